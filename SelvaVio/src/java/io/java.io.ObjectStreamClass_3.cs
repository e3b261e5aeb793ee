/*
 * Proxies the Java class java.io.ObjectStreamClass$3 and forwards its two-argument compare to the
 * Java object behind objID. Both arguments pass through convertParamsToJava, and the int result
 * comes back directly from intVirtualCall without further conversion.
 */
namespace java.io {
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class ObjectStreamClass3 : java.lang.Object{ 
	
	
	internal ObjectStreamClass3(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
	} 
	
	
	
	

	 protected ObjectStreamClass3() { } 


		 
			 protected override String jnbType { 
             get { return "java.io.ObjectStreamClass$3"; } } 
			
		
	 
		public static new java.lang.Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.io.ObjectStreamClass$3" });
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// Both descriptors are "Ljava.lang.Object;", so Java compare(Object, Object) is called
		/// whatever proxy types are passed in.
		/// </summary>
		public virtual int compare(java.lang.Object p_1,java.lang.Object p_2){
				try {
				checkDisposed();
				return jnbDispatcher.intVirtualCall(this.objID, "compare", new String[] {"Ljava.lang.Object;","Ljava.lang.Object;",},(Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {p_1,p_2}))  ); 
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Reached only if throwException returns. The 0 then cannot be told apart from a
				// compare result meaning equal.
				return 0;
				}
		}
}
}
