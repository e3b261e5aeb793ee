/*
 * Proxies java.lang.NoSuchFieldException. Its public constructors create the Java exception
 * remotely and register this proxy in objMap under the returned id. The internal constructor wraps
 * an existing Java object.
 */
namespace java.lang
{
	public class NoSuchFieldException : Exception
	{
		/// <summary>
		/// Registers this proxy for an existing Java object id, held weakly in objMap.
		/// </summary>
		internal NoSuchFieldException(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
		}

		/// <summary>
		/// Each read performs a remote Class.forName lookup for this class name.
		/// </summary>
		public static Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.lang.NoSuchFieldException"});
					Class objRes = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,global::System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public NoSuchFieldException() : base() {
			// This test passes only when jnbType is not overridden, so a subclass proxy does not
			// create an extra Java object here.
			if (this.jnbType=="java.lang.NoSuchFieldException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.NoSuchFieldException",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new global::System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Selects the Java constructor that takes the message s.
		/// </summary>
		public NoSuchFieldException(string s) : base() {
			if (this.jnbType=="java.lang.NoSuchFieldException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.lang.NoSuchFieldException",new string[]{"Ljava.lang.String;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{s}));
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
				return "java.lang.NoSuchFieldException";
			}
		}
	}
}
