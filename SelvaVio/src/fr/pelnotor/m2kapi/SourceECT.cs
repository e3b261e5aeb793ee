/*
 * Exposes a Java SourceECT object to .NET through the JNBridge runtime. Every instance method
 * first calls checkDisposed and then asks jnbDispatcher to invoke the Java method of the same name
 * on the object identified by objID; static members go through statJnbDispatcher instead. objID is
 * set once, either from an existing Java object handle or by constructing a new Java object, and
 * the proxy then records itself in the shared ObjectWrapper.objMap under that ID. Any JNBException
 * from the bridge is passed to ExceptionFactory.throwException along with objMap. Nothing is
 * cached on the .NET side, so every getter is a fresh round trip.
 */
namespace fr.pelnotor.m2kapi
{
  public class SourceECT : java.lang.Object, Source
  {
    /// <summary>
    /// Adopts a Java object that already exists behind the bridge, so no Java constructor runs
    /// here. Only the handle's javaObjID is recorded, and this proxy is entered in objMap under
    /// that ID through a WeakReference, which does not by itself keep the proxy alive.
    /// </summary>
    internal SourceECT(com.jnbridge.jnbcore.JNBObjID jnbHelperParam1)
    {
      objID = jnbHelperParam1.javaObjID;
      com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
    }

    /// <summary>
    /// Reads the Java static int field ALL_MOTIFGROUPS on every access, with no local copy, so each
    /// read crosses the bridge again.
    /// </summary>
    public static int ALL_MOTIFGROUPS
    {
      get
      {

        int jnbHelperReturn;
        try
        {
          // The class and field names are plain strings, so a rename on the Java side breaks this
          // read only at run time.
          jnbHelperReturn = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField ("fr.pelnotor.m2kapi.SourceECT", "ALL_MOTIFGROUPS"));
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
          // This assignment only satisfies C# definite assignment; the default 0 is returned only
          // if throwException comes back without throwing.
          jnbHelperReturn = default(int);
        }

        return jnbHelperReturn;
      }
    }

