/*
 * Proxies java.io.IOException for .NET callers. Each public constructor creates the matching Java
 * IOException through the bridge and binds this proxy to its id in objMap. The internal
 * constructor wraps an existing Java object instead. JavaClass fetches the Java Class object on
 * demand.
 */
namespace java.io
{
	public class IOException : java.lang.Exception
	{
		/// <summary>
		/// Binds to an existing Java exception by its id, without any call to the Java side. The
		/// map holds only a weak reference to this proxy.
		/// </summary>
		internal IOException(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
		}

		/// <summary>
		/// Each read calls Class.forName("java.io.IOException") remotely and converts the result to
		/// a java.lang.Class proxy.
		/// </summary>
		public static java.lang.Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.io.IOException"});
					java.lang.Class objRes = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public IOException() : base() {
			// Because jnbType is virtual, a subclass proxy that returns another name skips this
			// block, and its own constructor builds the Java object.
			if (this.jnbType=="java.io.IOException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.io.IOException",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The descriptor Ljava.lang.String; selects the Java constructor that takes a message. The
		/// message is converted through convertParamsToJava.
		/// </summary>
		public IOException(string message) : base() {
			if (this.jnbType=="java.io.IOException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.io.IOException",new string[]{"Ljava.lang.String;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{message}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Two descriptors select the Java (String, Throwable) constructor. Their order must match
		/// the order of message and cause in the argument array.
		/// </summary>
		public IOException(string message,java.lang.Throwable cause) : base() {
			if (this.jnbType=="java.io.IOException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.io.IOException",new string[]{"Ljava.lang.String;","Ljava.lang.Throwable;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{message,cause}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Selects the Java constructor that takes only a Throwable cause.
		/// </summary>
		public IOException(java.lang.Throwable cause) : base() {
			if (this.jnbType=="java.io.IOException") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("java.io.IOException",new string[]{"Ljava.lang.Throwable;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{cause}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The Java class name that the constructors compare against before creating a remote
		/// object.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.io.IOException";
			}
		}
	}
}
