/*
 * Proxies java.lang.InstantiationException. Construction is forwarded to the Java side through the
 * bridge dispatcher, and the returned id links the new Java object to this proxy in objMap. The
 * internal constructor wraps an already existing object.
 */
namespace java.lang
{
	public class InstantiationException : Exception
	{
		/// <summary>
		/// Links to a Java object that already exists. Nothing is constructed remotely.
		/// </summary>
		internal InstantiationException(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
		}

		/// <summary>
		/// Fetches the Java Class object through Class.forName on every read.
		/// </summary>
		public static Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.lang.InstantiationException"});
					Class objRes = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,global::System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public InstantiationException() : base() {
			// Subclass proxies return a different jnbType and skip this remote construction.
			if (this.jnbType=="java.lang.InstantiationException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.InstantiationException",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Passes s through convertParamsToJava to the Java String constructor.
		/// </summary>
		public InstantiationException(string s) : base() {
			if (this.jnbType=="java.lang.InstantiationException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.InstantiationException",new string[]{"Ljava.lang.String;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{s}));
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
				return "java.lang.InstantiationException";
			}
		}
	}
}
