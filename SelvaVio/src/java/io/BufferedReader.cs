/*
 * Wraps a Java java.io.BufferedReader as a .NET Reader. Each instance holds only the Java object's
 * ID in objID, and every member forwards to the remote object through jnbDispatcher. Arguments are
 * converted with ObjectWrapper.convertParamsToJava, and results are converted back with
 * convertObjFromJava. Each forwarding method calls checkDisposed before dispatching. A
 * JNBException from the Java side is handed to ExceptionFactory.throwException together with the
 * shared ObjectWrapper.objMap. A proxy must register its ID in objMap when it is created, so that
 * returned Java objects can be matched to existing wrappers.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
 public class BufferedReader : Reader
 {
#region Constructors
  /// <summary>
  /// Wraps a Java object that already exists, whose ID comes back from a dispatcher call, instead
  /// of constructing a new one.
  /// </summary>
  internal BufferedReader(JNBObjID p1) : base()
  {
   objID = p1.javaObjID;
   // The map holds a WeakReference, so this registration does not keep the proxy alive once
   // callers drop it.
   ObjectWrapper.objMap[objID] = new WeakReference(this);
  }
#endregion
#region Static properties
  public static java.lang.Class JavaClass
  {
   get {
    try {
     IJNBDispatcher dispatcher = ObjectWrapper.statJnbDispatcher;
     // Parameter types are JVM descriptors written with dots: "L...;" is an object type, "[C" is
     // char[], "I" is int and "J" is long.
     String[] paramTypeArr = new String[] {"Ljava.lang.String;"};
     Object[] paramArr = new Object[] {"java.io.BufferedReader"};
     Object retObj = dispatcher.objectStaticCall("java.lang.Class", "forName", paramTypeArr, paramArr);
     return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retObj);
    }
    catch (JNBException jexcep) {
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
     // This null is returned only if throwException comes back without throwing.
     return null;
    }
   }
  }
#endregion
#region Non-static methods
  public virtual String readLine()
  {
   try {
    checkDisposed();
    // The empty descriptor array selects Java's no-argument readLine overload.
    Object retObj = (jnbDispatcher).objectVirtualCall(objID, "readLine", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
    // The target type is given as an assembly-qualified name of System.String. At the end of the
    // stream Java returns null, and that passes through the conversion.
    return (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retObj);
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return null;
   }
  }
  public override int read(char[] p1, int p2, int p3)
  {
   try {
    checkDisposed();
    // Forwards to Java read(char[] cbuf, int off, int len), which reads at most p3 chars into p1
    // starting at index p2 and returns the count, or -1 at end of stream.
    return (jnbDispatcher).intVirtualCall(objID, "read", new String[] {"[C", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (int)0;
   }
  }
  public override int read()
  {
   try {
    checkDisposed();
    // Returns one char as an int in 0 to 65535, or -1 at end of stream, as Java's read() does.
    return (jnbDispatcher).intVirtualCall(objID, "read", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (int)0;
   }
  }
  public override long skip(long p1)
  {
   try {
    checkDisposed();
    // Java skip returns how many chars were actually skipped, which can be fewer than p1.
    return (jnbDispatcher).longVirtualCall(objID, "skip", new String[] {"J"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (long)0;
   }
  }
  public override bool markSupported()
  {
   try {
    checkDisposed();
    return (jnbDispatcher).booleanVirtualCall(objID, "markSupported", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (bool)false;
   }
  }
  public override bool ready()
  {
   try {
    checkDisposed();
    return (jnbDispatcher).booleanVirtualCall(objID, "ready", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (bool)false;
   }
  }
#endregion
#region Constructors
  public BufferedReader(Reader p1) : base()
  {
   // The check fails when jnbType is overridden by a derived proxy, and then no Java
   // BufferedReader is created here.
   if (jnbType == "java.io.BufferedReader") {
    try {
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.BufferedReader", new String[] {"Ljava.io.Reader;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
     objID = jnbObjID.javaObjID;
     ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    catch (JNBException jexcep) {
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    }
   }
  }
  /// <summary>
  /// p2 is the Java buffer size; the Java constructor rejects values of zero or less.
  /// </summary>
  public BufferedReader(Reader p1, int p2) : base()
  {
   if (jnbType == "java.io.BufferedReader") {
    try {
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.BufferedReader", new String[] {"Ljava.io.Reader;", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
     objID = jnbObjID.javaObjID;
     ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    catch (JNBException jexcep) {
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    }
   }
  }
#endregion
#region Protected constructors
  /// <summary>
  /// Builds no Java object and leaves objID unset; a derived constructor is expected to set it.
  /// </summary>
  protected BufferedReader() : base()
  {
  }
#endregion
#region JNBType
  protected override String jnbType
  {
   get {return "java.io.BufferedReader";}
  }
#endregion
     public override void close()
     {
         try
         {
             checkDisposed();
             // The result of close is ignored, and the converted arguments are cast to Array
             // rather than Object[].
             jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
         }
         catch (JNBException e)
         {
             ExceptionFactory.throwException(e, ObjectWrapper.objMap);
         }
     }
 }


}
