using java.lang;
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
    //   (java.io.Console:flush(J$)V) 
    //   (java.io.Console:format(J$Ljava!lang!String;$[Ljava!lang!Object;$)Ljava.io.Console;) 
    //   (java.io.Console:printf(J$Ljava!lang!String;$[Ljava!lang!Object;$)Ljava.io.Console;) 
    //   (java.io.Console:readLine(J$)Ljava.lang.String;) 
    //   (java.io.Console:readLine(J$Ljava!lang!String;$[Ljava!lang!Object;$)Ljava.lang.String;) 
    //   (java.io.Console:readPassword(J$)[C) 
    //   (java.io.Console:readPassword(J$Ljava!lang!String;$[Ljava!lang!Object;$)[C) 
    //   (java.io.Console:reader(J$)Ljava.io.Reader;) 
    //   (java.io.Console:writer(J$)Ljava.io.PrintWriter;) 
    // end assoc statement  

    public sealed partial class Console :
        java.lang.Object,
        java.io.Flushable

    {

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal Console(JNBObjID jnbObjID)
    {
        // Console proxies only come from existing Java objects; no public constructor creates one.
        objID=jnbObjID.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    } // Console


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

        try {
          // Resolves the Java class by name at each access through the static dispatcher.
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.io.Console"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retVal);
        }
        catch (JNBException x) {
          ExceptionFactory.throwException(x, ObjectWrapper.objMap);
          return null;
        }
      } // get
    } // public static java.lang.Class JavaClass  New

    // generic Console methods...

    /**
    * format
    *
    * Wraps the java.io.Console of type Console format
    * method.
    **/

    public Console format(string p0, params java.lang.Object[] p1) {
      try {
       checkDisposed();
       // Passing this as context lets the converter reuse an existing proxy for the returned Java
       // object; the assembly-qualified type name must match the assembly holding these proxies.
       return (Console)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.Console, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                jnbDispatcher.objectVirtualCall( objID, "format",
                new string[]{"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(p0, p1)));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       // Reached only if throwException does not throw.
       return null;
      }
    } //  Console format(string p0, params java.lang.Object[] p1)

    /**
    * readLine
    *
    * Wraps the java.io.Console of type String readLine
    * method.
    **/

    public string readLine(string p0, params java.lang.Object[] p1) {
      try {
       checkDisposed();
       // The result is converted to a .NET string; a null Java result stays null.
       return (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                jnbDispatcher.objectVirtualCall( objID, "readLine",
                new string[]{"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(p0, p1)));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  string readLine(string p0, params java.lang.Object[] p1)

    /**
    * readLine
    *
    * Wraps the java.io.Console of type String readLine
    * method.
    **/

    public string readLine() {
      try {
       checkDisposed();
       // Uses the no-argument Java overload, chosen by the empty signature array.
       return (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                jnbDispatcher.objectVirtualCall( objID, "readLine",
                new string[]{}, ObjectWrapper.convertParamsToJava()));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  string readLine()

    /**
    * printf
    *
    * Wraps the java.io.Console of type Console printf
    * method.
    **/

    public Console printf(string p0, params java.lang.Object[] p1) {
      try {
       checkDisposed();
       // printf returns the Java console it was called on, converted back to a proxy.
       return (Console)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.Console, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                jnbDispatcher.objectVirtualCall( objID, "printf",
                new string[]{"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(p0, p1)));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  Console printf(string p0, params java.lang.Object[] p1)

    /**
    * readPassword
    *
    * Wraps the java.io.Console of type char_array readPassword
    * method.
    **/

    public char[] readPassword() {
      try {
       checkDisposed();
       // Returned as a char array rather than a string so the caller can clear it after use.
       return (char[])ObjectWrapper.convertObjFromJava(this, Type.GetType("System.Char[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                jnbDispatcher.objectVirtualCall( objID, "readPassword",
                new string[]{}, ObjectWrapper.convertParamsToJava()));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  char[] readPassword()

    /**
    * readPassword
    *
    * Wraps the java.io.Console of type char_array readPassword
    * method.
    **/

    public char[] readPassword(string p0, params java.lang.Object[] p1) {
      try {
       checkDisposed();
       // Prompt and arguments are sent as a format string plus an Object array, matching the Java
       // varargs signature.
       return (char[])ObjectWrapper.convertObjFromJava(this, Type.GetType("System.Char[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                jnbDispatcher.objectVirtualCall( objID, "readPassword",
                new string[]{"Ljava.lang.String;", "[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(p0, p1)));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  char[] readPassword(string p0, params java.lang.Object[] p1)

    /**
    * reader
    *
    * Wraps the java.io.Console of type java.io.Reader reader
    * method.
    **/

    public Reader reader() {
      try {
       checkDisposed();
       // The returned object may be a Reader subclass such as the LineReader proxy, depending on
       // how the converter maps the Java type.
       return (Reader)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.Reader, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                jnbDispatcher.objectVirtualCall( objID, "reader",
                new string[]{}, ObjectWrapper.convertParamsToJava()));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  Reader reader()

    /**
    * writer
    *
    * Wraps the java.io.Console of type java.io.PrintWriter writer
    * method.
    **/

    public PrintWriter writer() {
      try {
       checkDisposed();
       return (PrintWriter)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.PrintWriter, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                jnbDispatcher.objectVirtualCall( objID, "writer",
                new string[]{}, ObjectWrapper.convertParamsToJava()));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return null;
      }
    } //  PrintWriter writer()

    // --- end auto generated methods,  --- 

    protected Console(){}
    /// <summary>
    /// Identifies the Java type for bridge conversion and type checks.
    /// </summary>
    protected override string jnbType{get{return "java.io.Console";}}

        public void flush()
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
  } // end public sealed partial class Console...
} // end package java.io
