/*
 * Stands in for a Java object of class java.nio.ByteBufferAsShortBufferRB and forwards each call
 * to it by the Java object ID held in objID. Every instance method first calls checkDisposed. It
 * then converts its arguments with convertParamsToJava and sends the method name plus JVM type
 * codes through jnbDispatcher. An object result is turned back into a .NET proxy by
 * convertObjFromJava. A JNBException from any step goes to ExceptionFactory.throwException
 * together with objMap, the map that the constructor fills with weak references keyed by Java
 * object ID.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.nio {
  /// <summary>
  /// Keeps no fields of its own: the inherited objID and jnbDispatcher carry all the state that
  /// each override needs to reach its Java counterpart.
  /// </summary>
  internal class ByteBufferAsShortBufferRB: ByteBufferAsShortBufferB {

    #region Constructors and Cleanup

  /// <summary>
  /// Copies the Java-side ID before registering, because objMap is keyed by objID. The
  /// WeakReference lets a lookup by that ID find this proxy without keeping it from being
  /// garbage-collected.
  /// </summary>
  internal ByteBufferAsShortBufferRB (com.jnbridge.jnbcore.JNBObjID objRef) {
    objID = objRef.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap [objID] = new System.WeakReference (this);
  }
  /// <summary>
  /// Leaves objID unset and adds nothing to objMap, so calls made on an instance built this way
  /// have no Java object ID to pass.
  /// </summary>
  protected ByteBufferAsShortBufferRB () {}

    #endregion

    #region Properties

  /// <summary>
  /// Returns the Java class name as a plain string, overriding the inherited jnbType.
  /// </summary>
  protected override string jnbType {
    get {
	return "java.nio.ByteBufferAsShortBufferRB";
    }
  }
  /// <summary>
  /// Runs a static Class.forName on the Java side each time it is read, so nothing is cached
  /// between reads.
  /// </summary>
  public static java.lang.Class JavaClass {
    get {
	object _result;
	java.lang.Class _retVal;
	try {
	  _result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] {"java.nio.ByteBufferAsShortBufferRB"});
	  // Null is passed as the owner because no proxy instance exists in a static context. The type
	  // name is not assembly-qualified, so Type.GetType looks only in the calling assembly and the
	  // core library, and yields null if the type is found in neither.
	  _retVal = (java.lang.Class)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (null, System.Type.GetType ("java.lang.Class"), _result));
	}
	catch (com.jnbridge.jnbcore.JNBException ex) {
	  // The assignment after this call exists because C# definite-assignment rules require _retVal
	  // to be set on every path that can reach the return.
	  com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	  _retVal = null; // never get here   (unreachable statement)
	}
	return _retVal;
    }
  }
    #endregion

    #region Public methods

  /// <summary>
  /// Sends the single value with type code "S", so the Java put(short) overload is chosen rather
  /// than the indexed one.
  /// </summary>
  public override ShortBuffer put (short p1) {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "put", new string [] {"S"}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {p1})));
      // The assembly-qualified name binds the result type to the SelvaVio assembly with version
      // 0.0.0.0. If the assembly is renamed or re-versioned, Type.GetType returns null for this
      // name.
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// The codes "I","S" follow the argument order: p1 is the int index and p2 the short value. For
  /// example, put(3, 7) sends {3, 7} and selects Java put(int, short).
  /// </summary>
  public override ShortBuffer put (int p1, short p2) {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "put", new string [] {"I","S"}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {p1,p2})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// Uses booleanVirtualCall, whose result is already a bool, so no convertObjFromJava step
  /// follows.
  /// </summary>
  public override bool isDirect () {
    bool _result;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.booleanVirtualCall (objID, "isDirect", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _result = false; // never get here   (unreachable statement)
    }
    return _result;
  }
  /// <summary>
  /// Same shape as isDirect: it passes no arguments, so the type-code array and the converted
  /// parameter array are both empty.
  /// </summary>
  public override bool isReadOnly () {
    bool _result;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.booleanVirtualCall (objID, "isReadOnly", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _result = false; // never get here   (unreachable statement)
    }
    return _result;
  }
  /// <summary>
  /// The returned buffer comes back as a separate proxy built by convertObjFromJava, with this
  /// passed as the owner argument.
  /// </summary>
  public override ShortBuffer duplicate () {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "duplicate", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// Java decides the result. This method only wraps whatever object comes back as a ShortBuffer
  /// proxy.
  /// </summary>
  public override ShortBuffer asReadOnlyBuffer () {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "asReadOnlyBuffer", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// The Java side changes position and limit. This proxy keeps no copy of either, so later calls
  /// read fresh state.
  /// </summary>
  public override ShortBuffer compact () {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "compact", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// The result type name is java.nio.ByteOrder rather than ShortBuffer, so the conversion builds a
  /// ByteOrder proxy.
  /// </summary>
  public override ByteOrder order () {
    object _result;
    ByteOrder _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "order", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
      _retVal = (ByteOrder)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// Like duplicate, it wraps the returned Java buffer in a new proxy; it does not return this
  /// instance.
  /// </summary>
  public override ShortBuffer slice () {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "slice", new string [] {}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }

    #endregion
}
}
