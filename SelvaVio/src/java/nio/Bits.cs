/*
 * Represents the Java java.nio.Bits class for use within this assembly only, exposing just a
 * remoting constructor that binds to an existing Java object, a JavaClass lookup through
 * Class.forName, and its Java type name.
 */
using System;


using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.nio{
/// <summary>The proxy class for Bits.</summary>
internal class Bits : java.lang.Object {
    //this constructor is for remoting
    internal Bits(JNBObjID id):base(){
	objID = id.javaObjID;
	ObjectWrapper.objMap[objID] = new WeakReference(this);
    }    
    public static new java.lang.Class JavaClass {
 	get {
 	    try {
 		return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.Bits"}));
 	    }
 	    catch (JNBException e) {
 		ExceptionFactory.throwException(e, ObjectWrapper.objMap);
 		return null;
 	    }
	}
    }
    /// <summary>
    /// Creates no Java object.
    /// </summary>
    protected Bits(): base() {}
    protected override string jnbType {get {return "java.nio.Bits";}}
}
}
