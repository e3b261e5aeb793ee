/*
 * Represents a Java-side java.io.InvalidObjectException in .NET. Each instance holds the Java
 * object's ID in objID and registers itself in ObjectWrapper.objMap under that ID through a weak
 * reference. An instance comes either from wrapping an ID that already exists in Java or from
 * asking the dispatcher to construct a new Java object.
 */
namespace java.io {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class InvalidObjectException : ObjectStreamException {
		/// <summary>
		/// Wraps an object that already lives on the Java side, so no Java constructor runs here.
		/// </summary>
		internal InvalidObjectException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.InvalidObjectException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public InvalidObjectException(string arg0) {
			// jnbType is virtual, so a subclass that overrides it fails this check and skips
			// creating a Java object of this exact type.
			if (jnbType == "java.io.InvalidObjectException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.io.InvalidObjectException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		protected InvalidObjectException() {
		}
		protected override string jnbType {
			get {
				return "java.io.InvalidObjectException";
			}
		}
	}
}
