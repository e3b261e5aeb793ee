/*
 * Stands in for java.io.StreamCorruptedException, keeping only the Java object's ID and leaving
 * creation to the bridge dispatcher. The static JavaClass property needs no instance because it
 * goes through the static dispatcher, while the constructors use the instance jnbDispatcher.
 */
namespace java.io {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class StreamCorruptedException : ObjectStreamException {
		/// <summary>
		/// Takes an ID already issued by the Java side and registers this proxy under it, replacing
		/// any entry held for the same ID.
		/// </summary>
		internal StreamCorruptedException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.StreamCorruptedException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public StreamCorruptedException(string arg0) {
			if (jnbType == "java.io.StreamCorruptedException") {
				try {
					// Ljava.lang.String; is the Java descriptor of the single String parameter,
					// written with dots; ObjectWrapper converts arg0 before it is sent.
					JNBObjID _objid = jnbDispatcher.construct("java.io.StreamCorruptedException", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public StreamCorruptedException() {
			if (jnbType == "java.io.StreamCorruptedException") {
				try {
					JNBObjID _objid = jnbDispatcher.construct("java.io.StreamCorruptedException", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Returns the exact Java class name that the constructors compare against, so changing it
		/// here without changing those literals would stop them from creating the Java object.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.io.StreamCorruptedException";
			}
		}
	}
}
