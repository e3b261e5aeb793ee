/*
 * Proxies the Java class java.io.ObjectInputStream$1 and forwards its no-argument run method to
 * the Java object named by objID. The result is converted into a java.lang.Object proxy, with this
 * proxy passed as the converting context. Instances exist only by wrapping a Java object ID.
 */
namespace java.io {
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

internal class ObjectInputStream1 : java.lang.Object{ 
	
	
	/// <summary>
	/// Copies the Java ID and records a weak reference to this proxy under it in objMap.
	/// </summary>
	internal ObjectInputStream1(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
	} 
	
	
	
	

	 /// <summary>
	 /// Sets no objID; only a derived class can reach it.
	 /// </summary>
	 protected ObjectInputStream1() { } 


		 
			 protected override String jnbType { 
             get { return "java.io.ObjectInputStream$1"; } } 
			
		
	 
		public static new java.lang.Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"java.io.ObjectInputStream$1" });
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} } 
		/// <summary>
		/// checkDisposed runs before any parameter conversion or remote call. The empty descriptor
		/// array selects the Java run() that takes no arguments.
		/// </summary>
		public virtual java.lang.Object run(){
				try {
				checkDisposed();
				object myObjID = jnbDispatcher.objectVirtualCall(this.objID, "run", new String[] {},(Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {}))  ); 
				// The result is converted as a proxy type from the SelvaVio assembly;
				// renaming that assembly breaks this lookup.
				return (ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), myObjID) as java.lang.Object);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Reached only if throwException returns, so run then yields null.
				return null;
				}
		}
}
}
