/*
 * Proxy for Java's java.io.PushbackReader that forwards reading, skipping, readiness, mark support
 * and close to the Java object identified by objID. Each call runs checkDisposed, sends the Java
 * method name with a JVM-style signature and converted arguments through the dispatcher, and hands
 * any JNBException to ExceptionFactory.throwException. The two public constructors build the Java
 * reader around a Reader proxy, with or without a pushback size, and register the proxy weakly in
 * ObjectWrapper.objMap. The internal constructor wraps an existing id.
 */
using System;
using java.io;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java
{
namespace io
{
public class PushbackReader : FilterReader
{
    /// <summary>
    /// Both public constructors compare against this name; a subclass override makes them skip the
    /// construct call.
    /// </summary>
    override protected String jnbType { 
        get 
        { 
            return "java.io.PushbackReader"; 
        }
    }

    /// <summary>
    /// Wraps an existing Java object id; the weak map entry lets the bridge map the id back to this
    /// proxy.
    /// </summary>
    internal PushbackReader(JNBObjID inROJ) {
        this.objID = inROJ.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    }

	public static java.lang.Class JavaClass
   	{
      	get
      	{
            // Class.forName on the static dispatcher with this class's Java name; the getter
            // returns null if throwException returns.
            java.lang.Class jnbReturn = null;
            Object jnbTemp = null;
            // code emit for call to Java object 
            try {
               IJNBDispatcher jnbD = ObjectWrapper.statJnbDispatcher;
               String jnbCls = "java.lang.Class"; 
               String jnbMeth = "forName"; 
               String[] jnbSig = { "Ljava.lang.String;" };
               Object[] jnbArgs = new Object[] { (Object) "java.io.PushbackReader" };
               jnbTemp = jnbD.objectStaticCall(jnbCls, jnbMeth,jnbSig, jnbArgs);
               // need to do conversion from IR to C#
               jnbReturn = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), jnbTemp);
            } 
            catch (JNBException jnbExc) {
               ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap); 
               jnbReturn = null;
            }
            return jnbReturn;
        }
   	}
              
    /// <summary>
    /// Reads into CBUF starting at OFF, up to LEN chars, on the Java side; Java returns the count
    /// read, or -1 at end of stream.
    /// </summary>
    public override int read(Char[] CBUF, int OFF, int LEN)
    {
        int jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.intVirtualCall(objID, "read", new String[]  { "[C", "I", "I" }, (Object[])ObjectWrapper.convertParamsToJava(CBUF, OFF, LEN));
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(int);
        }
        return jnbReturn;
    }
    /// <summary>
    /// Returns a single char as an int, or -1 at end of stream, as reported by the Java object.
    /// </summary>
    public override int read()
    {
        int jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.intVirtualCall(objID, "read", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(int);
        }
        return jnbReturn;
    }
    /// <summary>
    /// The count is sent as a Java long under "J"; the result is what the Java reader reports as
    /// skipped.
    /// </summary>
    public override long skip(long N)
    {
        long jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.longVirtualCall(objID, "skip", new String[]  { "J" }, (Object[])ObjectWrapper.convertParamsToJava(N));
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(long);
        }
        return jnbReturn;
    }
    /// <summary>
    /// The answer comes from the Java object through booleanVirtualCall rather than being fixed
    /// here; false is returned if throwException returns.
    /// </summary>
    public override bool markSupported()
    {
        bool jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.booleanVirtualCall(objID, "markSupported", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(bool);
        }
        return jnbReturn;
    }
    /// <summary>
    /// Asks the Java reader whether a read would not block; false is returned on the catch path if
    /// throwException returns.
    /// </summary>
    public override bool ready()
    {
        bool jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.booleanVirtualCall(objID, "ready", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(bool);
        }
        return jnbReturn;
    }
    /// <summary>
    /// Builds the Java reader around IN with the Java side's default pushback size.
    /// </summary>
    public PushbackReader(Reader IN)
    {
        if (jnbType == "java.io.PushbackReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.PushbackReader", new String[] {  "Ljava.io.Reader;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)IN));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// SZ is sent under "I" as the Java int pushback buffer size.
    /// </summary>
    public PushbackReader(Reader IN, int SZ)
    {
        if (jnbType == "java.io.PushbackReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.PushbackReader", new String[] {  "Ljava.io.Reader;", "I"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)IN, (Object)SZ));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// For subclasses; it creates no Java object and sets no id.
    /// </summary>
    protected PushbackReader() : base() {}
    
    /// <summary>
    /// Closes the Java reader. checkDisposed still runs first, and the dispatcher's return value is
    /// ignored.
    /// </summary>
    public override void close()
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
}
}
}
