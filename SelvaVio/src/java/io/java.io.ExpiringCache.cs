/*
 * Proxies the Java class java.io.ExpiringCache and its nested class ExpiringCache$Entry. Both
 * proxies can only wrap an existing Java object by its ID and look up their Java Class; neither
 * can create a Java object or call a Java method.
 */
namespace java.io {
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class ExpiringCache : java.lang.Object{ 
	
	
	/// <summary>
	/// Stores the Java ID and registers a weak reference under it, so objMap does not keep this
	/// proxy alive.
	/// </summary>
	internal ExpiringCache(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
	} 
	
	

	 /// <summary>
	 /// Leaves objID unset; because it is protected, only a derived class can call it.
	 /// </summary>
	 protected ExpiringCache() { } 


		 
			 protected override String jnbType { 
             get { return "java.io.ExpiringCache"; } } 
			
		
	 
		/// <summary>
		/// Each read sends Class.forName for the outer class; null is returned only if
		/// throwException returns.
		/// </summary>
		public static new java.lang.Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.io.ExpiringCache" });
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
    
	    
        /// <summary>    The following class is a wrapper for the nested Java class java.io.ExpiringCache$Entry   
        ///   </summary>  
		protected internal class Entry : java.lang.Object{ 
			
			
			/// <summary>
			/// Follows the same ID and weak-reference registration as the outer class.
			/// </summary>
			internal Entry(JNBObjID id){ 
				this.objID = id.javaObjID; 
				
				ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
			} 
			
			

			 protected Entry() { } 


				 
					 /// <summary>
					 /// The "$" form is the Java binary name of the nested class, which
					 /// Class.forName requires.
					 /// </summary>
					 protected override String jnbType { 
		             get { return "java.io.ExpiringCache$Entry"; } } 
					
				
			 
				public static new java.lang.Class JavaClass {
				get{
						try {
						object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.io.ExpiringCache$Entry" });
						return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
						} catch(JNBException e) {
						ExceptionFactory.throwException(e, ObjectWrapper.objMap);
						return null;
						}
				} } 
	} 
}
}
