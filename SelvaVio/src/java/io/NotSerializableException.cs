/*
 * Wraps java.io.NotSerializableException for .NET callers. A constructor sends the Java class
 * name, a parameter signature and converted arguments to jnbDispatcher.construct, stores the
 * returned ID, then maps that ID to this proxy. objID is assigned before the map entry is written,
 * so the entry is keyed by the new object's ID.
 */
namespace java.io {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class NotSerializableException : ObjectStreamException {
		internal NotSerializableException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.NotSerializableException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public NotSerializableException(string arg0) {
			// The name check is true for this class itself; for a subclass that overrides jnbType
			// it is false, and this constructor then leaves objID for the subclass to fill.
			if (jnbType == "java.io.NotSerializableException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.io.NotSerializableException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					// A bridge failure is handed to ExceptionFactory together with the object map
					// rather than surfacing as a raw JNBException.
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public NotSerializableException() {
			if (jnbType == "java.io.NotSerializableException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.io.NotSerializableException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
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
				return "java.io.NotSerializableException";
			}
		}
	}
}
