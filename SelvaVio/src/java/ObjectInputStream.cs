/*
 * Exposes Java's java.io.ObjectInputStream and several of its nested classes to .NET code as proxy
 * classes, each object standing for a Java object reached through a bridge dispatcher. A proxy
 * stores that Java object's ID in objID and records itself in ObjectWrapper.objMap. The ID comes
 * either from a new Java object made with jnbDispatcher.construct or from an ID handed to the
 * internal constructor. Each instance method with a body runs checkDisposed, calls the Java method
 * by name and JVM type descriptor through jnbDispatcher, and converts reference results back with
 * ObjectWrapper.convertObjFromJava. Any JNBException goes to ExceptionFactory.throwException along
 * with objMap, and public constructors test the virtual jnbType to decide whether they build the
 * Java object themselves.
 */
using System;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
namespace java
{
namespace io
{
/// <summary>
/// Proxy for a Java ObjectInputStream. It holds no stream data of its own: every read is forwarded
/// to the Java object named by objID, so the position, buffering and object graph state all live on
/// the Java side. Calls made in order from .NET are seen in that order by that one Java stream.
/// </summary>
public class ObjectInputStream : InputStream, ObjectInput, ObjectStreamConstants
{

    

    

    
    /// <summary>
    /// Wraps a Java object that already exists, for example one the bridge returns from a call.
    /// Nothing is constructed on the Java side; the given ID is adopted as it is.
    /// </summary>
    internal ObjectInputStream(JNBObjID p1)
    {
        // Every later forwarded call on this proxy is addressed by this ID, so it must be set
        // before any read method is used.
        this.objID = p1.javaObjID;
        // Stores a WeakReference rather than the proxy itself, so this entry alone does not keep
        // the proxy from being garbage collected. A second proxy made for the same ID overwrites
        // the earlier entry.
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    /// <summary>
    /// Returns the Java Class object for this type by running Class.forName on the Java side each
    /// time the property is read; the result is not cached here.
    /// </summary>
    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                // Uses the static dispatcher, because no instance or objID is involved. The
                // descriptor "Ljava.lang.String;" selects the forName overload that takes one
                // String.
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream"});
                // The owner argument is null because a static lookup has no proxy to tie the
                // result to. Type.GetType with a bare name, with no assembly part, searches only
                // the calling assembly and the core library.
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                // The bridge exception and the object map are passed on together, so whatever .NET
                // exception comes out is built from the Java failure.
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                // Reached only if throwException returns without throwing; the caller then gets
                // null rather than a class.
                return null;
            }
        }
    }

