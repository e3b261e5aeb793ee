using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi {

  /// <summary>
  /// The .NET proxy class for class fr.pelnotor.m2kapi.SelvaVioECT
  /// </summary>
  public class SelvaVioECT : SelvaVio {

    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:<init>()V
    /// <summary>
    /// Constructor that maps to constructor fr.pelnotor.m2kapi.SelvaVioECT()V
    /// </summary>
    public SelvaVioECT() {
      // Only an exact SelvaVioECT proxy creates the Java instance here. A subclass
      // overriding jnbType must create its own.
      if (jnbType == "fr.pelnotor.m2kapi.SelvaVioECT") {
        try {
          // The empty signature and empty argument array select the Java no-argument constructor.
          JNBObjID resultObjID = jnbDispatcher.construct("fr.pelnotor.m2kapi.SelvaVioECT", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
          // SPECIAL CASE FOR JAVA
          objID = resultObjID.javaObjID;
          // This registers the proxy weakly under its new Java id.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          // If the handler returns, objID stays unassigned.
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }

    // Constructors that are NOT available for instantiation or subclassing
    internal SelvaVioECT(JNBObjID foo) {
      // SPECIAL CASE FOR JAVA
      objID = foo.javaObjID;
      // This adopts an existing Java object by id without calling its constructor.
      ObjectWrapper.objMap[objID] = new WeakReference(this);
    }

    /// <summary>
    /// A property that returns the JNB mangled name for Java class/interface fr.pelnotor.m2kapi.SelvaVioECT
    /// </summary>
    protected override String jnbType {
      get {
        // This must equal the class name used in construct and in the constructor's type check.
        return "fr.pelnotor.m2kapi.SelvaVioECT";
      }
    }

    /// <summary>
    /// A property that returns the Java class for fr.pelnotor.m2kapi.SelvaVioECT
    /// </summary>
    public static java.lang.Class JavaClass {
      get {
        try {
          // The Java class is looked up on each access, so each call costs a round trip.
          Object resultObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new Object[] {"fr.pelnotor.m2kapi.SelvaVioECT"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), resultObject);
        } catch (JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          return null;
        }
      }
    }

    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:getCurrentControleZoneCF()Ljava/lang/Object;
    /// <summary>
    /// Method that maps to Java method getCurrentControleZoneCF on object with name fr.pelnotor.m2kapi.SelvaVioECT()Ljava/lang/Object;
    /// </summary>
    /// <returns>A .NET return type corresponding to return object of type java.lang.Object</returns>
    public virtual java.lang.Object getCurrentControleZoneCF() {
      try {
        checkDisposed();
        // The method takes no arguments, so both the descriptor list and the argument array are
        // empty.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "getCurrentControleZoneCF", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
        // The result is typed only as java.lang.Object. Callers must cast or inspect it
        // themselves.
        return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // If the handler returns instead of throwing, callers receive null.
        return null;
      }
    }
    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:get(IIII)Lfr/pelnotor/m2kapi/Data;
    /// <summary>
    /// Method that maps to Java method get on object with name fr.pelnotor.m2kapi.SelvaVioECT(IIII)Lfr/pelnotor/m2kapi/Data;
    /// IMPORTANT: This method call is matched via overriding to method with Java type fr.pelnotor.m2kapi.SelvaVio:get(IIII)Lfr/pelnotor/m2kapi/Data;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method get</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method get</param>
    /// <param name="p3">A .NET value corresponding to parameter p3 of method get</param>
    /// <param name="p4">A .NET value corresponding to parameter p4 of method get</param>
    /// <returns>A .NET return type corresponding to return object of type fr.pelnotor.m2kapi.Data</returns>
    public override Data get(int p1, int p2, int p3, int p4) {
      try {
        checkDisposed();
        // The number of "I" descriptors selects the Java get overload, here the four-key one. The
        // keys are sent as Java ints in order p1 to p4 with no checks on this side.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"I", "I", "I", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3, p4}));
        // Record results are converted to the Data proxy type from the SelvaVio assembly.
        return (Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // If control comes back from the handler, the caller receives null instead of a Data
        // proxy.
        return null;
      }
    }
    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:get(III)Lfr/pelnotor/m2kapi/Data;
    /// <summary>
    /// Method that maps to Java method get on object with name fr.pelnotor.m2kapi.SelvaVioECT(III)Lfr/pelnotor/m2kapi/Data;
    /// IMPORTANT: This method call is matched via overriding to method with Java type fr.pelnotor.m2kapi.SelvaVio:get(III)Lfr/pelnotor/m2kapi/Data;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method get</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method get</param>
    /// <param name="p3">A .NET value corresponding to parameter p3 of method get</param>
    /// <returns>A .NET return type corresponding to return object of type fr.pelnotor.m2kapi.Data</returns>
    public override Data get(int p1, int p2, int p3) {
      try {
        checkDisposed();
        // Three "I" descriptors select the three-key get overload.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"I", "I", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
        return (Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:get(II)Lfr/pelnotor/m2kapi/Data;
    /// <summary>
    /// Method that maps to Java method get on object with name fr.pelnotor.m2kapi.SelvaVioECT(II)Lfr/pelnotor/m2kapi/Data;
    /// IMPORTANT: This method call is matched via overriding to method with Java type fr.pelnotor.m2kapi.SelvaVio:get(II)Lfr/pelnotor/m2kapi/Data;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method get</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method get</param>
    /// <returns>A .NET return type corresponding to return object of type fr.pelnotor.m2kapi.Data</returns>
    public override Data get(int p1, int p2) {
      try {
        checkDisposed();
        // Two "I" descriptors select the two-key get overload. Their order must stay p1 then p2.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"I", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
        return (Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:get(I)Lfr/pelnotor/m2kapi/Data;
    /// <summary>
    /// Method that maps to Java method get on object with name fr.pelnotor.m2kapi.SelvaVioECT(I)Lfr/pelnotor/m2kapi/Data;
    /// IMPORTANT: This method call is matched via overriding to method with Java type fr.pelnotor.m2kapi.SelvaVio:get(I)Lfr/pelnotor/m2kapi/Data;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method get</param>
    /// <returns>A .NET return type corresponding to return object of type fr.pelnotor.m2kapi.Data</returns>
    public override Data get(int p1) {
      try {
        checkDisposed();
        // A single "I" descriptor selects the one-key get overload.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1}));
        return (Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    // $USED METHOD$ fr.pelnotor.m2kapi.SelvaVioECT:get(IIIII)Lfr/pelnotor/m2kapi/Data;
    /// <summary>
    /// Method that maps to Java method get on object with name fr.pelnotor.m2kapi.SelvaVioECT(IIIII)Lfr/pelnotor/m2kapi/Data;
    /// IMPORTANT: This method call is matched via overriding to method with Java type fr.pelnotor.m2kapi.SelvaVio:get(IIIII)Lfr/pelnotor/m2kapi/Data;
    /// </summary>
    /// <param name="p1">A .NET value corresponding to parameter p1 of method get</param>
    /// <param name="p2">A .NET value corresponding to parameter p2 of method get</param>
    /// <param name="p3">A .NET value corresponding to parameter p3 of method get</param>
    /// <param name="p4">A .NET value corresponding to parameter p4 of method get</param>
    /// <param name="p5">A .NET value corresponding to parameter p5 of method get</param>
    /// <returns>A .NET return type corresponding to return object of type fr.pelnotor.m2kapi.Data</returns>
    public override Data get(int p1, int p2, int p3, int p4, int p5) {
      try {
        checkDisposed();
        // Five "I" descriptors select the five-key overload, the widest one exposed here.
        Object resultObject = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"I", "I", "I", "I", "I"}, ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3, p4, p5}));
        return (Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObject);
      } catch(JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        return null;
      }
    }
    public override void destroy()
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "destroy", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
    }
  }
}
