/*
 * Proxies the Java class fr.deli.jdll.ByteBufferUtil so .NET code can create instances and call
 * its static rollingCopy overloads. Each member converts its arguments with
 * ObjectWrapper.convertParamsToJava and dispatches by Java class name, method name and descriptor
 * array. It then converts the returned object ID back into a .NET value. A proxy is tied to its
 * Java object through objID, and objMap keeps a weak reference to the proxy under that ID. Bridge
 * failures arrive as JNBException and are handed to ExceptionFactory.throwException.
 */
namespace fr.deli.jdll {
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

public class ByteBufferUtil : java.lang.Object{ 
	
	
	/// <summary>
	/// Wraps a Java object that already exists. Assigning through the indexer replaces any proxy
	/// already registered under the same ID.
	/// </summary>
	internal ByteBufferUtil(JNBObjID id){ 
		this.objID = id.javaObjID; 
		
		ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
	} 
	 
		override protected string jnbType{get{return "fr.deli.jdll.ByteBufferUtil";}} 
		
	 
		/// <summary>
		/// Hides the base JavaClass. Each read makes a fresh Class.forName round trip across the
		/// bridge, with nothing cached.
		/// </summary>
		public static new java.lang.Class JavaClass {
		get{
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new String[] {"Ljava.lang.String;",},new object[] {"fr.deli.jdll.ByteBufferUtil" });
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), myObjID) as java.lang.Class);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Reached only if throwException returns, in which case callers get null.
				return null;
				}
		} } 
		
		
		public ByteBufferUtil() {
			// jnbType is virtual, so a derived proxy that overrides it fails this test and skips
			// creating a ByteBufferUtil on the Java side.
			if (jnbType == typeof(fr.deli.jdll.ByteBufferUtil).ToString()) { // we are not instantiating a derived class with this constructor
				try {
				// The empty descriptor array and empty argument list select the no-argument Java
				// constructor.
				JNBObjID myJNBObjID = jnbDispatcher.construct( "fr.deli.jdll.ByteBufferUtil", new String[] {},(Array)(object[]) (ObjectWrapper.convertParamsToJava( new object[] {}  )) );  
				this.objID = myJNBObjID.javaObjID; 
				
				ObjectWrapper.objMap[this.objID] = new WeakReference(this); 
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			} 
		} 
		/// <summary>
		/// The descriptors pick the Java overload (ByteBuffer, int, int, ByteBuffer, int), with "I"
		/// meaning int. The result is resolved as System.Int32[] from mscorlib.
		/// </summary>
		public static int[] rollingCopy(java.nio.ByteBuffer p_1,int p_2,int p_3,java.nio.ByteBuffer p_4,int p_5){
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "fr.deli.jdll.ByteBufferUtil", "rollingCopy", new String[] {"Ljava.nio.ByteBuffer;","I","I","Ljava.nio.ByteBuffer;","I",},(Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {p_1,p_2,p_3,p_4,p_5}))  );
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.Int32[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), myObjID) as int[]);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		} 
		/// <summary>
		/// Identical to the five-argument overload except for the added "[I" descriptor, which
		/// sends the sixth argument as a Java int array.
		/// </summary>
		public static int[] rollingCopy(java.nio.ByteBuffer p_1,int p_2,int p_3,java.nio.ByteBuffer p_4,int p_5,int[] p_6){
				try {
				object myObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall( "fr.deli.jdll.ByteBufferUtil", "rollingCopy", new String[] {"Ljava.nio.ByteBuffer;","I","I","Ljava.nio.ByteBuffer;","I","[I",},(Array)(object[]) (ObjectWrapper.convertParamsToJava(new object[] {p_1,p_2,p_3,p_4,p_5,p_6}))  );
				return (ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.Int32[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), myObjID) as int[]);
				} catch(JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				return null;
				}
		}
}
}
