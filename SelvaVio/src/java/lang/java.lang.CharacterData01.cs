/*
 * Proxies the Java class java.lang.CharacterData01 without any callable methods. It can only wrap
 * an existing Java object by ID and fetch the Java Class. Names are written as global::System so
 * they reach the .NET namespace from inside java.lang.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class CharacterData01 : Object{ 
	
	
	/// <summary>
	/// Copies the Java ID and keeps a weak reference to this proxy under it.
	/// </summary>
	internal CharacterData01(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 protected CharacterData01() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.CharacterData01"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.CharacterData01" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
}
}