    /// <summary>
    /// Same static-field read as ALL_MOTIFGROUPS, for ALL_MOTIFS; the string has to match the Java
    /// field name exactly.
    /// </summary>
    public static int ALL_MOTIFS
    {
      get
      {

        int jnbHelperReturn;
        try
        {
          jnbHelperReturn = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField ("fr.pelnotor.m2kapi.SourceECT", "ALL_MOTIFS"));
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
          jnbHelperReturn = default(int);
        }

        return jnbHelperReturn;
      }
    }

    /// <summary>
    /// Obtains the java.lang.Class for SourceECT by calling Java's static Class.forName with the
    /// fully qualified name. The descriptor Ljava.lang.String; selects the one-String overload, and
    /// the argument array is passed without convertParamsToJava.
    /// </summary>
    public static global::java.lang.Class JavaClass
    {
      get
      {

        global::java.lang.Class jnbHelperReturn;
        try
        {
          object jnbHelper1;
          jnbHelper1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "fr.pelnotor.m2kapi.SourceECT" }));
          // Type.GetType with a name that is not assembly-qualified searches only the calling
          // assembly and mscorlib, so this conversion needs java.lang.Class to be defined in one
          // of those.
          jnbHelperReturn = ((global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), jnbHelper1));
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
          jnbHelperReturn = default(global::java.lang.Class);
        }

        return jnbHelperReturn;
      }
    }
    /// <summary>
    /// The empty descriptor array and the empty argument array together select the Java no-argument
    /// isUT, and booleanVirtualCall returns its result directly as a bool.
    /// </summary>
    public virtual bool isUT()
    {

      bool jnbHelperReturn;
      try
      {
        // checkDisposed sits inside the try, so a JNBException from it is translated like one from
        // the call; any other exception it throws propagates unchanged.
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.booleanVirtualCall (objID, "isUT", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(bool);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// intVirtualCall hands back the Java int directly as a C# int, with no convertObjFromJava step
    /// as object results need.
    /// </summary>
    public virtual int getSalvoId()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getSalvoId", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Each _GallaliaContext variant is a separate Java method reached by its exact name; none of
    /// them shares any state on this side with its unsuffixed counterpart.
    /// </summary>
    public virtual int getSalvoId_GallaliaContext()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getSalvoId_GallaliaContext", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Same no-argument int call pattern, for getSettingId_GallaliaContext.
    /// </summary>
    public virtual int getSettingId_GallaliaContext()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getSettingId_GallaliaContext", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Same no-argument int call pattern, for getMotifgroupId_GallaliaContext.
    /// </summary>
    public virtual int getMotifgroupId_GallaliaContext()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getMotifgroupId_GallaliaContext", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Same no-argument int call pattern, for getMotifId_GallaliaContext.
    /// </summary>
    public virtual int getMotifId_GallaliaContext()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getMotifId_GallaliaContext", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Returns the Java isECT result through booleanVirtualCall with no arguments.
    /// </summary>
    public virtual bool isECT()
    {

      bool jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.booleanVirtualCall (objID, "isECT", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(bool);
      }

      return jnbHelperReturn;
    }

    public static global::fr.pelnotor.m2kapi.SourceECT createSource(int str_key1, int str_key2, int str_key3, int initScore)
    {

      global::fr.pelnotor.m2kapi.SourceECT jnbHelperReturn;
      try
      {
        object jnbHelper1;
        jnbHelper1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("fr.pelnotor.m2kapi.SourceECT", "createSource", new string[] { "I", "I", "I", "I" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { str_key1, str_key2, str_key3, initScore })));
        // The assembly-qualified name ties the result to the SelvaVio assembly; renaming
        // that assembly makes Type.GetType return null here.
        jnbHelperReturn = ((global::fr.pelnotor.m2kapi.SourceECT)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("fr.pelnotor.m2kapi.SourceECT, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbHelper1));
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(global::fr.pelnotor.m2kapi.SourceECT);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Reads getSettingId from the Java object on every call.
    /// </summary>
    public virtual int getSettingId()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getSettingId", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Reads getMotifgroupId from the Java object on every call.
    /// </summary>
    public virtual int getMotifgroupId()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getMotifgroupId", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Reads getMotifId from the Java object on every call.
    /// </summary>
    public virtual int getMotifId()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getMotifId", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// The result is typed only as java.lang.Object, so a caller that needs a narrower proxy type
    /// has to cast it.
    /// </summary>
    public virtual global::java.lang.Object getSource_GallaliaContext()
    {

      global::java.lang.Object jnbHelperReturn;
      try
      {
        base.checkDisposed();
        object jnbHelper1;
        jnbHelper1 = (jnbDispatcher.objectVirtualCall (objID, "getSource_GallaliaContext", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        // Unlike JavaClass, this lookup names java.lang.Object with the SelvaVio assembly, so it
        // does not depend on the calling assembly.
        jnbHelperReturn = ((global::java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbHelper1));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(global::java.lang.Object);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// context is forwarded as a single Java int with descriptor I, and no range check is made on
    /// this side.
    /// </summary>
    public virtual int getId_GallaliaContext(int context)
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "getId_GallaliaContext", new string[] { "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {context})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Equality is decided by Java's equals on the object behind objID, after obj has been
    /// converted with convertParamsToJava; it is a bridge call, not a .NET reference comparison.
    /// </summary>
    public override bool equals(global::java.lang.Object obj)
    {

      bool jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.booleanVirtualCall (objID, "equals", new string[] { "Ljava.lang.Object;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {obj})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(bool);
      }

      return jnbHelperReturn;
    }
    /// <summary>
    /// Creates a new Java SourceECT through its no-argument constructor. jnbType is virtual even
    /// during construction, so a subclass that overrides it makes this test fail, and this base
    /// constructor then skips building a second Java object. If construct fails and throwException
    /// returns, objID keeps whatever value it had before.
    /// </summary>
    public SourceECT()
    {
      if (jnbType == "fr.pelnotor.m2kapi.SourceECT")
      {

        try
        {
          com.jnbridge.jnbcore.JNBObjID jnbHelper1;
          jnbHelper1 = (jnbDispatcher.construct ("fr.pelnotor.m2kapi.SourceECT", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
          objID = jnbHelper1.javaObjID;
          // Registration happens only after objID has been assigned, so the map key is the new
          // Java object's ID.
          com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        }

      }
    }

    /// <summary>
    /// Must stay equal both to the string the constructor compares against and to the name passed
    /// to construct; if they drift apart, the constructor silently stops creating the Java object.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "fr.pelnotor.m2kapi.SourceECT";
      }
    }
    /// <summary>
    /// Forwards p1 to Java's check as an int and throws away whatever objectVirtualCall returns.
    /// </summary>
    public virtual void check(int p1)
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "check", new string[] {"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      }
    }
    /// <summary>
    /// Calls Java's log with no arguments; nothing changes on the .NET side.
    /// </summary>
    public virtual void log()
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "log", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      }
    }
    /// <summary>
    /// Writes p1 straight to the Java object and stores nothing in this proxy, so a later
    /// getSalvoId reads the value back across the bridge.
    /// </summary>
    public virtual void setSalvoId(int p1)
    {
      try
      {
        checkDisposed();
        jnbDispatcher.objectVirtualCall(objID, "setSalvoId", new string[] {"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
      }
    }
  }
}
