/*
 * Proxies java.lang.CloneNotSupportedException. Its constructors create the Java exception through
 * the bridge and register this proxy in objMap under the returned id. The internal constructor
 * adopts an existing Java object.
 */
namespace java.lang
{
	public class CloneNotSupportedException : Exception
	{
		/// <summary>
		/// Adopts an existing Java object by id. The WeakReference keeps the objMap entry from
		/// holding the proxy alive.
		/// </summary>
		internal CloneNotSupportedException(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
		}

		/// <summary>
		/// Resolves the Java Class by name on each read.
		/// </summary>
		public static Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.lang.CloneNotSupportedException"});
					Class objRes = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,global::System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public CloneNotSupportedException() : base() {
			// Only the exact proxy type passes this test. A subclass overriding jnbType leaves
			// Java construction to its own constructor.
			if (this.jnbType=="java.lang.CloneNotSupportedException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.CloneNotSupportedException",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Same as the no-argument form, but it selects the Java constructor that takes a String
		/// message.
		/// </summary>
		public CloneNotSupportedException(string message) : base() {
			if (this.jnbType=="java.lang.CloneNotSupportedException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.CloneNotSupportedException",new string[]{"Ljava.lang.String;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{message}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		protected override string jnbType {
			get {
				return "java.lang.CloneNotSupportedException";
			}
		}
	}
}
