using java.lang;
using java.nio;
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {
    // 
    // JNBForge-generated class for Event-Callback support (part 1). 
    // 
    
    // Answer from dispatcher  
    // --- 
    // assoc statement :  hybridHashArrayList 
    //   (java.io.Reader:append(J$Ljava!lang!CharSequence;$)Ljava.lang.Appendable;) 
    //   (java.io.Reader:append(J$Ljava!lang!CharSequence;I$I$)Ljava.lang.Appendable;) 
    //   (java.io.Reader:append(J$C$)Ljava.lang.Appendable;) 
    //   (java.io.Reader:close(J$)V) 
    //   (java.io.Reader:mark(J$I$)V) 
    //   (java.io.Reader:markSupported(J$)Z) 
    //   (java.io.Reader:read(J$Ljava!nio!CharBuffer;$)I) 
    //   (java.io.Reader:read(J$)I) 
    //   (java.io.Reader:read(J$Ljava!nio!CharBuffer;$)I) 
    //   (java.io.Reader:read(J$[C$)I) 
    //   (java.io.Reader:read(J$[C$I$I$)I) 
    //   (java.io.Reader:ready(J$)Z) 
    //   (java.io.Reader:reset(J$)V) 
    //   (java.io.Reader:skip(J$J$)J) 
    // end assoc statement  

    public abstract partial class Reader :
        java.lang.Object,
        java.lang.Readable,
        java.io.Closeable

    {
        // void close()
        public abstract void close();
        // int read(java.nio.CharBuffer :inout)
        // int read(char[] :out)
        public abstract int read(char[] p0, int p1, int p2);
        // int read()
        // long skip(long :in)
        // boolean markSupported()
        // boolean ready()
        // void mark(int :in)
        // void reset()

        // --- end auto generated answer, from the dispatcher  

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal Reader(JNBObjID jnbObjID)
    {
        // The Java-side object id is the key every forwarded call uses, so it must be set before
        // this proxy is registered or used.
        objID=jnbObjID.javaObjID;
        // Registering a weak reference lets the bridge map a Java id back to this proxy without
        // keeping the proxy alive.
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    } // Reader


    /**
    * returns a reference to the java.lang.Class object
    * for this class.
    * @return java.lang.Class reference to the
    * java.lang.Class instance for the underlying
    * JVM object.
    */

    public static new  java.lang.Class JavaClass {
      get {
        object  retVal;

        // Looks the class up by name on every access; nothing is cached here.
        try {
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.io.Reader"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retVal);
        }
        catch (JNBException x) {
          // throwException is expected to raise the matching .NET exception, so the null return is
          // only reached if it does not throw.
          ExceptionFactory.throwException(x, ObjectWrapper.objMap);
          return null;
        }
      } // get
    } // public static java.lang.Class JavaClass  New

    // java.lang.Readable implements...
    public virtual int read(java.nio.CharBuffer p0) {
      try {
       // Fails before any bridge traffic if this proxy has already been disposed.
       checkDisposed();
       // The signature array must match the Java parameter types exactly, or the wrong overload is
       // resolved on the Java side.
       return jnbDispatcher.intVirtualCall( objID, "read",
                new string[]{"Ljava.nio.CharBuffer;"}, ObjectWrapper.convertParamsToJava(p0));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       // Reached only if throwException returns without throwing; callers cannot tell this 0 from
       // a real result.
       return 0;
      }
    } //  int read(java.nio.CharBuffer p0)

    // generic Reader methods...

    /**
    * read
    *
    * Wraps the java.io.Reader of type char_array read
    * method.
    **/

    public virtual int read(char[] p0) {
      try {
       checkDisposed();
       // "[C" selects the char-array overload; the Java side fills the array and returns the count
       // read.
       return jnbDispatcher.intVirtualCall( objID, "read",
                new string[]{"[C"}, ObjectWrapper.convertParamsToJava(p0));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return 0;
      }
    } //  int read(char[] p0)

    /**
    * read
    *
    * Wraps the java.io.Reader of type no arguments read
    * method.
    **/

    public virtual int read() {
      try {
       checkDisposed();
       // An empty signature selects the no-argument read, which returns one character as an int.
       return jnbDispatcher.intVirtualCall( objID, "read",
                new string[]{}, ObjectWrapper.convertParamsToJava());
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return 0;
      }
    } //  int read()

    /**
    * skip
    *
    * Wraps the java.io.Reader of type long skip
    * method.
    **/

    public virtual long skip(long p0) {
      try {
       checkDisposed();
       // "J" is the Java long type code, so the .NET long maps directly onto skip's parameter.
       return jnbDispatcher.longVirtualCall( objID, "skip",
                new string[]{"J"}, ObjectWrapper.convertParamsToJava(p0));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return 0L;
      }
    } //  long skip(long p0)

    /**
    * markSupported
    *
    * Wraps the java.io.Reader of type boolean markSupported
    * method.
    **/

    public virtual bool markSupported() {
      try {
       // Each call goes over the bridge, so the answer is not cached between calls.
       checkDisposed();
       return jnbDispatcher.booleanVirtualCall( objID, "markSupported",
                new string[]{}, ObjectWrapper.convertParamsToJava());
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return false;
      }
    } //  bool markSupported()

    /**
    * ready
    *
    * Wraps the java.io.Reader of type boolean ready
    * method.
    **/

    public virtual bool ready() {
      try {
       checkDisposed();
       return jnbDispatcher.booleanVirtualCall( objID, "ready",
                new string[]{}, ObjectWrapper.convertParamsToJava());
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return false;
      }
    } //  bool ready()

    // --- auto generated methods,  --- 


  

    protected Reader(){}
    /// <summary>
    /// This name is compared in subclass constructors to decide whether to create a Java object of
    /// this exact type.
    /// </summary>
    protected override string jnbType{get{return "java.io.Reader";}}

  } // end public abstract partial class Reader...
} // end package java.io
