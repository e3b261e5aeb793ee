/*
 * Proxies java.lang.StringIndexOutOfBoundsException from .NET. Apart from the ID-based constructor
 * used for objects that already exist in Java, each constructor first checks jnbType. It then has
 * the dispatcher build the Java object with a signature chosen by overload (empty, String or int),
 * records the returned ID and registers a weak reference to itself in the shared objMap.
 */
namespace java.lang {
	using global::System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException {
		/// <summary>
		/// objMap holds only a weak reference, so this entry does not by itself keep the proxy
		/// alive.
		/// </summary>
		internal StringIndexOutOfBoundsException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		/// <summary>
		/// Resolves the Java Class through Class.forName each time it is read; nothing is cached.
		/// </summary>
		public static Class JavaClass {
			get {
				try {
					return (Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.StringIndexOutOfBoundsException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public StringIndexOutOfBoundsException() {
			// Fails for subclasses that override jnbType, which leaves Java construction to them.
			if (jnbType == "java.lang.StringIndexOutOfBoundsException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.lang.StringIndexOutOfBoundsException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public StringIndexOutOfBoundsException(string arg0) {
			if (jnbType == "java.lang.StringIndexOutOfBoundsException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.lang.StringIndexOutOfBoundsException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public StringIndexOutOfBoundsException(int arg0) {
			if (jnbType == "java.lang.StringIndexOutOfBoundsException") {
				try {
					// The int argument goes with descriptor I; for example, 3 is sent as the Java
					// int 3.
					JNBObjID _objid = jnbDispatcher.construct("java.lang.StringIndexOutOfBoundsException", new string[]{"I"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Must match the literal in each constructor check.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.lang.StringIndexOutOfBoundsException";
			}
		}
	}
}
