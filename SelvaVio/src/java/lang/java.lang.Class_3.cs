/*
 * Proxies the Java class java.lang.Class$3 and forwards its run method. The call is a virtual call
 * on the Java object identified by objID, and the result is turned back into a java.lang.Object
 * proxy.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class Class3 : Object{ 
	
	
	internal Class3(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 protected Class3() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.Class$3"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.Class$3" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// Checks disposal first, then dispatches run with no arguments.
		/// </summary>
		public virtual Object run(){
				try {
				checkDisposed();
				object myObjID = jnbDispatcher.objectVirtualCall(this.objID, "run", new String[] {},(global::System.Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {}))  ); 
				// The assembly-qualified name makes Type.GetType look up the java.lang.Object
				// proxy in the SelvaVio assembly rather than the calling one.
				return (ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), myObjID) as Object);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Reached only if throwException returns.
				return null;
				}
		}
}
}
