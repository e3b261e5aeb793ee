/*
 * Wraps a Java-side short buffer object so .NET code can call it as a java.nio.ShortBuffer. Each
 * instance holds only the Java object's id in objID, and every call is forwarded across the
 * bridge. Each method first runs checkDisposed, then packs its arguments with convertParamsToJava
 * and names the Java overload by a signature array. It sends the call through jnbDispatcher and
 * maps any object result back with convertObjFromJava. A JNBException from the bridge is handed to
 * ExceptionFactory.throwException together with the shared objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace java.nio {
  /// <summary>
  /// The attribute string and the jnbType getter both hold the same Java class name, and the two
  /// should stay equal.
  /// </summary>
  [JavaProxy("java.nio.ByteBufferAsShortBufferL")]
  internal class ByteBufferAsShortBufferL : java.nio.ShortBuffer {
    /// <summary>
    /// Binds this proxy to an existing Java object and registers it in objMap under that id. The
    /// map holds only a WeakReference, so the entry does not by itself keep the proxy alive.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ByteBufferAsShortBufferL(JNBObjID javaID) { objID = javaID.javaObjID; ObjectWrapper.objMap[objID] = new System.WeakReference(this); }
    /// <summary>
    /// Fetches the Java Class through a static Class.forName call with this type's Java name,
    /// passing null as the owner because no instance is involved.
    /// </summary>
    public static new java.lang.Class JavaClass { get { try { return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.ByteBufferAsShortBufferL"})); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.lang.Class); } } }
    /// <summary>
    /// Relative read with no arguments: both the signature array and the converted parameter array
    /// are empty. The 0 after throwException is returned only if that call comes back without
    /// throwing.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override short get(){ try { checkDisposed(); return jnbDispatcher.shortVirtualCall(objID, "get", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return 0; } }
    /// <summary>
    /// The signature "I" selects the Java overload that takes an int index. The value is boxed into
    /// the object array before conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override short get(int param0){ try { checkDisposed(); return jnbDispatcher.shortVirtualCall(objID, "get", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0})); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return 0; } }
    /// <summary>
    /// The signature "S" marks a Java short argument. The returned Java reference is turned back
    /// into a ShortBuffer proxy, with this passed as the owner. A null default is returned only
    /// when the exception handler returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(short param0){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// The signature entries "I" and "S" must stay in the same order as the index and value in the
    /// argument array.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer put(int param0, short param1){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I", "S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{param0, param1}))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }
    /// <summary>
    /// Forwards to a boolean-returning Java call and yields false only if the exception handler
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool isDirect(){ try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return false; } }
    /// <summary>
    /// Uses the same boolean path as isDirect, with an empty signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override bool isReadOnly(){ try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0])); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return false; } }
    /// <summary>
    /// The buffer-returning calls here, down to slice, share one shape: a no-argument virtual call
    /// whose object result is cast back to ShortBuffer.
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
    /// The Java result is converted as a ByteOrder rather than a ShortBuffer, so the cast target
    /// must match the requested type.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ByteOrder order(){ try { checkDisposed(); return (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), jnbDispatcher.objectVirtualCall(objID, "order", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ByteOrder); } }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override java.nio.ShortBuffer slice(){ try { checkDisposed(); return (java.nio.ShortBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "slice", new string[0], (object[])ObjectWrapper.convertParamsToJava(new object[0]))); } catch (JNBException jnbException) { ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return default(java.nio.ShortBuffer); } }

    /// <summary>
    /// Leaves objID unset and adds nothing to objMap, so an instance built this way has no Java
    /// object behind it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected ByteBufferAsShortBufferL () {}

    /// <summary>
    /// Returns the Java class name for this proxy type, overriding the base value.
    /// </summary>
    protected override string jnbType { [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    get { return "java.nio.ByteBufferAsShortBufferL";}}

  }
}
