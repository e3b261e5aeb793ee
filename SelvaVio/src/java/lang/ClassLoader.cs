/*
 * Gives .NET code access to Java class loaders: instance methods load classes, find resources and
 * get the parent of a wrapped loader, while static methods query the system loader and its
 * resources. Instance calls check disposal and go through jnbDispatcher with this proxy's objID;
 * static calls use the shared statJnbDispatcher with the Java class name and need no instance.
 * Each loader method converts .NET arguments with convertParamsToJava, names the Java method with
 * a signature array, converts the result back with convertObjFromJava and routes a JNBException to
 * ExceptionFactory together with objMap. A nested proxy for the NativeLibrary inner class follows
 * the same construction pattern.
 */
using System;


using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang{
/// <summary>The main proxy class for ClassLoader.</summary>
public abstract class ClassLoader : Object {

    /// <summary>The proxied ClassLoader$NativeLibrary class</summary>
    protected internal class NativeLibrary : Object {

	    //this constructor is for remoting
	    internal NativeLibrary(JNBObjID id):base(){
	        objID = id.javaObjID;
	        // Same weak registration as the outer proxy, keyed by the Java id.
	        ObjectWrapper.objMap[objID] = new WeakReference(this);
	    }    
	    public static new java.lang.Class JavaClass {
	 	get {
	 	    try {
	 		// The binary name with $ is the form Class.forName expects for an inner class.
	 		return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.ClassLoader$NativeLibrary"}));
	 	    }
	 	    catch (JNBException e) {
	 		ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	 		return null;
	 	    }
		}
	    }

	    public NativeLibrary(Class _p1,string _p2): base() {
		// Only a direct NativeLibrary creates the Java object; a subclass overriding jnbType fails
		// this test and skips construction.
		if (jnbType == "java.lang.ClassLoader$NativeLibrary")
		    {
			try {
			    // The two-entry signature selects the Java constructor taking a Class then a
			    // String, in the same order as _p1 and _p2.
			    JNBObjID __o = jnbDispatcher.construct("java.lang.ClassLoader$NativeLibrary", new string[2] {"Ljava.lang.Class;","Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[2]{_p1, _p2})));
			    objID = __o.javaObjID;
			    ObjectWrapper.objMap[objID] = new WeakReference(this);
			}
			catch (JNBException e) {
			    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			
			}
		    }
	    }
	    /// <summary>
	    /// Base path for subclasses: no Java object is created.
	    /// </summary>
	    protected NativeLibrary(): base() {}
	    protected override string jnbType {get {return "java.lang.ClassLoader$NativeLibrary";}}
    }
    //this constructor is for remoting
    internal ClassLoader(JNBObjID id):base(){
	objID = id.javaObjID;
	ObjectWrapper.objMap[objID] = new WeakReference(this);
    }    
    public static new java.lang.Class JavaClass {
 	get {
 	    try {
 		return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.ClassLoader"}));
 	    }
 	    catch (JNBException e) {
 		ExceptionFactory.throwException(e, ObjectWrapper.objMap);
 		return null;
 	    }
	}
    }

    public virtual java.lang.Class loadClass(string _p1) {
	try {
	    checkDisposed();
	    // The first argument to convertObjFromJava is this proxy in instance methods, whereas the
	    // static methods below pass null.
	    return (java.lang.Class)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Class), jnbDispatcher.objectVirtualCall(objID, "loadClass", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    // If throwException returns, null is what the caller gets.
	    return null;
	}
    }

    public static java.lang.ClassLoader getSystemClassLoader() {
	try {
	    // Static: uses statJnbDispatcher and the Java class name instead of an objID, and skips
	    // checkDisposed because there is no instance to dispose.
	    return (java.lang.ClassLoader)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.ClassLoader), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.ClassLoader", "getSystemClassLoader", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0]))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual java.lang.Object getResource(string _p1) {
	try {
	    checkDisposed();
	    // The result is typed only as java.lang.Object, so callers must cast it themselves.
	    return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbDispatcher.objectVirtualCall(objID, "getResource", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual java.io.InputStream getResourceAsStream(string _p1) {
	try {
	    checkDisposed();
	    // The stream returned is a proxy of java.io.InputStream, not a .NET Stream.
	    return (java.io.InputStream)ObjectWrapper.convertObjFromJava(this, typeof(java.io.InputStream), jnbDispatcher.objectVirtualCall(objID, "getResourceAsStream", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public static java.lang.Object getSystemResource(string _p1) {
	try {
	    return (java.lang.Object)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Object), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.ClassLoader", "getSystemResource", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public static java.io.InputStream getSystemResourceAsStream(string _p1) {
	try {
	    return (java.io.InputStream)ObjectWrapper.convertObjFromJava(null, typeof(java.io.InputStream), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.ClassLoader", "getSystemResourceAsStream", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual java.lang.ClassLoader getParent() {
	try {
	    checkDisposed();
	    // The result is wrapped as another ClassLoader proxy, so parents can be walked by calling
	    // getParent again.
	    return (java.lang.ClassLoader)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.ClassLoader), jnbDispatcher.objectVirtualCall(objID, "getParent", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0]))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual java.lang.Object getResources(string _p1) {
	try {
	    checkDisposed();
	    // Like getResource, the multi-resource result comes back as a plain java.lang.Object.
	    return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbDispatcher.objectVirtualCall(objID, "getResources", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public static java.lang.Object getSystemResources(string _p1) {
	try {
	    return (java.lang.Object)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Object), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.ClassLoader", "getSystemResources", new string[1] {"Ljava.lang.String;"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }
    /// <summary>
    /// Protected parameterless constructor for derived proxies; the class is abstract, so it cannot
    /// be instantiated directly.
    /// </summary>
    protected ClassLoader(): base() {}
    protected override string jnbType {get {return "java.lang.ClassLoader";}}
}
}
