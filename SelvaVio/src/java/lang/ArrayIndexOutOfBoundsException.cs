/*
 * Wraps java.lang.ArrayIndexOutOfBoundsException and offers three public constructors that mirror
 * the Java overloads: no argument, an int, or a String. Each sends the matching descriptor to the
 * dispatcher, takes back a JNBObjID, stores its javaObjID in objID and registers this proxy in
 * objMap through a weak reference. Failures from the bridge go to ExceptionFactory.
 */
namespace java.lang {
	using global::System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException {
		/// <summary>
		/// Wraps an existing Java object rather than creating one.
		/// </summary>
		internal ArrayIndexOutOfBoundsException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		public static Class JavaClass {
			get {
				try {
					return (Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.ArrayIndexOutOfBoundsException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public ArrayIndexOutOfBoundsException() {
			// Only an exact instance of this class builds the Java object here; a subclass
			// overriding jnbType skips it.
			if (jnbType == "java.lang.ArrayIndexOutOfBoundsException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.lang.ArrayIndexOutOfBoundsException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public ArrayIndexOutOfBoundsException(int arg0) {
			if (jnbType == "java.lang.ArrayIndexOutOfBoundsException") {
				try {
					// "I" is the Java descriptor for int, so arg0 is passed as a Java int and
					// selects the int overload rather than the String one; for example, new
					// ArrayIndexOutOfBoundsException(5) comes here.
					JNBObjID _objid = jnbDispatcher.construct("java.lang.ArrayIndexOutOfBoundsException", new string[]{"I"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public ArrayIndexOutOfBoundsException(string arg0) {
			if (jnbType == "java.lang.ArrayIndexOutOfBoundsException") {
				try {
					// In C#, a null argument binds to this overload because int cannot take null;
					// it is then passed to convertParamsToJava like any other value.
					JNBObjID _objid = jnbDispatcher.construct("java.lang.ArrayIndexOutOfBoundsException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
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
				return "java.lang.ArrayIndexOutOfBoundsException";
			}
		}
	}
}
