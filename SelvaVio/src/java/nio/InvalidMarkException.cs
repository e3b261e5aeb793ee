/*
 * Represents java.nio.InvalidMarkException, an IllegalStateException subtype, as a .NET proxy
 * holding the Java object's ID. Its only public constructor creates the Java object with no
 * arguments, and JavaClass returns the Java Class for this name.
 */
namespace java.nio {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class InvalidMarkException : java.lang.IllegalStateException {
		internal InvalidMarkException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.InvalidMarkException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public InvalidMarkException() {
			// Only an exact InvalidMarkException, not a subclass that overrides jnbType, builds
			// the Java object here.
			if (jnbType == "java.nio.InvalidMarkException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.nio.InvalidMarkException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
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
				return "java.nio.InvalidMarkException";
			}
		}
	}
}
