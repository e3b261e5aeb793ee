/*
 * Proxy for Java's java.io.LineNumberReader: reads and skips are sent to the Java object by id, so
 * the line count lives on the Java side and getLineNumber reads it back. Primitive results come
 * straight from intVirtualCall or longVirtualCall, while readLine receives an object result and
 * converts it with convertObjFromJava. Each call runs checkDisposed first and routes a
 * JNBException to ExceptionFactory.throwException, returning the type's default value if that call
 * returns. Constructors either build a Java object around a Reader proxy, optionally with a size,
 * or wrap an existing id.
 */
using System;
using java.io;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java
{
namespace io
{
public class LineNumberReader : BufferedReader
{
    /// <summary>
    /// Checked by both public constructors; a subclass that overrides it takes over construction.
    /// </summary>
    override protected String jnbType { 
        get 
        { 
            return "java.io.LineNumberReader"; 
        }
    }

    /// <summary>
    /// Wraps an existing Java object by id without constructing one.
    /// </summary>
    internal LineNumberReader(JNBObjID inROJ) {
        this.objID = inROJ.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    }

	public static java.lang.Class JavaClass
   	{
      	get
      	{
            // Class.forName through the static dispatcher, with this class's Java name as the
            // argument.
            java.lang.Class jnbReturn = null;
            Object jnbTemp = null;
            // code emit for call to Java object 
            try {
               IJNBDispatcher jnbD = ObjectWrapper.statJnbDispatcher;
               String jnbCls = "java.lang.Class"; 
               String jnbMeth = "forName"; 
               String[] jnbSig = { "Ljava.lang.String;" };
               Object[] jnbArgs = new Object[] { (Object) "java.io.LineNumberReader" };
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
    /// Overrides BufferedReader's version so the call goes to this Java object, which keeps the
    /// line count current. The result is converted with this proxy as context; Java's readLine
    /// returns null at end of stream.
    /// </summary>
    public override String readLine()
    {
        String jnbReturn = null;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            Object jnbTemp = jnbDispatcher.objectVirtualCall(objID, "readLine", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
            // need to do conversion from IR to C#
            jnbReturn = (String) ObjectWrapper.convertObjFromJava(this, typeof(String), jnbTemp);
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            // Returns null on the catch path if throwException returns.
            jnbReturn = default(String);
        }
        return jnbReturn;
    }

    /// <summary>
    /// The counter is held by the Java object and advances as reads through this proxy consume line
    /// terminators.
    /// </summary>
    public virtual int getLineNumber()
    {
        int jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.intVirtualCall(objID, "getLineNumber", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(int);
        }
        return jnbReturn;
    }
    /// <summary>
    /// Returns one char as an int; Java's read gives -1 at end of stream, so callers must test the
    /// value before casting it to char.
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
    /// Signature "[C", "I", "I" picks the array overload; the result is the count of chars Java
    /// read, or -1 at end of stream.
    /// </summary>
    public override int read(Char[] PARM1, int OFF, int LEN)
    {
        int jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.intVirtualCall(objID, "read", new String[]  { "[C", "I", "I" }, (Object[])ObjectWrapper.convertParamsToJava(PARM1, OFF, LEN));
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            jnbReturn = default(int);
        }
        return jnbReturn;
    }
    /// <summary>
    /// The long count is sent under "J"; the result is the number of chars the Java side actually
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
    /// The "I" entry adds the buffer size argument to the Java constructor call.
    /// </summary>
    public LineNumberReader(Reader IN, int SZ)
    {
        if (jnbType == "java.io.LineNumberReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.LineNumberReader", new String[] {  "Ljava.io.Reader;", "I"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)IN, (Object)SZ));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    public LineNumberReader(Reader IN)
    {
        if (jnbType == "java.io.LineNumberReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.LineNumberReader", new String[] {  "Ljava.io.Reader;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)IN));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// For subclasses; no Java object is made.
    /// </summary>
    protected LineNumberReader() : base() {}
    
}
}
}
