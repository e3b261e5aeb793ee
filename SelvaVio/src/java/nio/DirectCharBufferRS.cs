/*
 * A .NET proxy for a Java object of class java.nio.DirectCharBufferRS that forwards CharBuffer
 * operations over the bridge and turns the replies back into .NET values and proxies. Its
 * structure matches ByteBufferAsCharBufferRB. It also overrides the two bulk put overloads: one
 * takes a char array with offset and length, and the other copies from another CharBuffer. Objects
 * are bound by id in the constructor and registered weakly in objMap. Every instance method
 * follows the same order: checkDisposed, convert the parameters, a virtual call by objID and
 * descriptors, then convert the result. Bridge failures go to ExceptionFactory.
 */
namespace java.nio {

internal class DirectCharBufferRS  : DirectCharBufferS {
  /// <summary>
  /// Binds this proxy to the Java object the id names. The proxy only refers to that object and
  /// neither allocates nor copies its buffer contents.
  /// </summary>
  internal DirectCharBufferRS(com.jnbridge.jnbcore.JNBObjID id){
    objID = id.javaObjID;
    // The entry is weak, so registering the proxy does not stop it from being collected. The key
    // is the same javaObjID that every call below sends.
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
  }
  // Glue code to access class
  public static new java.lang.Class JavaClass {
    // Static and hidden with `new`, so DirectCharBufferRS.JavaClass and the base type's JavaClass
    // are separate lookups chosen at compile time.
    get {
      object javaRetVal;
      java.lang.Class CLROBJRETVAL_LOCAL;
      try {
        // Uses the static dispatcher because no instance exists here, and asks Class.forName for
        // the class by its fully qualified Java name.
        javaRetVal = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName", new string[]{"Ljava.lang.String;"}, new object[] {"java.nio.DirectCharBufferRS"}));
        // The owner argument is null because the result belongs to no proxy instance. The short
        // name java.lang.Class is resolved by Type.GetType only in the calling assembly or
        // mscorlib.
        CLROBJRETVAL_LOCAL = ((java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), javaRetVal));
      }
      catch (com.jnbridge.jnbcore.JNBException e) {
        // A JNBException from the bridge is converted by ExceptionFactory with access to objMap.
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        // This only satisfies definite assignment; null is returned just in case throwException
        // returns normally.
        CLROBJRETVAL_LOCAL = (java.lang.Class)null;
      }
      return CLROBJRETVAL_LOCAL;
    }
  }
  // Class member method/field access
  public override global::java.nio.CharBuffer put(char[] p1,int p2,int p3) {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      // Runs before the char array is converted, so the check applies before any of its elements
      // are marshalled.
      checkDisposed();
      // The descriptors "[C","I","I" name a char array plus offset and length. For put(arr,2,3),
      // arr, 2 and 3 are all converted together, and Java then reads arr[2] through arr[4].
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[C","I","I"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2,p3}));
      // The reply is mapped to the CharBuffer proxy type by its SelvaVio assembly-qualified name.
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer put(global::java.nio.CharBuffer p1) {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // The descriptor Ljava.nio.CharBuffer; tells the Java side to expect a buffer reference. The
      // .NET proxy p1 goes through the same convertParamsToJava as primitive arguments.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.CharBuffer;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1}));
      // The returned buffer is converted back through convertObjFromJava with this proxy passed as
      // the first argument.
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
      // The single "C" descriptor selects the relative put(char), which differs from the indexed
      // overload only by the missing int.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"C"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1}));
      CLROBJRETVAL_LOCAL = ((java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaRetVal));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      CLROBJRETVAL_LOCAL = (java.nio.CharBuffer)null;
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override global::java.nio.CharBuffer put(int p1,char p2) {
    object javaRetVal;
    java.nio.CharBuffer CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // "I","C" selects the indexed put(int,char); swapping the descriptor order would name a
      // different Java signature.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I","C"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2}));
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
      // Both ints are passed unchanged to Java's toString(int,int), so any range error is raised
      // there and comes back as a JNBException.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{"I","I"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1,p2}));
      // The reply becomes a System.String, located by its mscorlib-qualified name, not a proxy
      // type.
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
      // The same int pair goes to subSequence; the result is typed as the CharSequence interface
      // proxy.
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
      // booleanVirtualCall gives a bool directly with no result conversion. The empty arrays pick
      // the no-argument isDirect.
      CLROBJRETVAL_LOCAL = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
    }
    catch (com.jnbridge.jnbcore.JNBException e) {
      com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      // On a failure that does not throw, false is returned, which callers cannot tell apart from
      // a real false.
      CLROBJRETVAL_LOCAL = (bool)default(bool);
    }
    return CLROBJRETVAL_LOCAL;
  }
  public override bool isReadOnly() {
    bool CLROBJRETVAL_LOCAL;
    try {
      checkDisposed();
      // Each call asks the Java object again, since the proxy keeps no cached state.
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
      // The Java method's result is turned into a CharBuffer proxy by convertObjFromJava, which
      // decides whether an existing entry in objMap is reused.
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
      // The call goes straight to the Java object, and this proxy keeps no position or limit of
      // its own to update afterward.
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
      // The byte order arrives as a ByteOrder proxy, resolved by its SelvaVio assembly-qualified
      // name.
      javaRetVal = jnbDispatcher.objectVirtualCall(objID, "order", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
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
      // The result is wrapped as a CharBuffer proxy like duplicate, so the caller gets a
      // CharBuffer proxy and no DirectCharBufferRS is exposed here.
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
  protected DirectCharBufferRS() {}
  //Access to type name as a read-only property
  protected override string jnbType {
    get {
      // The literal Java class name, which derived and base code read through jnbType without a
      // call to Java.
      return "java.nio.DirectCharBufferRS";
    }
  }
} // DirectCharBufferRS
} // java.nio
