/*
 * Wraps a Java java.io.InputStreamReader, which decodes bytes from a wrapped InputStream proxy
 * into characters. A constructor sends the stream, and optionally a charset name, to Java and
 * keeps only the returned object ID. Every later read, getEncoding, ready or close call is
 * dispatched against that ID after checkDisposed. Results come back through ObjectWrapper
 * conversion, and Java failures are rethrown via ExceptionFactory.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
 public class InputStreamReader : Reader
 {
#region Constructors
  /// <summary>
  /// Used when a Java call hands back an existing InputStreamReader; its ID is adopted and
  /// registered in the shared map.
  /// </summary>
  internal InputStreamReader(JNBObjID p1) : base()
  {
   objID = p1.javaObjID;
   ObjectWrapper.objMap[objID] = new WeakReference(this);
  }
#endregion
#region Static properties
  public static java.lang.Class JavaClass
  {
   get {
    try {
     IJNBDispatcher dispatcher = ObjectWrapper.statJnbDispatcher;
     String[] paramTypeArr = new String[] {"Ljava.lang.String;"};
     Object[] paramArr = new Object[] {"java.io.InputStreamReader"};
     Object retObj = dispatcher.objectStaticCall("java.lang.Class", "forName", paramTypeArr, paramArr);
     return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retObj);
    }
    catch (JNBException jexcep) {
     // Passes the shared object map so the exception can be tied to existing proxies.
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
     return null;
    }
   }
  }
#endregion
#region Non-static methods
  public override int read(char[] p1, int p2, int p3)
  {
   try {
    checkDisposed();
    // Forwards the buffer, offset and length unchanged; the return value is the number of chars
    // decoded, or -1 at end of stream.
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
    return (jnbDispatcher).intVirtualCall(objID, "read", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (int)0;
   }
  }
  public virtual String getEncoding()
  {
   try {
    checkDisposed();
    // getEncoding has no Java parameters, hence the empty descriptor and argument arrays.
    Object retObj = (jnbDispatcher).objectVirtualCall(objID, "getEncoding", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
    // Java returns null here if the reader has been closed, and otherwise the historical charset
    // name, which may differ from the name passed in.
    return (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retObj);
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return null;
   }
  }
  public override bool ready()
  {
   try {
    checkDisposed();
    // Forwards to Java ready(), which tells whether a read can go ahead without waiting for input.
    return (jnbDispatcher).booleanVirtualCall(objID, "ready", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (bool)false;
   }
  }
#endregion
#region Constructors
  public InputStreamReader(InputStream p1, String p2) : base()
  {
   // Skipped for derived proxies whose jnbType differs, so only one Java object is created per
   // instance.
   if (jnbType == "java.io.InputStreamReader") {
    try {
     // p2 is a charset name; Java throws UnsupportedEncodingException when it is unknown.
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.InputStreamReader", new String[] {"Ljava.io.InputStream;", "Ljava.lang.String;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
     objID = jnbObjID.javaObjID;
     ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    catch (JNBException jexcep) {
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    }
   }
  }
  public InputStreamReader(InputStream p1) : base()
  {
   if (jnbType == "java.io.InputStreamReader") {
    try {
     // Without a charset name, Java decodes with the platform default charset.
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.InputStreamReader", new String[] {"Ljava.io.InputStream;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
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
  protected InputStreamReader() : base()
  {
  }
#endregion
#region JNBType
  protected override String jnbType
  {
   get {return "java.io.InputStreamReader";}
  }
#endregion
     public override void close()
     {
         try
         {
             checkDisposed();
             // Closing the Java reader also closes the wrapped InputStream on the Java side.
             jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
         }
         catch (JNBException e)
         {
             ExceptionFactory.throwException(e, ObjectWrapper.objMap);
         }
     }
 }


}
