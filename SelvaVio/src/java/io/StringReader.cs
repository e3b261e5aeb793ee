/*
 * Wraps a Java java.io.StringReader that reads characters from a string passed to its constructor.
 * Once the constructor has stored the Java object's ID in objID and registered it weakly in
 * ObjectWrapper.objMap, each read, skip, mark and ready call forwards to Java through
 * jnbDispatcher. Each call first runs checkDisposed. JNBExceptions are rethrown via
 * ExceptionFactory.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
 public class StringReader : Reader
 {
#region Constructors
  /// <summary>
  /// Wraps a StringReader ID returned from the Java side without constructing anything.
  /// </summary>
  internal StringReader(JNBObjID p1) : base()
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
     Object[] paramArr = new Object[] {"java.io.StringReader"};
     Object retObj = dispatcher.objectStaticCall("java.lang.Class", "forName", paramTypeArr, paramArr);
     return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retObj);
    }
    catch (JNBException jexcep) {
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
    // Returns the count of chars copied from the string, or -1 when the string is used up.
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
    // Returns the next char as an int, or -1 past the end of the string.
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
    // In Java's StringReader a negative p1 can skip backwards, but never before the start of the
    // string.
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
    // Java's StringReader supports mark, so this returns true.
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
  public StringReader(String p1) : base()
  {
   if (jnbType == "java.io.StringReader") {
    try {
     // Java throws NullPointerException when p1 is null.
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.StringReader", new String[] {"Ljava.lang.String;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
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
  /// Used by derived proxies, which create their own Java object.
  /// </summary>
  protected StringReader() : base()
  {
  }
#endregion
#region JNBType
  protected override String jnbType
  {
   get {return "java.io.StringReader";}
  }
#endregion
     public override void close()
     {
         try
         {
             checkDisposed();
             // Java operations on the reader throw IOException once it has been closed.
             jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
         }
         catch (JNBException e)
         {
             ExceptionFactory.throwException(e, ObjectWrapper.objMap);
         }
     }
 }


}
