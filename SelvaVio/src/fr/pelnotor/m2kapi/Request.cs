/*
 * Mirrors a Java request object so .NET code can read its grid sizes, data description and
 * windows, set the description and windows, and ask it to log. Each instance method first calls
 * checkDisposed, then sends the Java method name, a signature array and the converted arguments
 * through jnbDispatcher using the objID set by a constructor, and converts any object result back
 * into a proxy. A JNBException from the bridge is handed to ExceptionFactory.throwException
 * together with the shared objMap, and the default value after it only satisfies the compiler's
 * need for a return on every path.
 */
using System;


using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace fr.pelnotor.m2kapi{
/// <summary>The main proxy class for Request.</summary>
public class Request : java.lang.Object {
    //this constructor is for remoting
    internal Request(JNBObjID id):base(){
	objID = id.javaObjID;
	// Registers this proxy under its Java id; the WeakReference lets the map find the proxy
	// without keeping it alive.
	ObjectWrapper.objMap[objID] = new WeakReference(this);
    }    
    public static new java.lang.Class JavaClass {
 	get {
 	    try {
 		// Resolves the Java class by calling Class.forName statically with the fully qualified
 		// name, so no Request instance is needed.
 		return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"fr.pelnotor.m2kapi.Request"}));
 	    }
 	    catch (JNBException e) {
 		ExceptionFactory.throwException(e, ObjectWrapper.objMap);
 		return null;
 	    }
	}
    }

    public virtual int getNbCells() {
	try {
	    checkDisposed();
	    // Empty signature and argument arrays select the Java overload with no parameters.
	    return jnbDispatcher.intVirtualCall(objID, "getNbCells", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0])));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    // Reached only if throwException returns; 0 is then the placeholder result.
	    return 0;
	}
    }
    
    public virtual int getWindowsLength() {
	try {
	    checkDisposed();
	    return jnbDispatcher.intVirtualCall(objID, "getWindowsLength", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0])));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return 0;
	}
    }

    public virtual DataDesc getDataDesc() {
	try {
	    checkDisposed();
	    return (DataDesc)ObjectWrapper.convertObjFromJava(this, typeof(DataDesc), jnbDispatcher.objectVirtualCall(objID, "getDataDesc", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0]))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual int getNbColumns() {
	try {
	    checkDisposed();
	    return jnbDispatcher.intVirtualCall(objID, "getNbColumns", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0])));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return 0;
	}
    }

    public virtual int getNbRows() {
	try {
	    checkDisposed();
	    return jnbDispatcher.intVirtualCall(objID, "getNbRows", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0])));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return 0;
	}
    }

    public virtual Window[] getWindows() {
	try {
	    checkDisposed();
	    // The Java array result is converted as a whole to the Window[] type.
	    return (Window[])ObjectWrapper.convertObjFromJava(this, typeof(Window[]), jnbDispatcher.objectVirtualCall(objID, "getWindows", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0]))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual Window getWindows(int _p1) {
	try {
	    checkDisposed();
	    // The signature "I" picks the Java getWindows overload taking one int, distinct from the
	    // parameterless one above; _p1 travels as the only argument.
	    return (Window)ObjectWrapper.convertObjFromJava(this, typeof(Window), jnbDispatcher.objectVirtualCall(objID, "getWindows", new string[1] {"I"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public virtual Window getWindow(int _p1) {
	try {
	    checkDisposed();
	    return (Window)ObjectWrapper.convertObjFromJava(this, typeof(Window), jnbDispatcher.objectVirtualCall(objID, "getWindow", new string[1] {"I"}, ((object [])ObjectWrapper.convertParamsToJava(new object[1]{_p1}))));
	}
	catch (JNBException e) {
	    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
	    return null;
	}
    }

    public Request(): base() {
	// jnbType is virtual, so for a subclass proxy that overrides it this test fails and no Java
	// Request is constructed here, leaving creation to the subclass.
	if (jnbType == "fr.pelnotor.m2kapi.Request")
	    {
		try {
		    // construct creates the Java object through its no-argument constructor and returns
		    // its id, which is stored and registered as in the remoting constructor.
		    JNBObjID __o = jnbDispatcher.construct("fr.pelnotor.m2kapi.Request", new string[0], ((object [])ObjectWrapper.convertParamsToJava(new object[0])));
		    objID = __o.javaObjID;
		    ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		catch (JNBException e) {
		    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		
		}
	    }
    }
    protected override string jnbType {get {return "fr.pelnotor.m2kapi.Request";}}
    public virtual void setDataDesc(fr.pelnotor.m2kapi.DataDesc p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "setDataDesc", new string[] {"Lfr.pelnotor.m2kapi.DataDesc;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void setWindows(fr.pelnotor.m2kapi.Window[] p1)
    {
        try
        {
            checkDisposed();
            // The leading [ in the signature marks a Java array of Window, matching the Window[]
            // parameter.
            jnbDispatcher.objectVirtualCall(objID, "setWindows", new string[] {"[Lfr.pelnotor.m2kapi.Window;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void log()
    {
        try
        {
            checkDisposed();
            // Any value from the call is discarded since log returns nothing.
            jnbDispatcher.objectVirtualCall(objID, "log", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
}
}
