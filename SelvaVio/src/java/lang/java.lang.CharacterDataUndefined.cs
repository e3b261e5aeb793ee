/*
 * Proxies the Java class java.lang.CharacterDataUndefined with no forwarded methods. It only wraps
 * existing Java objects by ID and looks up the Java Class through Class.forName on each read of
 * JavaClass.
 */
namespace java.lang {
using global::System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class CharacterDataUndefined : Object{ 
	
	
	internal CharacterDataUndefined(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this); 
	} 
	

	 /// <summary>
	 /// objID stays unset here; only derived classes can call this constructor.
	 /// </summary>
	 protected CharacterDataUndefined() { } 


		 
			 protected override String jnbType { 
             get { return "java.lang.CharacterDataUndefined"; } } 
			
		
	 
		public static new Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.lang.CharacterDataUndefined" });
				return (ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), myObjID) as Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
}
}