    /// <summary>
    /// Forwards to Java readLine with no arguments and turns the returned Java string into a .NET
    /// String.
    /// </summary>
    public virtual String readLine()
    {
        try 
        {
            this.checkDisposed();
            // The empty descriptor array selects the Java overload with no parameters.
            // convertParamsToJava is called with nothing, which gives an empty argument list to
            // match.
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readLine", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            // The assembly-qualified name tells the converter to produce a System.String; the
            // result is cast because the converter returns Object.
            return (String) ObjectWrapper.convertObjFromJava(this,Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Forwards to Java readInt. intVirtualCall already returns a .NET int, so no conversion step
    /// is needed, unlike the methods that return references.
    /// </summary>
    public virtual int readInt()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readInt", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            // Fallback only if the exception handler returns. Zero cannot be told apart from a
            // real zero read from the stream.
            return 0;
        }
    }

    /// <summary>
    /// Forwards to Java readObject and returns the result as a java.lang.Object proxy, which the
    /// caller casts to the expected proxy type.
    /// </summary>
    public virtual java.lang.Object readObject()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readObject", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            // Passing this as the owner gives the converter the calling proxy along with the raw
            // result. The target type is this assembly's java.lang.Object proxy class.
            return (java.lang.Object) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    

    /// <summary>
    /// Forwards to Java readFields and wraps the result as the abstract GetField proxy, whose get
    /// overloads then read the named field values.
    /// </summary>
    public virtual GetField readFields()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readFields", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            // The plus sign is the reflection form for a nested type, here GetField inside
            // ObjectInputStream, so the name must stay in step with the nesting below.
            return (GetField) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.io.ObjectInputStream+GetField, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    
    /// <summary>
    /// Overrides the base stream's available so the count comes from the Java stream. It returns 0
    /// on the fallback path.
    /// </summary>
    public override int available()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "available", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Single-byte read; the empty descriptor selects Java's read() rather than the three-argument
    /// overload forwarded by read(sbyte[], int, int).
    /// </summary>
    public override int read()
    {
        try 
        {
            this.checkDisposed();
            // The result is passed through unchanged, so an end-of-stream value from Java reaches
            // the caller as it is.
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    

    /// <summary>
    /// Bulk read into p1 starting at offset p2 for at most p3 bytes, forwarded to the Java
    /// read(byte[], int, int).
    /// </summary>
    public override int read(sbyte[] p1, int p2, int p3)
    {
        try 
        {
            this.checkDisposed();
            // The descriptors "[B", "I", "I" (byte array, int, int) pick the Java overload. Java
            // bytes are signed, which is why the buffer is sbyte[] and not byte[].
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B","I","I"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2, p3));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    

    /// <summary>
    /// Forwards to Java readChar; the cast turns the dispatcher's value into a .NET char.
    /// </summary>
    public virtual char readChar()
    {
        try 
        {
            this.checkDisposed();
            char resultValue = (char) jnbDispatcher.charVirtualCall(this.objID, "readChar", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            // On the fallback path the result is a space character, not '\0', so callers cannot
            // treat '\0' as the failure signal.
            return ' ';
        }
    }

    /// <summary>
    /// Returns the signed Java byte as sbyte, so byte values from 128 to 255 arrive as -128 to -1.
    /// </summary>
    public virtual sbyte readByte()
    {
        try 
        {
            this.checkDisposed();
            sbyte resultValue = jnbDispatcher.byteVirtualCall(this.objID, "readByte", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards to Java readLong; the 0L fallback matches the long return type.
    /// </summary>
    public virtual long readLong()
    {
        try 
        {
            this.checkDisposed();
            long resultValue = jnbDispatcher.longVirtualCall(this.objID, "readLong", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0L;
        }
    }

    /// <summary>
    /// Forwards to Java readShort; the dispatcher returns a .NET short directly.
    /// </summary>
    public virtual short readShort()
    {
        try 
        {
            this.checkDisposed();
            short resultValue = jnbDispatcher.shortVirtualCall(this.objID, "readShort", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards to Java readUTF and converts the Java string to a System.String, the same way
    /// readLine does.
    /// </summary>
    public virtual String readUTF()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readUTF", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (String) ObjectWrapper.convertObjFromJava(this,Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Forwards to Java readFloat; the fallback literal 0 is widened to 0f.
    /// </summary>
    public virtual float readFloat()
    {
        try 
        {
            this.checkDisposed();
            float resultValue = jnbDispatcher.floatVirtualCall(this.objID, "readFloat", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards to Java readBoolean; false is the fallback, the same as a real false value.
    /// </summary>
    public virtual bool readBoolean()
    {
        try 
        {
            this.checkDisposed();
            bool resultValue = jnbDispatcher.booleanVirtualCall(this.objID, "readBoolean", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// Forwards to Java readDouble; the fallback 0 is widened to 0.0.
    /// </summary>
    public virtual double readDouble()
    {
        try 
        {
            this.checkDisposed();
            double resultValue = jnbDispatcher.doubleVirtualCall(this.objID, "readDouble", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Same path as readObject, but invokes Java readUnshared, so how the returned object may be
    /// shared is decided by the Java stream.
    /// </summary>
    public virtual java.lang.Object readUnshared()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readUnshared", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (java.lang.Object) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Returned as int because an unsigned byte (0 to 255) does not fit in sbyte. For example, the
    /// stream byte 0xFF comes back as 255 here but as -1 from readByte.
    /// </summary>
    public virtual int readUnsignedByte()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readUnsignedByte", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Returned as int so the range 0 to 65535 fits; the same two bytes could come back negative
    /// from readShort.
    /// </summary>
    public virtual int readUnsignedShort()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readUnsignedShort", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Passes p1 with descriptor "I" and returns Java's count of bytes actually skipped, which can
    /// be less than p1.
    /// </summary>
    public virtual int skipBytes(int p1)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "skipBytes", new String[]{"I"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    

    /// <summary>
    /// Creates a new Java ObjectInputStream over the Java stream behind p1, so p1 must be a proxy
    /// whose Java object already exists.
    /// </summary>
    public ObjectInputStream(InputStream p1)
    {
        // jnbType is virtual, and C# runs the most-derived override even during construction. A
        // plain ObjectInputStream gets "java.io.ObjectInputStream" and builds its Java object
        // here. A subclass that overrides jnbType with another name skips this block, so no second
        // Java object is made for it.
        if (this.jnbType == "java.io.ObjectInputStream")
        {
            try 
            {
                // The descriptor "Ljava.io.InputStream;" selects the Java constructor that takes
                // one InputStream; p1 is converted to its Java counterpart first.
                JNBObjID jnbID = (JNBObjID)jnbDispatcher.construct("java.io.ObjectInputStream", new String[]{"Ljava.io.InputStream;"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
                // Set only after construct succeeds; if construction fails, objID stays unset.
                this.objID = jnbID.javaObjID;
                // Registered right after the ID is known, so the map reflects the new proxy before
                // the constructor returns.
                ObjectWrapper.objMap[this.objID] = new WeakReference(this);
            }
            catch (JNBException je) 
            {
                // There is no return value to fall back on here. If this call returns, the proxy
                // is left without a Java object.
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Creates a proxy with no Java object behind it; being protected, it is meant for subclasses
    /// that assign objID themselves.
    /// </summary>
    protected ObjectInputStream()
    {
         // (generate default constructor)
    }

    /// <summary>
    /// Names the Java class this proxy represents. Constructors compare it against their own class
    /// name to detect whether they are running for a subclass.
    /// </summary>
    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream"; }
    } // | constructorcheck jnbType

    

    /// <summary>
    /// Private proxy for the nested Java class ObjectInputStream$BlockDataInputStream. It can only
    /// be reached through an existing Java object passed in as an ID, because its only other
    /// constructor is protected and builds nothing.
    /// </summary>
    private class BlockDataInputStream : java.io.InputStream, DataInput {

    
    /// <summary>
    /// Adopts the given Java object ID and registers this proxy under it, as the outer class does.
    /// </summary>
    internal BlockDataInputStream(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                // Nested Java classes are looked up by their binary names, which use a dollar sign
                // between outer and inner class, unlike the plus sign in .NET type names.
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$BlockDataInputStream"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Forwards readLine to the nested Java stream and converts the returned string.
    /// </summary>
    public virtual String readLine()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readLine", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (String) ObjectWrapper.convertObjFromJava(this,Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Returns the int read by the Java side unchanged.
    /// </summary>
    public virtual int readInt()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readInt", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    
    /// <summary>
    /// Overrides available so the count comes from this nested Java stream, not from the outer one.
    /// </summary>
    public override int available()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "available", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Bulk read with the same "[B", "I", "I" descriptors as the outer read; it returns the Java
    /// byte count, or 0 on the fallback path.
    /// </summary>
    public override int read(sbyte[] p1, int p2, int p3)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B","I","I"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2, p3));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Single-byte read selected by the empty descriptor array.
    /// </summary>
    public override int read()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Skips up to p1 bytes; "J" is the JVM descriptor for long. It returns the number Java reports
    /// as skipped.
    /// </summary>
    public override long skip(long p1)
    {
        try 
        {
            this.checkDisposed();
            long resultValue = jnbDispatcher.longVirtualCall(this.objID, "skip", new String[]{"J"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0L;
        }
    }

    /// <summary>
    /// Forwards readChar; it falls back to a space.
    /// </summary>
    public virtual char readChar()
    {
        try 
        {
            this.checkDisposed();
            char resultValue = (char) jnbDispatcher.charVirtualCall(this.objID, "readChar", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return ' ';
        }
    }

    /// <summary>
    /// Returns the signed Java byte as sbyte.
    /// </summary>
    public virtual sbyte readByte()
    {
        try 
        {
            this.checkDisposed();
            sbyte resultValue = jnbDispatcher.byteVirtualCall(this.objID, "readByte", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards readLong with no arguments.
    /// </summary>
    public virtual long readLong()
    {
        try 
        {
            this.checkDisposed();
            long resultValue = jnbDispatcher.longVirtualCall(this.objID, "readLong", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0L;
        }
    }

    /// <summary>
    /// Forwards readShort with no arguments.
    /// </summary>
    public virtual short readShort()
    {
        try 
        {
            this.checkDisposed();
            short resultValue = jnbDispatcher.shortVirtualCall(this.objID, "readShort", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards readUTF and converts the Java string to a System.String.
    /// </summary>
    public virtual String readUTF()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "readUTF", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (String) ObjectWrapper.convertObjFromJava(this,Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Forwards readFloat with no arguments.
    /// </summary>
    public virtual float readFloat()
    {
        try 
        {
            this.checkDisposed();
            float resultValue = jnbDispatcher.floatVirtualCall(this.objID, "readFloat", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards readBoolean; false is the fallback.
    /// </summary>
    public virtual bool readBoolean()
    {
        try 
        {
            this.checkDisposed();
            bool resultValue = jnbDispatcher.booleanVirtualCall(this.objID, "readBoolean", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// Forwards readDouble with no arguments.
    /// </summary>
    public virtual double readDouble()
    {
        try 
        {
            this.checkDisposed();
            double resultValue = jnbDispatcher.doubleVirtualCall(this.objID, "readDouble", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Returns an int in the range 0 to 255, unlike readByte.
    /// </summary>
    public virtual int readUnsignedByte()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readUnsignedByte", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Returns an int in the range 0 to 65535, unlike readShort.
    /// </summary>
    public virtual int readUnsignedShort()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "readUnsignedShort", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Passes the count with descriptor "I" and returns Java's count of bytes actually skipped.
    /// </summary>
    public virtual int skipBytes(int p1)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "skipBytes", new String[]{"I"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected BlockDataInputStream()
    {
         // (generate default constructor)
    }

    /// <summary>
    /// Binary Java name including the dollar-separated nested part, used by the constructor check
    /// pattern.
    /// </summary>
    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$BlockDataInputStream"; }
    } // | constructorcheck jnbType
        /// <summary>
        /// Fills all of p1 from the Java stream. It uses objectVirtualCall and ignores its result,
        /// because the method returns nothing to the caller.
        /// </summary>
        public virtual void readFully(sbyte[] p1)
        {
            try
            {
                checkDisposed();
                // The argument array is built explicitly so the whole buffer p1 travels as the
                // single "[B" argument.
                jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Fills p3 bytes of p1 starting at offset p2; "[B", "I", "I" select the three-argument
        /// Java readFully.
        /// </summary>
        public virtual void readFully(sbyte[] p1, int p2, int p3)
        {
            try
            {
                checkDisposed();
                // The result is discarded here as well; failures reach the caller only through the
                // exception path.
                jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
            }
            catch (JNBException e)
            {
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
    } // BlockDataInputStream

    /// <summary>
    /// Private proxy for ObjectInputStream$PeekInputStream, exposing only the InputStream
    /// operations that it overrides.
    /// </summary>
    private class PeekInputStream : java.io.InputStream {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal PeekInputStream(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$PeekInputStream"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    
    /// <summary>
    /// Forwards available to the Java peek stream.
    /// </summary>
    public override int available()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "available", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Bulk read forwarded with descriptors "[B", "I", "I".
    /// </summary>
    public override int read(sbyte[] p1, int p2, int p3)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B","I","I"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2, p3));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Single-byte read forwarded with no arguments.
    /// </summary>
    public override int read()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Forwards skip with descriptor "J" and returns the skipped count from Java.
    /// </summary>
    public override long skip(long p1)
    {
        try 
        {
            this.checkDisposed();
            long resultValue = jnbDispatcher.longVirtualCall(this.objID, "skip", new String[]{"J"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0L;
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected PeekInputStream()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$PeekInputStream"; }
    } // | constructorcheck jnbType
    } // PeekInputStream

    /// <summary>
    /// Private proxy for ObjectInputStream$Caches. Besides the ID constructor it offers only the
    /// JavaClass lookup, so it cannot forward any method call.
    /// </summary>
    private class Caches : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal Caches(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                // Looks up the nested class by its dollar-separated binary name.
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$Caches"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected Caches()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$Caches"; }
    } // | constructorcheck jnbType
    } // Caches

    /// <summary>
    /// Private proxy for ObjectInputStream$CallbackContext, which pairs an object with an
    /// ObjectStreamClass and returns each one through getObj and getDesc.
    /// </summary>
    private class CallbackContext : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal CallbackContext(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$CallbackContext"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Returns the Java-side ObjectStreamClass converted to its proxy type from this assembly.
    /// </summary>
    public virtual ObjectStreamClass getDesc()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "getDesc", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (ObjectStreamClass) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.io.ObjectStreamClass, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Returns the Java-side object as a java.lang.Object proxy.
    /// </summary>
    public virtual java.lang.Object getObj()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "getObj", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (java.lang.Object) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Builds a new Java CallbackContext from the proxies p1 and p2, unless a subclass overrides
    /// jnbType.
    /// </summary>
    public CallbackContext(java.lang.Object p1, ObjectStreamClass p2)
    {
        // Same virtual-property test as the outer constructor; a subclass with a different jnbType
        // name skips construction here.
        if (this.jnbType == "java.io.ObjectInputStream$CallbackContext")
        {
            try 
            {
                // The two descriptors, Object then ObjectStreamClass, must stay in the same order
                // as p1 and p2 in the converted argument list.
                JNBObjID jnbID = (JNBObjID)jnbDispatcher.construct("java.io.ObjectInputStream$CallbackContext", new String[]{"Ljava.lang.Object;","Ljava.io.ObjectStreamClass;"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
                this.objID = jnbID.javaObjID;
                ObjectWrapper.objMap[this.objID] = new WeakReference(this);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            }
        }
    }

    protected CallbackContext()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$CallbackContext"; }
    } // | constructorcheck jnbType
    } // CallbackContext

    /** @jnbclass  type="public abstract auxiliary nested" jvmsig="Ljava/io/ObjectInputStream$GetField;" */
    public abstract class GetField : java.lang.Object
    {
        /// <summary>
        /// Each get overload looks up field p1 and takes the default p2; the type of p2 chooses the
        /// overload. For example, get("n", 0) binds to the int version, get("n", 0L) to long, and
        /// get("n", (short)0) to short.
        /// </summary>
        public abstract double get(String p1, double p2);

        public abstract float get(String p1, float p2);

        public abstract bool get(String p1, bool p2);

        public abstract sbyte get(String p1, sbyte p2);

        public abstract char get(String p1, char p2);

        public abstract short get(String p1, short p2);

        public abstract int get(String p1, int p2);

        public abstract long get(String p1, long p2);

        public abstract java.lang.Object get(String p1, java.lang.Object p2);

        /// <summary>
        /// Abstract query on whether field p1 kept its default; GetFieldImpl implements it by
        /// forwarding to Java.
        /// </summary>
        public abstract bool defaulted(String p1);

        /// <summary>
        /// Abstract accessor for the ObjectStreamClass describing the fields; GetFieldImpl forwards
        /// it to Java.
        /// </summary>
        public abstract ObjectStreamClass getObjectStreamClass();

    /// <summary>
    /// Adopts an existing Java object ID. As the class is abstract, this runs only as part of
    /// constructing a subclass such as GetFieldImpl.
    /// </summary>
    internal GetField(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                // Looks up the nested abstract Java class by its binary name.
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$GetField"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Because GetField is abstract, this always runs from a subclass constructor. GetFieldImpl
    /// overrides jnbType, so the test sees "java.io.ObjectInputStream$GetFieldImpl" and skips
    /// construction; only a subclass keeping this name would construct here.
    /// </summary>
    public GetField()
    {
        if (this.jnbType == "java.io.ObjectInputStream$GetField")
        {
            try 
            {
                // Would call the Java no-argument constructor of GetField; the empty descriptor
                // array matches that.
                JNBObjID jnbID = (JNBObjID)jnbDispatcher.construct("java.io.ObjectInputStream$GetField", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
                this.objID = jnbID.javaObjID;
                ObjectWrapper.objMap[this.objID] = new WeakReference(this);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            }
        }
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$GetField"; }
    } // | constructorcheck jnbType
    } // GetField

    /// <summary>
    /// Private concrete proxy behind the GetField values returned by readFields, implementing every
    /// abstract get overload by forwarding it to Java.
    /// </summary>
    private class GetFieldImpl : java.io.ObjectInputStream.GetField {

    
    /// <summary>
    /// The implicit call to GetField() runs first, and its jnbType test fails because of the
    /// override below. The ID set here is therefore the only one this proxy gets.
    /// </summary>
    internal GetFieldImpl(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$GetFieldImpl"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Reference version of get: "Ljava.lang.String;" and "Ljava.lang.Object;" select Java's
    /// get(String, Object), and the result is converted back to a proxy.
    /// </summary>
    public override java.lang.Object get(String p1, java.lang.Object p2)
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","Ljava.lang.Object;"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return (java.lang.Object) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The "D" descriptor selects the double overload, so the Java default stays a double.
    /// </summary>
    public override double get(String p1, double p2)
    {
        try 
        {
            this.checkDisposed();
            double resultValue = jnbDispatcher.doubleVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","D"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The "Z" descriptor is the JVM code for boolean.
    /// </summary>
    public override bool get(String p1, bool p2)
    {
        try 
        {
            this.checkDisposed();
            bool resultValue = jnbDispatcher.booleanVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","Z"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// The "B" descriptor selects the Java byte overload; the result arrives signed as sbyte.
    /// </summary>
    public override sbyte get(String p1, sbyte p2)
    {
        try 
        {
            this.checkDisposed();
            sbyte resultValue = jnbDispatcher.byteVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","B"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The "C" descriptor selects the char overload. On the fallback path the result is a space,
    /// the same as the stream's readChar.
    /// </summary>
    public override char get(String p1, char p2)
    {
        try 
        {
            this.checkDisposed();
            char resultValue = (char) jnbDispatcher.charVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","C"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return ' ';
        }
    }

    /// <summary>
    /// The "S" descriptor selects the short overload.
    /// </summary>
    public override short get(String p1, short p2)
    {
        try 
        {
            this.checkDisposed();
            short resultValue = jnbDispatcher.shortVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","S"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The "I" descriptor selects the int overload.
    /// </summary>
    public override int get(String p1, int p2)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","I"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The "F" descriptor selects the float overload.
    /// </summary>
    public override float get(String p1, float p2)
    {
        try 
        {
            this.checkDisposed();
            float resultValue = jnbDispatcher.floatVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","F"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The "J" descriptor selects the long overload.
    /// </summary>
    public override long get(String p1, long p2)
    {
        try 
        {
            this.checkDisposed();
            long resultValue = jnbDispatcher.longVirtualCall(this.objID, "get", new String[]{"Ljava.lang.String;","J"}, (Object[])ObjectWrapper.convertParamsToJava(p1, p2));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0L;
        }
    }

    /// <summary>
    /// Forwards defaulted with the field name as its only String argument.
    /// </summary>
    public override bool defaulted(String p1)
    {
        try 
        {
            this.checkDisposed();
            bool resultValue = jnbDispatcher.booleanVirtualCall(this.objID, "defaulted", new String[]{"Ljava.lang.String;"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// Forwards getObjectStreamClass and converts the result to this assembly's ObjectStreamClass
    /// proxy.
    /// </summary>
    public override ObjectStreamClass getObjectStreamClass()
    {
        try 
        {
            this.checkDisposed();
            Object resultValue = jnbDispatcher.objectVirtualCall(this.objID, "getObjectStreamClass", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return (ObjectStreamClass) ObjectWrapper.convertObjFromJava(this,Type.GetType("java.io.ObjectStreamClass, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),resultValue);
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Also runs GetField() implicitly; the jnbType override makes that step construct nothing.
    /// </summary>
    protected GetFieldImpl()
    {
         // (generate default constructor)
    }

    /// <summary>
    /// This override is what stops the base GetField constructor from creating an abstract Java
    /// GetField.
    /// </summary>
    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$GetFieldImpl"; }
    } // | constructorcheck jnbType
    } // GetFieldImpl

    /// <summary>
    /// Private proxy for ObjectInputStream$HandleTable; itself it offers only the class lookup, and
    /// it contains the HandleList proxy.
    /// </summary>
    private class HandleTable : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal HandleTable(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$HandleTable"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected HandleTable()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$HandleTable"; }
    } // | constructorcheck jnbType

    /// <summary>
    /// Proxy for the doubly nested Java class HandleTable$HandleList, with indexed get and size
    /// forwarded to Java.
    /// </summary>
    private class HandleList : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal HandleList(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                // The binary name holds two dollar separators, one for each level of nesting.
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$HandleTable$HandleList"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Returns the int Java stores at index p1; any range check happens on the Java side.
    /// </summary>
    public virtual int get(int p1)
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "get", new String[]{"I"}, (Object[])ObjectWrapper.convertParamsToJava(p1));
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Returns the element count reported by Java.
    /// </summary>
    public virtual int size()
    {
        try 
        {
            this.checkDisposed();
            int resultValue = jnbDispatcher.intVirtualCall(this.objID, "size", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
            return resultValue;
        }
        catch (JNBException je) 
        {
            ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Creates a new empty Java HandleList unless a subclass overrides jnbType.
    /// </summary>
    public HandleList()
    {
        if (this.jnbType == "java.io.ObjectInputStream$HandleTable$HandleList")
        {
            try 
            {
                // Constructs the Java class through its no-argument constructor, hence the empty
                // descriptor array.
                JNBObjID jnbID = (JNBObjID)jnbDispatcher.construct("java.io.ObjectInputStream$HandleTable$HandleList", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava());
                this.objID = jnbID.javaObjID;
                ObjectWrapper.objMap[this.objID] = new WeakReference(this);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
            }
        }
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$HandleTable$HandleList"; }
    } // | constructorcheck jnbType
    } // HandleList
    } // HandleTable

    /// <summary>
    /// Private proxy for ObjectInputStream$ValidationList; itself it offers only the class lookup,
    /// and it contains the Callback proxy.
    /// </summary>
    private class ValidationList : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal ValidationList(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$ValidationList"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected ValidationList()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$ValidationList"; }
    } // | constructorcheck jnbType

    /// <summary>
    /// Proxy for ValidationList$Callback; it exposes only the class lookup and the ID constructor.
    /// </summary>
    private class Callback : java.lang.Object {

    
    /// <summary>
    /// Adopts an existing Java object ID and registers this proxy under it.
    /// </summary>
    internal Callback(JNBObjID p1)
    {
        this.objID = p1.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }

    

    

    

    public static java.lang.Class JavaClass
    {
        get
        {
            try
            {
                Object classResult = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.ObjectInputStream$ValidationList$Callback"});
                return (java.lang.Class) ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),classResult);
            }
            catch (JNBException je) 
            {
                ExceptionFactory.throwException(je, ObjectWrapper.objMap);
                return null;
            }
        }
    }

    /// <summary>
    /// Leaves objID unset; only subclasses can call it.
    /// </summary>
    protected Callback()
    {
         // (generate default constructor)
    }

    protected override String jnbType
    {
         get { return "java.io.ObjectInputStream$ValidationList$Callback"; }
    } // | constructorcheck jnbType
    } // Callback
    } // ValidationList
    /// <summary>
    /// Outer-stream readFully that fills all of p1; like the nested version, it uses
    /// objectVirtualCall and drops the result.
    /// </summary>
    public virtual void readFully(sbyte[] p1)
    {
        try
        {
            checkDisposed();
            // Wraps p1 in an explicit one-element array so the buffer is converted as the single
            // "[B" argument.
            jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
    /// <summary>
    /// Reads exactly p3 bytes into p1 starting at offset p2 from the outer Java stream.
    /// </summary>
    public virtual void readFully(sbyte[] p1, int p2, int p3)
    {
        try
        {
            checkDisposed();
            // The three descriptors must match the order of p1, p2 and p3 in the argument array,
            // or the wrong Java overload, or none, would be found.
            jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
        }
        catch (JNBException e)
        {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
    }
} // ObjectInputStream

} // end of package java.io
} // end of global namespace
