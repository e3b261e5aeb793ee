/*
 * Forwards buffer operations from .NET to a Java object of class java.nio.DirectShortBufferRU,
 * found through the Java object ID in objID. Each instance method follows one path: checkDisposed,
 * then convertParamsToJava on the arguments, then a dispatcher call naming the Java method and its
 * JVM type codes, then convertObjFromJava on any object result. The constructor records the proxy
 * in ObjectWrapper.objMap under its Java ID with a weak reference. The same map is handed to
 * ExceptionFactory.throwException whenever a JNBException is caught. Besides the overrides it
 * shares with other short-buffer proxies, it adds the bulk put overloads for arrays and buffers.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.nio {
  /// <summary>
  /// Adds no fields. Each override relies on the inherited objID and jnbDispatcher, and on
  /// checkDisposed from the base chain.
  /// </summary>
  internal class DirectShortBufferRU: DirectShortBufferU {

    #region Constructors and Cleanup

  /// <summary>
  /// Stores the ID first, since the objMap key is that ID. The map then holds only a weak
  /// reference, so registration alone does not keep this proxy alive.
  /// </summary>
  internal DirectShortBufferRU (com.jnbridge.jnbcore.JNBObjID objRef) {
    objID = objRef.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap [objID] = new System.WeakReference (this);
  }
  /// <summary>
  /// Builds a proxy with no Java ID and no objMap entry. Only subclasses can reach this
  /// constructor, because it is protected.
  /// </summary>
  protected DirectShortBufferRU () {}

    #endregion

    #region Properties

  /// <summary>
  /// Supplies the Java class name that the inherited code reads through jnbType.
  /// </summary>
  protected override string jnbType {
    get {
	return "java.nio.DirectShortBufferRU";
    }
  }
  /// <summary>
  /// Asks Java for the Class object on every read by passing the class name to Class.forName, whose
  /// parameter type code is "Ljava.lang.String;".
  /// </summary>
  public static java.lang.Class JavaClass {
    get {
	object _result;
	java.lang.Class _retVal;
	try {
	  _result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] {"java.nio.DirectShortBufferRU"});
	  // The owner argument is null because the property is static. A non-assembly-qualified name
	  // makes Type.GetType search only the calling assembly and the core library.
	  _retVal = (java.lang.Class)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (null, System.Type.GetType ("java.lang.Class"), _result));
	}
	catch (com.jnbridge.jnbcore.JNBException ex) {
	  // _retVal must be assigned after this call because C# requires a definitely assigned value
	  // before the return statement.
	  com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	  _retVal = null; // never get here   (unreachable statement)
	}
	return _retVal;
    }
  }
    #endregion

    #region Public methods

  /// <summary>
  /// The codes "[S","I","I" select put(short[], int, int). The array goes through
  /// convertParamsToJava, and nothing here tells whether Java gets a copy or a shared
  /// reference. Any offset or length error is raised by Java and surfaces through ExceptionFactory.
  /// </summary>
  public override ShortBuffer put (short[] p1, int p2, int p3) {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      // The array travels as one element of the outer object array, so the three values line up
      // with the three type codes. For example, put(arr, 2, 5) sends {arr, 2, 5} against
      // {"[S","I","I"}.
      _result = jnbDispatcher.objectVirtualCall (objID, "put", new string [] {"[S","I","I"}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {p1,p2,p3})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// Object parameters use the "L...;" form with dotted package names, which selects
  /// put(ShortBuffer) on the Java side. No null check is made here, so a null p1 goes straight to
  /// convertParamsToJava.
  /// </summary>
  public override ShortBuffer put (ShortBuffer p1) {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "put", new string [] {"Ljava.nio.ShortBuffer;"}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {p1})));
      // The result is converted with this as the owner. Java may return the same buffer it was
      // called on, but convertObjFromJava alone decides which proxy is handed back.
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// The single type code "S" keeps this call apart from put(int, short), which sends "I","S".
  /// </summary>
  public override ShortBuffer put (short p1) {
    object _result;
    ShortBuffer _retVal;
    try {
      this.checkDisposed ();
      _result = jnbDispatcher.objectVirtualCall (objID, "put", new string [] {"S"}, (object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object [] {p1})));
      _retVal = (ShortBuffer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, System.Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _result));
    }
    catch (com.jnbridge.jnbcore.JNBException ex) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException (ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      _retVal = null; // never get here   (unreachable statement)
    }
    return _retVal;
  }
  /// <summary>
  /// p1 is the index and p2 the value. For example, put(0, -1) sends {0, -1}, and any range error
  /// is raised in Java and rethrown through ExceptionFactory.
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
  /// The bool comes straight from booleanVirtualCall, with no conversion of the result.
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
  /// Sends empty type-code and argument arrays. The answer is read from the Java object on each
  /// call, not stored in the proxy.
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
  /// The result is wrapped as a new ShortBuffer proxy rather than as this class, because the
  /// requested type name is java.nio.ShortBuffer.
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
  /// Whatever object Java returns is wrapped as a ShortBuffer proxy. This method places no limit of
  /// its own on later writes to it.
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
  /// Java rearranges the buffer in place. The proxy only forwards the call and wraps the object
  /// Java returns.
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
  /// This is the one override here whose result is converted to a ByteOrder proxy, using its own
  /// assembly-qualified type name.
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
  /// Returns a separate proxy for the slice that Java creates, so the caller must not assume the
  /// result is this instance.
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
