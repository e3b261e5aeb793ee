/*
 * A .NET proxy for one Java object of class java.nio.ByteBufferAsCharBufferRB that forwards each
 * CharBuffer call across the bridge to that object. The internal constructor binds the proxy to a
 * Java object id and records it in the shared ObjectWrapper.objMap. Each overridden method follows
 * the same sequence: checkDisposed, convert the arguments with convertParamsToJava, dispatch by
 * objID, method name and descriptor strings, then convert the reply with convertObjFromJava. The
 * static JavaClass getter has no instance, so it goes through the static dispatcher instead. Any
 * JNBException is passed to ExceptionFactory together with objMap.
 */
namespace java.nio {

internal class ByteBufferAsCharBufferRB  : ByteBufferAsCharBufferB {
  /// <summary>
  /// Takes the id of an existing Java object, so this constructor wraps a Java object and never
  /// creates one; every later call addresses that object through objID.
  /// </summary>
  internal ByteBufferAsCharBufferRB(com.jnbridge.jnbcore.JNBObjID id){
    objID = id.javaObjID;
    // A WeakReference, rather than the proxy itself, is stored under the object id, so the map can
    // find the proxy without keeping it alive for the garbage collector.
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
  }
  // Glue code to access class
  public static new java.lang.Class JavaClass {
    // Static, so there is no objID to target; `new` hides the inherited JavaClass, and the value
    // depends on the static type the caller names, not on the runtime type.
    get {
      object javaRetVal;
      java.lang.Class CLROBJRETVAL_LOCAL;
      try {
        // Looks the class up by name through Class.forName on the static dispatcher; the
        // descriptor Ljava.lang.String; picks the one-argument forName overload.
        javaRetVal = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName", new string[]{"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsCharBufferRB"}));
        // A null first argument is passed because no proxy instance owns the result. A type name
        // with no assembly part is resolved by Type.GetType only in the calling assembly and
        // mscorlib.
        CLROBJRETVAL_LOCAL = ((java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), javaRetVal));
      }
      catch (com.jnbridge.jnbcore.JNBException e) {
        // Failures from the bridge arrive as JNBException and are handed to ExceptionFactory along
        // with objMap.
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        // This assignment gives the local a definite value so the getter compiles; null is what is
        // returned if throwException comes back without throwing.
        CLROBJRETVAL_LOCAL = (java.lang.Class)null;
      }
      return CLROBJRETVAL_LOCAL;
    }
  }
  // Class member method/field access
  public override global::java.nio.CharBuffer put(int p1,char p2) {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      // Every instance method calls checkDisposed first, before any argument is converted or sent,
      // so whatever it enforces applies before anything crosses to Java.
      checkDisposed();
      // The descriptors "I","C" choose the Java overload taking an int index and a char.
      // put(5,'a') therefore sends the pair (5,'a') to put(int,char), never to put(char).
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I","C"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2}));
      // The result is converted to the CharBuffer proxy type, located by its full
      // assembly-qualified name in the SelvaVio assembly.
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer put(char p1) {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // With the single descriptor "C", this call reaches the relative put(char) overload instead
      // of the indexed one above.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"C"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override string toString(int p1,int p2) {
    object javaRetVal;
    string CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // The two int arguments go to Java's toString(int,int) unchanged, and it is the Java side
      // that checks their range.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{"I","I"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2}));
      // The reply is converted to System.String through an mscorlib-qualified type name, not a
      // SelvaVio proxy type.
      CLROBJRETVAL_LOCAL = ((string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (string)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.lang.CharSequence subSequence(int p1,int p2) {
    object javaRetVal;
    java.lang.CharSequence CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // The value returned is typed as the CharSequence interface proxy, so callers get only that
      // interface even when the Java object is itself a buffer.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "subSequence", new string[]{"I","I"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2}));
      CLROBJRETVAL_LOCAL = ((java.lang.CharSequence)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.CharSequence, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.lang.CharSequence)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override bool isDirect() {
    bool CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // booleanVirtualCall hands back a bool directly, so no convertObjFromJava step is needed;
      // the empty descriptor and argument arrays select the no-argument overload.
      CLROBJRETVAL_LOCAL = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      // default(bool) is false, so a failed call that does not throw reports false.
      CLROBJRETVAL_LOCAL = (bool)default(bool);
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override bool isReadOnly() {
    bool CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      CLROBJRETVAL_LOCAL = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (bool)default(bool);
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer duplicate() {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // The Java result is wrapped again by convertObjFromJava; whether that gives a new proxy or
      // one already listed in objMap is decided inside that method.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer asReadOnlyBuffer() {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer compact() {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "compact", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.ByteOrder order() {
    object javaRetVal;
    java.nio.ByteOrder CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "order", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
      // The byte order comes back as a ByteOrder proxy instead of a .NET enum, so it can be
      // compared only through that proxy.
      CLROBJRETVAL_LOCAL = ((java.nio.ByteOrder)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.ByteOrder)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer slice() {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "slice", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  //Protected constructor
  protected ByteBufferAsCharBufferRB() {}
  //Access to type name as a read-only property
  protected override string jnbType {
    get {
      // Returns the Java class name as a literal, so base-class code that reads jnbType gets the
      // concrete Java type without a remote call.
      return "java.nio.ByteBufferAsCharBufferRB";
    }
  }
} // ByteBufferAsCharBufferRB
} // java.nio
