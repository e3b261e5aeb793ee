/*
 * Wraps a Java java.io.CharArrayReader, which reads characters from a char array handed over at
 * construction. Construction sends the array, plus an optional offset and length, to the Java side
 * and stores the new object's ID in objID. The ID is registered weakly in ObjectWrapper.objMap.
 * Each read, skip, ready and close call passes objID through jnbDispatcher with JVM type
 * descriptors, after a checkDisposed guard. JNBExceptions are rethrown through ExceptionFactory.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
 public class CharArrayReader : Reader
 {
#region Constructors
  /// <summary>
  /// Adopts an ID for a CharArrayReader that already exists on the Java side.
  /// </summary>
  internal CharArrayReader(JNBObjID p1) : base()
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
     Object[] paramArr = new Object[] {"java.io.CharArrayReader"};
     Object retObj = dispatcher.objectStaticCall("java.lang.Class", "forName", paramTypeArr, paramArr);
     // The Class object for "java.io.CharArrayReader" is obtained by calling the static
     // Class.forName on the Java side.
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
    // The "[C", "I", "I" descriptors pick the Java read(char[], int, int) overload rather than
    // read().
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
    // Yields -1 once every char in the wrapped range has been read.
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
    // The "J" descriptor marks p1 as a Java long.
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
    // Java's CharArrayReader reports ready as true while it is still open.
    return (jnbDispatcher).booleanVirtualCall(objID, "ready", new String[] {}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
   }
   catch (JNBException jexcep) {
    ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    return (bool)false;
   }
  }
#endregion
#region Constructors
  public CharArrayReader(char[] p1, int p2, int p3) : base()
  {
   // Runs only when this exact proxy type is being built; a subclass with its own jnbType skips
   // creating the Java object here.
   if (jnbType == "java.io.CharArrayReader") {
    try {
     // p2 is the start offset and p3 the number of chars; Java clamps the length to the array end
     // and throws if the offset or length is negative or the offset is past the array.
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.CharArrayReader", new String[] {"[C", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
     objID = jnbObjID.javaObjID;
     ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    catch (JNBException jexcep) {
     ExceptionFactory.throwException(jexcep, ObjectWrapper.objMap);
    }
   }
  }
  public CharArrayReader(char[] p1) : base()
  {
   if (jnbType == "java.io.CharArrayReader") {
    try {
     // Reads the whole array from index 0.
     JNBObjID jnbObjID = (jnbDispatcher).construct("java.io.CharArrayReader", new String[] {"[C"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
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
  protected CharArrayReader() : base()
  {
  }
#endregion
#region JNBType
  protected override String jnbType
  {
   // Supplies the Java class name that the public constructors compare against before they build
   // the remote object.
   get {return "java.io.CharArrayReader";}
  }
#endregion
     public override void close()
     {
         try
         {
             checkDisposed();
             // Runs checkDisposed before the call; a JNBException from close is rethrown, and
             // otherwise the method returns nothing.
             jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
         }
         catch (JNBException e)
         {
             ExceptionFactory.throwException(e, ObjectWrapper.objMap);
         }
     }
 }


}
