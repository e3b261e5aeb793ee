/*
 * Proxies the Java class java.io.ObjectStreamClass$4, exposing only its compare(Object, Object).
 * The call goes to the Java object identified by objID and returns the Java int unchanged through
 * intVirtualCall.
 */
namespace java.io {
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class ObjectStreamClass4 : java.lang.Object{ 
	
	
	internal ObjectStreamClass4(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
	} 
	
	
	
	

	 protected ObjectStreamClass4() { } 


		 
			 protected override String jnbType { 
             get { return "java.io.ObjectStreamClass$4"; } } 
			
		
	 
		public static new java.lang.Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.io.ObjectStreamClass$4" });
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// checkDisposed is checked first. Both arguments are then converted and sent with the
		/// Object descriptor, selecting the two-argument Java overload.
		/// </summary>
		public virtual int compare(java.lang.Object p_1,java.lang.Object p_2){
				try {
				checkDisposed();
				return jnbDispatcher.intVirtualCall(this.objID, "compare", new String[] {"Ljava.lang.Object;","Ljava.lang.Object;",},(Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {p_1,p_2}))  ); 
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Returned only if throwException comes back. This 0 matches the value an equal
				// comparison would give.
				return 0;
				}
		}
}
}
