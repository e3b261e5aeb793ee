/*
 * Exposes a Java MappedByteBuffer object held in a JVM as a .NET object. Each instance call runs
 * the base disposal check, converts its arguments with convertParamsToJava and sends the Java
 * method name, the JVM type descriptors and the arguments through jnbDispatcher under this proxy's
 * objID. The reply is turned back into a .NET value by convertObjFromJava, or read directly for
 * bool and int results. Static members go through statJnbDispatcher under a class name instead of
 * an objID. Bridge failures are handed to ExceptionFactory together with objMap, the table the
 * internal constructor fills to map Java object ids back to their proxies.
 */
using java.lang;
using java.nio;
using com.jnbridge.jnbcore;
using System;
using com.jnbridge.jnbproxy;

namespace java.nio {
  public abstract class MappedByteBuffer : java.nio.ByteBuffer {
    public static java.lang.Class JavaClass {
      get {
        try {
          // Each read makes a fresh static round trip that calls Class.forName with the Java class
          // name, so nothing is cached between reads.
          object __jnbJValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.MappedByteBuffer"});
          // Passes null as the owner because no instance is involved. The type name has no
          // assembly part, so Type.GetType searches only the calling assembly and mscorlib.
          java.lang.Class __jnbRetVal =
            (java.lang.Class)
            ObjectWrapper.convertObjFromJava(
                null, 
                Type.GetType("java.lang.Class"), 
                __jnbJValue);
          return __jnbRetVal;
        }
        catch (JNBException jnbExc) {
          // Converts the bridge failure into a .NET exception, with objMap available to resolve
          // any Java objects the failure refers to.
          ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
          // Reached only if throwException returns without throwing, in which case callers get
          // null instead of a Class.
          return null;
        }
      }
    }

