using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {

  /// <summary>
  /// The .NET proxy class for class java.io.PrintWriter
  /// </summary>
  public class PrintWriter : Writer {

    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/Writer;Z)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/Writer;Z)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/Writer;Z)V</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of constructor java.io.PrintWriter(Ljava/io/Writer;Z)V</param>
    public PrintWriter(Writer p1, bool p2) {
      // The base constructor runs first and reads the overridden jnbType. So a Java PrintWriter is
      // built here only when this exact class is being created. A subclass proxy reports its own
      // type, skips this block, and builds its own Java object instead.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // The descriptor strings use dots, not slashes, and must match p1 and p2 in count and
          // order. They select the Java (Writer, boolean) constructor overload.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.Writer;", "Z"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          // This stores a weak reference keyed by the Java object id, so the proxy can be found
          // again for that id without the map keeping it alive.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          // If this call returns instead of throwing, objID stays unassigned and the proxy refers
          // to no Java object.
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/OutputStream;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/OutputStream;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/OutputStream;)V</param>
    public PrintWriter(OutputStream p1) {
      // This has the same exact-type guard as the other constructors, so a Java object is created
      // only for the most derived proxy.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // The single descriptor selects the Java (OutputStream) overload rather than the
          // (OutputStream, boolean) one.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.OutputStream;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          // This registers the new proxy under its Java object id. Without it, later lookups by
          // that id would not find this instance.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/OutputStream;Z)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/OutputStream;Z)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/OutputStream;Z)V</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of constructor java.io.PrintWriter(Ljava/io/OutputStream;Z)V</param>
    public PrintWriter(OutputStream p1, bool p2) {
      // The guard is skipped when a subclass overrides jnbType. That subclass is then responsible
      // for constructing the Java object.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // The "Z" descriptor marks p2 as a Java boolean, which distinguishes this overload from
          // the one-argument OutputStream constructor.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.OutputStream;", "Z"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/lang/String;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/lang/String;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/lang/String;)V</param>
    public PrintWriter(String p1) {
      // The exact-type check keeps a subclass proxy from also creating a plain Java PrintWriter.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // p1 travels as a Java String, so this maps to the (String) constructor, not the Writer
          // or OutputStream ones.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/lang/String;Ljava/lang/String;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/lang/String;Ljava/lang/String;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/lang/String;Ljava/lang/String;)V</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of constructor java.io.PrintWriter(Ljava/lang/String;Ljava/lang/String;)V</param>
    public PrintWriter(String p1, String p2) {
      // A Java object is created only when this class is the runtime type.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // Both descriptors are String, so the argument order p1, p2 decides which value Java
          // receives in each position.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.lang.String;", "Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/File;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/File;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/File;)V</param>
    public PrintWriter(File p1) {
      // The Java object is constructed only for an exact PrintWriter proxy.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // The "Ljava.io.File;" descriptor picks the File overload, so p1 must be a File proxy.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/File;Ljava/lang/String;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/File;Ljava/lang/String;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/File;Ljava/lang/String;)V</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of constructor java.io.PrintWriter(Ljava/io/File;Ljava/lang/String;)V</param>
    public PrintWriter(File p1, String p2) {
      // This constructor is skipped for subclasses that report a different jnbType.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // The (File, String) signature must list its types in the same order as the values in
          // the parameter array.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.File;", "Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }
    // $USED METHOD$ java.io.PrintWriter:<init>(Ljava/io/Writer;)V
    /// <summary>
    /// Constructor that maps to constructor java.io.PrintWriter(Ljava/io/Writer;)V
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of constructor java.io.PrintWriter(Ljava/io/Writer;)V</param>
    public PrintWriter(Writer p1) {
      // Without this guard, both this constructor and a subclass's would create separate Java
      // objects for one proxy.
      if (jnbType == "java.io.PrintWriter") {
        try {
          // Passing a Writer proxy selects the (Writer) overload, the one without the boolean
          // second argument.
          JNBObjID resultObjID = jnbDispatcher.construct("java.io.PrintWriter", new String[] {"Ljava.io.Writer;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }

    // Constructors that are NOT available for instantiation or subclassing
    internal PrintWriter(JNBObjID foo) {
      // SPECIAL CASE FOR JAVA
      objID = foo.javaObjID;
      // This wraps a Java object that already exists, using an id supplied by the caller. No Java
      // constructor is called here.
      ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    /// <summary>
    /// The empty constructor leaves objID unset and registers nothing. A subclass using it must
    /// assign and register its own Java object.
    /// </summary>
    protected PrintWriter() {}

    /// <summary>
    /// A property that returns the JNB mangled name for Java class/interface java.io.PrintWriter
    /// </summary>
    protected override String jnbType {
      get {
        // Constructors compare against this exact string, so it must stay identical to the Java
        // class name they pass to construct.
        return "java.io.PrintWriter";
      }
    }

    /// <summary>
    /// A property that returns the Java class for java.io.PrintWriter
    /// </summary>
    public static java.lang.Class JavaClass {
      get {
        try {
          // The class is looked up by name through Class.forName on each access. Nothing is cached
          // here.
          Object resultObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new Object[] {"java.io.PrintWriter"});
          // The bare type name "java.lang.Class" carries no assembly, unlike the qualified names
          // used elsewhere in this file. Type.GetType then searches only the calling assembly and
          // mscorlib.
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), resultObject);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          // If the exception handler returns instead of throwing, callers receive null.
          return null;
        }
      }
    }

    // $USED METHOD$ java.io.PrintWriter:append(Ljava/lang/CharSequence;II)Ljava/io/Writer;
    /// <summary>
    /// Method that maps to Java method append on object with name java.io.PrintWriter(Ljava/lang/CharSequence;II)Ljava/io/Writer;
    /// IMPORTANT: This method call is matched via overriding to method with Java type java.io.Appendable:append(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method append</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method append</param>
    /// <param name="p3">A .NET value corresponding to parameter p3 of method append</param>
    /// <returns>A .NET return type corresponding to return object of type java.lang.Appendable</returns>
    public override java.lang.Appendable append(java.lang.CharSequence p1, int p2, int p3) {
      try {
        // This rejects calls on a disposed proxy before any round trip to Java is made.
        checkDisposed();
        // The two int values are passed as Java ints after p1. The dispatcher matches them by this
        // descriptor list, not by their .NET types.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "append", new String[] {"Ljava.lang.CharSequence;", "I", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
        // The assembly-qualified name ties the result type to the SelvaVio assembly. Moving
        // the proxy types elsewhere would break this lookup.
        return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // If control returns from the handler, the caller gets null instead of an Appendable.
        return null;
      }
    }
    // $USED METHOD$ java.io.PrintWriter:append(C)Ljava/io/Writer;
    /// <summary>
    /// Method that maps to Java method append on object with name java.io.PrintWriter(C)Ljava/io/Writer;
    /// IMPORTANT: This method call is matched via overriding to method with Java type java.lang.Appendable:append(C)Ljava/lang/Appendable;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method append</param>
    /// <returns>A .NET return type corresponding to return object of type java.lang.Appendable</returns>
    public override java.lang.Appendable append(char p1) {
      try {
        checkDisposed();
        // The "C" descriptor sends p1 as a Java char, so this maps to append(char) rather than the
        // CharSequence overloads.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "append", new String[] {"C"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
        // The result is converted in the context of this proxy. It is typed as Appendable, the
        // return type of the overridden interface method.
        return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    // $USED METHOD$ java.io.PrintWriter:append(Ljava/lang/CharSequence;)Ljava/io/Writer;
    /// <summary>
    /// Method that maps to Java method append on object with name java.io.PrintWriter(Ljava/lang/CharSequence;)Ljava/io/Writer;
    /// IMPORTANT: This method call is matched via overriding to method with Java type java.io.Appendable:append(Ljava/lang/CharSequence;)Ljava/lang/Appendable;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method append</param>
    /// <returns>A .NET return type corresponding to return object of type java.lang.Appendable</returns>
    public override java.lang.Appendable append(java.lang.CharSequence p1) {
      try {
        checkDisposed();
        // The call goes through one CharSequence parameter, which selects the overload without
        // start and end indexes.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "append", new String[] {"Ljava.lang.CharSequence;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
        return (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    // $USED METHOD$ java.io.PrintWriter:format(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;
    /// <summary>
    /// Method that maps to Java method format on object with name java.io.PrintWriter(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method format</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method format</param>
    /// <returns>A .NET return type corresponding to return object of type java.io.PrintWriter</returns>
    public virtual PrintWriter format(String p1, params java.lang.Object[] p2) {
      try {
        checkDisposed();
        // The whole p2 array becomes one element of the parameter list, so Java receives it as the
        // single Object[] varargs argument.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "format", new String[] {"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
        // The returned Java PrintWriter is converted back through the objMap-aware converter with
        // this proxy as context.
        return (PrintWriter)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.io.PrintWriter, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // If the handler returns instead of throwing, callers chaining on the result receive null.
        return null;
      }
    }
    // $USED METHOD$ java.io.PrintWriter:checkError()Z
    /// <summary>
    /// Method that maps to Java method checkError on object with name java.io.PrintWriter()Z
    /// </summary>
    /// <returns>A .NET return type corresponding to return object of type System.Boolean</returns>
    public virtual bool checkError() {
      try {
        checkDisposed();
        // The boolean dispatcher call returns a primitive directly, so no object conversion is
        // needed.
        bool resultObject = jnbDispatcher.booleanVirtualCall(objID, "checkError", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
        return resultObject;
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // If the handler returns, false is reported, which cannot be told apart from "no error".
        return false;
      }
    }
    // $USED METHOD$ java.io.PrintWriter:printf(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;
    /// <summary>
    /// Method that maps to Java method printf on object with name java.io.PrintWriter(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/PrintWriter;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method printf</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method printf</param>
    /// <returns>A .NET return type corresponding to return object of type java.io.PrintWriter</returns>
    public virtual PrintWriter printf(String p1, params java.lang.Object[] p2) {
      try {
        checkDisposed();
        // The argument array is passed in the same way as format, and only the Java method name
        // differs.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "printf", new String[] {"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
        return (PrintWriter)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.io.PrintWriter, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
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
