/*
 * Proxies the Java class java.lang.System$1, whose only forwarded member is run. The call goes
 * across the bridge to the Java object behind objID, and the result is wrapped as a
 * java.lang.Object proxy.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class System1 : Object{ 
	
	
	internal System1(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 /// <summary>
	 /// Sets no Java ID; only a subclass can use it.
	 /// </summary>
	 protected System1() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.System$1"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.System$1" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// checkDisposed comes before the remote call. The result type is found by its
		/// assembly-qualified name in the SelvaVio assembly.
		/// </summary>
		public virtual Object run(){
				try {
				checkDisposed();
				object myObjID = jnbDispatcher.objectVirtualCall(this.objID, "run", new String[] {},(global::System.Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {}))  ); 
				return (ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), myObjID) as Object);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Yields null only when throwException returns instead of throwing.
				return null;
				}
		}
}
}
