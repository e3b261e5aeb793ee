/*
 * Proxy for Java's java.io.DataOutputStream that forwards every write and size call to the Java
 * object identified by objID. Each method first runs checkDisposed, then passes the dispatcher the
 * Java method name, a JVM-style signature that picks the overload, and the arguments converted by
 * ObjectWrapper.convertParamsToJava. A JNBException from the bridge is handed to
 * ExceptionFactory.throwException together with the object map. Instances come from the public
 * constructor, which builds a new Java object around the given stream proxy, or from the internal
 * one, which wraps an existing id; both register the proxy weakly in ObjectWrapper.objMap.
 */
using System;
using java.io;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java
{
namespace io
{
public class DataOutputStream : FilterOutputStream, DataOutput
{
    /// <summary>
    /// Name the constructor checks before building; a subclass returning another name leaves
    /// construction to its own constructor.
    /// </summary>
    override protected String jnbType { 
        get 
        { 
            return "java.io.DataOutputStream"; 
        }
    }

    /// <summary>
    /// Used when an id already refers to a Java object; it only stores the id and the weak map
    /// entry.
    /// </summary>
    internal DataOutputStream(JNBObjID inROJ) {
        this.objID = inROJ.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    }

	public static java.lang.Class JavaClass
   	{
      	get
      	{
            // Resolves the Java class through Class.forName on the static dispatcher, because a
            // static property has no instance to call through.
            java.lang.Class jnbReturn = null;
            Object jnbTemp = null;
            // code emit for call to Java object 
            try {
               IJNBDispatcher jnbD = ObjectWrapper.statJnbDispatcher;
               String jnbCls = "java.lang.Class"; 
               String jnbMeth = "forName"; 
               String[] jnbSig = { "Ljava.lang.String;" };
               Object[] jnbArgs = new Object[] { (Object) "java.io.DataOutputStream" };
               jnbTemp = jnbD.objectStaticCall(jnbCls, jnbMeth,jnbSig, jnbArgs);
               // need to do conversion from IR to C#
               jnbReturn = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), jnbTemp);
            } 
            catch (JNBException jnbExc) {
               ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap); 
               // Gives the getter a value on the catch path; if throwException returns, the caller
               // receives null.
               jnbReturn = null;
            }
            return jnbReturn;
        }
   	}
              
    /// <summary>
    /// Reads the count from the Java object through intVirtualCall with an empty signature, so the
    /// int comes back directly, without the object conversion that reference results need.
    /// </summary>
    public virtual int size()
    {
        int jnbReturn;
        try {
            // code emit for a call to Java Object
                        this.checkDisposed();
            jnbReturn = jnbDispatcher.intVirtualCall(objID, "size", new String[]  { }, (Object[])ObjectWrapper.convertParamsToJava());
        } catch (JNBException jnbExc) {
            ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            // The compiler requires jnbReturn to be assigned here because it treats throwException
            // as a call that may return; in that case size returns 0.
            jnbReturn = default(int);
        }
        return jnbReturn;
    }
    public DataOutputStream(OutputStream OUT)
    {
        // False when a subclass overrides jnbType; objID is then left for the subclass constructor
        // to set.
        if (jnbType == "java.io.DataOutputStream") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.DataOutputStream", new String[] {  "Ljava.io.OutputStream;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)OUT));
                objID = jnbTemp.javaObjID;
                // The weak reference lets the bridge find this proxy from the Java id without
                // keeping it from being collected.
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// For subclasses only; it creates no Java object and sets no id.
    /// </summary>
    protected DataOutputStream() : base() {}
    
    /// <summary>
    /// sbyte[] matches Java's signed byte[] ("[B"); the arguments go to convertParamsToJava as one
    /// object array, and the dispatcher's return value is discarded.
    /// </summary>
    public virtual void write(sbyte[] p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    /// <summary>
    /// Signature "[B", "I", "I" selects the Java overload that takes the array, an offset and a
    /// length.
    /// </summary>
    public virtual void write(sbyte[] p1, int p2, int p3)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeBoolean(bool p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeBoolean", new string[] {"Z"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    /// <summary>
    /// Takes an int and sends it under "I" because the Java method's parameter is an int; writeChar
    /// and writeShort follow the same pattern.
    /// </summary>
    public virtual void writeByte(int p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeByte", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    /// <summary>
    /// writeBytes, writeChars and writeUTF all send the string under "Ljava.lang.String;" and
    /// differ only in the Java method invoked, which decides how the characters are encoded.
    /// </summary>
    public virtual void writeBytes(string p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeBytes", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeChar(int p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeChar", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeChars(string p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeChars", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    /// <summary>
    /// Primitive signature letters follow the JVM: "D" double, "F" float, "I" int, "J" long, "Z"
    /// boolean.
    /// </summary>
    public virtual void writeDouble(double p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeDouble", new string[] {"D"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeFloat(float p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeFloat", new string[] {"F"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeInt(int p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeInt", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeLong(long p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeLong", new string[] {"J"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeShort(int p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeShort", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    public virtual void writeUTF(string p1)
    {
        try
        {
            checkDisposed();
            jnbDispatcher.objectVirtualCall(objID, "writeUTF", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
}
}
}