    public virtual java.nio.MappedByteBuffer load() {
      try {
        // The disposal check runs before objID is read, so a released proxy stops here and nothing
        // is sent to the JVM.
        base.checkDisposed();
        // An empty argument list still goes through convertParamsToJava, and the empty descriptor
        // array selects the no-argument load overload on the Java side.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "load", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        // The target type is named with its assembly-qualified name, so Type.GetType finds it in
        // the SelvaVio assembly. This proxy is passed as the owner of the conversion.
        java.nio.MappedByteBuffer __jnbRetVal =
          (java.nio.MappedByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.MappedByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public virtual java.nio.MappedByteBuffer force() {
      try {
        base.checkDisposed();
        // Uses the same dispatch path as load; only the Java method name differs.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "force", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        java.nio.MappedByteBuffer __jnbRetVal =
          (java.nio.MappedByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.MappedByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public virtual bool isLoaded() {
      try {
        base.checkDisposed();
        // A bool result comes back from booleanVirtualCall and is cast directly, with no
        // convertObjFromJava step.
        bool __jnbRetVal =
          (bool) jnbDispatcher.booleanVirtualCall(objID, "isLoaded", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        // Returns false only if throwException returns without throwing.
        return false;
      }
    }

    public override java.nio.ByteBuffer get(sbyte[] p1) {
      try {
        base.checkDisposed();
        // The descriptor "[B" selects the Java overload that takes a byte array. The array is
        // sbyte[] because Java bytes are signed and run from -128 to 127.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "get", new string[]{"[B"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public override java.nio.ByteBuffer get(sbyte[] p1, int p2, int p3) {
      try {
        base.checkDisposed();
        // The descriptors "[B", "I", "I" mean an array, an offset and a length. Under Java's
        // rules, get(buf, 2, 4) copies four bytes into buf[2] through buf[5] and advances the
        // position by four.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "get", new string[]{"[B", "I", "I"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1, p2, p3}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public override java.nio.ByteBuffer put(java.nio.ByteBuffer p1) {
      try {
        base.checkDisposed();
        // The descriptor names ByteBuffer, so p1 is converted to its Java counterpart and the Java
        // put(ByteBuffer) overload runs, not the put(byte[]) one.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.ByteBuffer;"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public override java.nio.ByteBuffer put(sbyte[] p1, int p2, int p3) {
      try {
        base.checkDisposed();
        // p2 is the offset into p1 and p3 is the number of bytes to write, the same layout as the
        // three-argument get.
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[B", "I", "I"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1, p2, p3}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public override int hashCode() {
      try {
        base.checkDisposed();
        // The hash is computed by the Java object, so it follows Java's ByteBuffer rule of
        // depending on the remaining bytes rather than on this proxy's identity.
        int __jnbRetVal =
          (int) jnbDispatcher.intVirtualCall(objID, "hashCode", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        // Returns 0 only if throwException returns without throwing.
        return 0;
      }
    }

    public override int compareTo(java.lang.Object p1) {
      try {
        base.checkDisposed();
        // The "Ljava.lang.Object;" descriptor routes this call to the Java compareTo(Object)
        // overload.
        int __jnbRetVal =
          (int) jnbDispatcher.intVirtualCall(objID, "compareTo", new string[]{"Ljava.lang.Object;"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return 0;
      }
    }

    public override int compareTo(java.nio.ByteBuffer p1) {
      try {
        base.checkDisposed();
        // The descriptor here names ByteBuffer, so the Java side runs the typed
        // compareTo(ByteBuffer) overload.
        int __jnbRetVal =
          (int) jnbDispatcher.intVirtualCall(objID, "compareTo", new string[]{"Ljava.nio.ByteBuffer;"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return 0;
      }
    }

    public override bool equals(java.lang.Object p1) {
      try {
        base.checkDisposed();
        // Equality is decided by the Java equals, so two different proxies can compare equal when
        // the Java buffers they refer to do.
        bool __jnbRetVal =
          (bool) jnbDispatcher.booleanVirtualCall(objID, "equals", new string[]{"Ljava.lang.Object;"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return false;
      }
    }

    public override string toString() {
      try {
        base.checkDisposed();
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        // The target type is System.String from mscorlib, so the Java string comes back as a .NET
        // string.
        string __jnbRetVal =
          (string)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public override java.lang.Object array() {
      try {
        base.checkDisposed();
        object __jnbJValue = jnbDispatcher.objectVirtualCall(objID, "array", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{}));
        // The result comes back as a java.lang.Object proxy, not as an sbyte[], so callers must
        // convert it themselves.
        java.lang.Object __jnbRetVal =
          (java.lang.Object)
          ObjectWrapper.convertObjFromJava(
              this, 
              Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public static java.nio.ByteBuffer wrap(sbyte[] p1, int p2, int p3) {
      try {
        // A static call names "java.nio.MappedByteBuffer" as the Java class and needs no objID or
        // disposal check. The result is typed as the general ByteBuffer.
        object __jnbJValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.nio.MappedByteBuffer", "wrap", new string[]{"[B", "I", "I"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1, p2, p3}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              null, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        // The conversion above passed null as the owner, as all static members here do.
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public static java.nio.ByteBuffer wrap(sbyte[] p1) {
      try {
        // This one-argument overload uses the descriptor "[B" to pick the Java wrap overload that
        // covers the whole array.
        object __jnbJValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.nio.MappedByteBuffer", "wrap", new string[]{"[B"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              null, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public static java.nio.ByteBuffer allocate(int p1) {
      try {
        // p1 is the capacity in bytes and is passed as a Java int.
        object __jnbJValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.nio.MappedByteBuffer", "allocate", new string[]{"I"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              null, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    public static java.nio.ByteBuffer allocateDirect(int p1) {
      try {
        // The dispatch matches allocate; only the Java method name, allocateDirect, differs.
        object __jnbJValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.nio.MappedByteBuffer", "allocateDirect", new string[]{"I"}, (object[]) ObjectWrapper.convertParamsToJava(new object[]{p1}));
        java.nio.ByteBuffer __jnbRetVal =
          (java.nio.ByteBuffer)
          ObjectWrapper.convertObjFromJava(
              null, 
              Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
              __jnbJValue);
        return __jnbRetVal;
      }
      catch (JNBException jnbExc) {
        ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
        return null;
      }
    }

    /// <summary>
    /// Returns the Java class name for this proxy type, which is used by code outside this class.
    /// </summary>
    protected override string jnbType {
      get {
        return "java.nio.MappedByteBuffer";
      }
    }

    /// <summary>
    /// The single-value accessors and the view factories are declared abstract, so only concrete
    /// subclasses supply their dispatch.
    /// </summary>
    public abstract override sbyte get(int p1);

    public abstract override sbyte get();

    public abstract override java.nio.ByteBuffer put(int p1, sbyte p2);

    public abstract override java.nio.ByteBuffer put(sbyte p1);

    public abstract override short getShort();

    public abstract override short getShort(int p1);

    public abstract override java.nio.ByteBuffer putShort(short p1);

    public abstract override java.nio.ByteBuffer putShort(int p1, short p2);

    public abstract override char getChar();

    public abstract override char getChar(int p1);

    public abstract override java.nio.ByteBuffer putChar(char p1);

    public abstract override java.nio.ByteBuffer putChar(int p1, char p2);

    public abstract override int getInt(int p1);

    public abstract override int getInt();

    public abstract override java.nio.ByteBuffer putInt(int p1, int p2);

    public abstract override java.nio.ByteBuffer putInt(int p1);

    public abstract override long getLong(int p1);

    public abstract override long getLong();

    public abstract override java.nio.ByteBuffer putLong(int p1, long p2);

    public abstract override java.nio.ByteBuffer putLong(long p1);

    public abstract override float getFloat(int p1);

    public abstract override float getFloat();

    public abstract override java.nio.ByteBuffer putFloat(float p1);

    public abstract override java.nio.ByteBuffer putFloat(int p1, float p2);

    public abstract override double getDouble();

    public abstract override double getDouble(int p1);

    public abstract override java.nio.ByteBuffer putDouble(double p1);

    public abstract override java.nio.ByteBuffer putDouble(int p1, double p2);

    /// <summary>
    /// isDirect and isReadOnly are also left to subclasses.
    /// </summary>
    public abstract override bool isDirect();

    public abstract override java.nio.ByteBuffer duplicate();

    public abstract override java.nio.CharBuffer asCharBuffer();

    public abstract override java.nio.DoubleBuffer asDoubleBuffer();

    public abstract override java.nio.FloatBuffer asFloatBuffer();

    public abstract override java.nio.IntBuffer asIntBuffer();

    public abstract override java.nio.LongBuffer asLongBuffer();

    public abstract override java.nio.ByteBuffer asReadOnlyBuffer();

    public abstract override java.nio.ShortBuffer asShortBuffer();

    public abstract override java.nio.ByteBuffer compact();

    public abstract override java.nio.ByteBuffer slice();

    public abstract override bool isReadOnly();

    /// <summary>
    /// Copies the Java id into the base field and registers this proxy in objMap. A WeakReference
    /// is used so the map entry alone does not keep the proxy alive.
    /// </summary>
    internal MappedByteBuffer(JNBObjID objID) {
      base.objID = objID.javaObjID;
      // The indexer assignment replaces any earlier entry for the same id, so objMap keeps at most
      // one proxy per Java object.
      ObjectWrapper.objMap[base.objID] = new WeakReference(this);
    }

    /// <summary>
    /// Sets no objID and adds no objMap entry, so calls that dispatch on objID depend on a subclass
    /// assigning it.
    /// </summary>
    protected MappedByteBuffer() {}
  }
}
