using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {

  /// <summary>
  /// The .NET proxy class for class java.io.BufferedWriter
  /// </summary>
  public class BufferedWriter : Writer {

    // $USED METHOD$ java.io.BufferedWriter:<init>(Ljava/io/Writer;I)V
    /// <summary>
    /// Constructor that maps to constructor java.io.BufferedWriter(Ljava/io/Writer;I)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.BufferedWriter(Ljava/io/Writer;I)V</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of constructor java.io.BufferedWriter(Ljava/io/Writer;I)V</param>
    public BufferedWriter(Writer p1, int p2) {
      // A subclass with its own jnbType skips this block and constructs its own Java object.
      if (jnbType == "java.io.BufferedWriter") {
        try {
          // The "I" descriptor passes p2 as a Java int. No range check is made on the .NET side.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.BufferedWriter", new String[] {"Ljava.io.Writer;", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          // This registers the proxy weakly under the new Java id, so the map does not keep the
          // proxy alive.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.BufferedWriter:<init>(Ljava/io/Writer;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.BufferedWriter(Ljava/io/Writer;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.BufferedWriter(Ljava/io/Writer;)V</param>
    public BufferedWriter(Writer p1) {
      // This constructor builds a Java BufferedWriter only when this exact class is the runtime
      // type.
      if (jnbType == "java.io.BufferedWriter") {
        try {
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.BufferedWriter", new String[] {"Ljava.io.Writer;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          // Registration must follow the objID assignment, because the map is keyed by that id.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }

    // Constructors that are NOT available for instantiation or subclassing
    internal BufferedWriter(JNBObjID foo) {
      // SPECIAL CASE FOR JAVA
      objID = foo.javaObjID;
      // This wraps an existing Java object by id without constructing a new one.
      ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    /// <summary>
    /// A subclass using this constructor must set objID and register itself.
    /// </summary>
    protected BufferedWriter() {}

    /// <summary>
    /// A property that returns the JNB mangled name for Java class/interface java.io.BufferedWriter
    /// </summary>
    protected override String jnbType {
      get {
        // This must match the literal that the constructors compare against.
        return "java.io.BufferedWriter";
      }
    }

    /// <summary>
    /// A property that returns the Java class for java.io.BufferedWriter
    /// </summary>
    public static java.lang.Class JavaClass {
      get {
        try {
          // The class is resolved by name through Class.forName on every access.
          Object resultObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new Object[] {"java.io.BufferedWriter"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), resultObject);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          return null;
        }
      }
    }

    public override void close()
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
    }
    public override void flush()
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "flush", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
    }
    public override void write(char[] p1, int p2, int p3)
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[C", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
    }
  }
}
