/*
 * Proxies the Java class java.lang.Terminator$1 without any forwarded methods. It can only wrap an
 * existing Java object by ID and fetch the Java Class by its binary name.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class Terminator1 : Object{ 
	
	
	/// <summary>
	/// Stores the Java ID and registers a weak reference to this proxy under it in objMap.
	/// </summary>
	internal Terminator1(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 protected Terminator1() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.Terminator$1"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.Terminator$1" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
}
}
