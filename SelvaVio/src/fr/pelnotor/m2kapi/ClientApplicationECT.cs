/*
 * Stands in on the .NET side for a Java object of the named class, offering only identity, class
 * lookup and type-name reporting: the remoting constructor binds it to an existing Java object,
 * while JavaClass fetches the Java class through a static forName call.
 */
using System;


using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace fr.pelnotor.m2kapi{
/// <summary>The proxy class for ClientApplicationECT.</summary>
public class ClientApplicationECT : java.lang.Object {
    //this constructor is for remoting
    internal ClientApplicationECT(JNBObjID id):base(){
	objID = id.javaObjID;
	ObjectWrapper.objMap[objID] = new WeakReference(this);
    }    
    public static new java.lang.Class JavaClass {
 	get {
 	    try {
 		return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"fr.pelnotor.m2kapi.ClientApplicationECT"}));
 	    }
 	    catch (JNBException e) {
 		ExceptionFactory.throwException(e, ObjectWrapper.objMap);
 		return null;
 	    }
	}
    }
    /// <summary>
    /// Creates no Java-side object here; it exists for derived proxies.
    /// </summary>
    protected ClientApplicationECT(): base() {}
    protected override string jnbType {get {return "fr.pelnotor.m2kapi.ClientApplicationECT";}}
}
}
