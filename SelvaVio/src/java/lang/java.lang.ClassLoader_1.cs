/*
 * Proxies the Java class java.lang.ClassLoader$1 and forwards its no-argument run to the Java
 * object that objID names. The returned Java object comes back as a java.lang.Object proxy
 * converted in the context of this proxy. Instances exist only by wrapping an existing Java ID.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class ClassLoader1 : Object{ 
	
	
	/// <summary>
	/// Registers this proxy in objMap under its Java ID through a weak reference.
	/// </summary>
	internal ClassLoader1(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 protected ClassLoader1() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.ClassLoader$1"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.ClassLoader$1" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// checkDisposed runs before anything is sent across the bridge. The empty descriptor and
		/// argument arrays select the Java run() with no parameters.
		/// </summary>
		public virtual Object run(){
				try {
				checkDisposed();
				object myObjID = jnbDispatcher.objectVirtualCall(this.objID, "run", new String[] {},(global::System.Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {}))  ); 
				// Type name is resolved with Type.GetType at each call, so the SelvaVio
				// assembly must be loadable.
				return (ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), myObjID) as Object);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// null comes back only if throwException returns.
				return null;
				}
		}
}
}
