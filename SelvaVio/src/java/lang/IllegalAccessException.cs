/*
 * Proxies java.lang.IllegalAccessException. A public constructor creates a Java instance remotely,
 * and the internal one wraps an existing Java object. Either way, the proxy is registered in
 * objMap under the Java object id.
 */
namespace java.lang
{
	public class IllegalAccessException : Exception
	{
		/// <summary>
		/// Wraps an existing Java object by id and stores only a weak reference in the shared map.
		/// </summary>
		internal IllegalAccessException(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
		}

		/// <summary>
		/// Each read asks the Java side for Class.forName on this name.
		/// </summary>
		public static Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.lang.IllegalAccessException"});
					Class objRes = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,global::System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public IllegalAccessException() : base() {
			// The virtual jnbType check keeps subclass proxies from also constructing an
			// IllegalAccessException on the Java side.
			if (this.jnbType=="java.lang.IllegalAccessException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.IllegalAccessException",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The single String descriptor selects the Java constructor that takes a detail message s.
		/// </summary>
		public IllegalAccessException(string s) : base() {
			if (this.jnbType=="java.lang.IllegalAccessException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.IllegalAccessException",new string[]{"Ljava.lang.String;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{s}));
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
				return "java.lang.IllegalAccessException";
			}
		}
	}
}
