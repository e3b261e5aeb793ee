/*
 * Proxies a Java heap short buffer to .NET, forwarding every ShortBuffer operation to the Java
 * object identified by objID. Each method checks disposal, converts its arguments, and calls
 * jnbDispatcher with a signature array that picks the Java overload. Object results are mapped
 * back to proxies with convertObjFromJava. Bridge failures are routed through
 * ExceptionFactory.throwException along with the shared objMap. Compared with the view-buffer
 * proxy, it also covers the bulk array get and put and the put that copies from another
 * ShortBuffer.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace java.nio {
  /// <summary>
  /// Holds the same Java class name that jnbType returns, and the two must stay identical.
  /// </summary>
  [JavaProxy("java.nio.HeapShortBuffer")]
  internal class HeapShortBuffer : java.nio.ShortBuffer {
    /// <summary>
    /// Stores the Java id and records a weak reference to this wrapper in objMap. Because the
    /// reference is weak, the map lets the proxy be collected when nothing else uses it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal HeapShortBuffer(JNBObjID javaID) { objID = javaID.javaObjID; ObjectWrapper.objMap[objID] = new System.WeakReference(this); }
    /// <summary>
    /// Resolves the Java Class object by calling Class.forName statically with this type's name.
    /// The owner argument to the conversion is null because the call is static.
    /// </summary>
    public static new java.lang.Class JavaClass { get { try { return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.HeapShortBuffer"})); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.lang.Class); } } }
    /// <summary>
    /// Bulk read into a short array. The signature "[S", "I", "I" lines up with the array, then the
    /// two ints in argument order. convertParamsToJava handles the short[] along with the ints.
    /// Changes the Java side makes to the array reach the .NET array only if that conversion passes
    /// it through.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer get(short[] param0, int param1, int param2){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "get", new string[]{"[S", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0, param1, param2}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Absolute read: "I" tells the bridge to use the int-taking Java get. It returns 0 only when
    /// the exception handler does not throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override short get(int param0){ try { checkDisposed(); return jnbDispatcher.shortVirtualCall(objID, "get", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0})); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return 0; } }
    /// <summary>
    /// No-argument read. The empty signature array and empty parameter array make it a different
    /// Java overload from the indexed get above.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override short get(){ try { checkDisposed(); return jnbDispatcher.shortVirtualCall(objID, "get", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return 0; } }
    /// <summary>
    /// Single short write. "S" selects the short parameter, and the result is mapped back to a
    /// ShortBuffer proxy with this as the owner.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(short param0){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Bulk write from a short array, using the same "[S", "I", "I" signature shape as the bulk
    /// get. The array and both ints go through one conversion call in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(short[] param0, int param1, int param2){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[S", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0, param1, param2}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Indexed write. The signature order "I" then "S" must match the argument array order of
    /// index, then value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(int param0, short param1){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I", "S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0, param1}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Copies from another buffer. The argument is itself a proxy and is converted back to its Java
    /// object by convertParamsToJava. The signature string uses the object type descriptor for
    /// ShortBuffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(java.nio.ShortBuffer param0){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.ShortBuffer;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Boolean query forwarded as-is, falling back to false only if the exception handler returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool isDirect(){ try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return false; } }
    /// <summary>
    /// Same boolean call path as isDirect, with no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool isReadOnly(){ try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return false; } }
    /// <summary>
    /// The calls from here through slice all take no arguments and return a Java object that is
    /// converted and cast back to ShortBuffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer duplicate(){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer asReadOnlyBuffer(){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer compact(){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "compact", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// The only call here whose result is converted as ByteOrder. The type passed to
    /// convertObjFromJava must agree with the cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ByteOrder order(){ try { checkDisposed(); return (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), jnbDispatcher.objectVirtualCall(objID, "order", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ByteOrder); } }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer slice(){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "slice", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }

    /// <summary>
    /// Creates an instance with no objID and no objMap entry, so it is not tied to any Java object.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected HeapShortBuffer () {}

    /// <summary>
    /// Supplies the Java class name for this proxy in place of the ShortBuffer base value.
    /// </summary>
    protected override string jnbType { [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    get { return "java.nio.HeapShortBuffer";}}

  }
}
