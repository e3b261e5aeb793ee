/*
 * Proxies java.io.NotActiveException: a .NET object that stands for a Java exception object
 * addressed by objID. It is entered in the shared ObjectWrapper.objMap only as a weak reference,
 * so the map alone does not keep the proxy alive. Both public constructors build the Java object
 * remotely, one with a message and one without.
 */
namespace java.io {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class NotActiveException : ObjectStreamException {
		internal NotActiveException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		/// <summary>
		/// Asks the Java side for Class.forName of this type on each read; the final null is
		/// reached only if the exception factory returns instead of throwing.
		/// </summary>
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.NotActiveException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public NotActiveException(string arg0) {
			if (jnbType == "java.io.NotActiveException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.io.NotActiveException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public NotActiveException() {
			if (jnbType == "java.io.NotActiveException") {
				try {
					// Empty signature and argument arrays select the Java no-argument constructor.
					JNBObjID _objid = jnbDispatcher.construct("java.io.NotActiveException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		protected override string jnbType {
			get {
				return "java.io.NotActiveException";
			}
		}
	}
}
