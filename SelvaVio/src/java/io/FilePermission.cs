/*
 * Proxies a Java java.io.FilePermission. The public two-String constructor builds a new Java
 * permission from a path and an actions string, while the internal constructor adopts an existing
 * Java object by its ID. Each query method checks disposal, invokes the same-named Java method on
 * objID and converts the result: strings come back as System.String, and newPermissionCollection
 * comes back as a plain java.lang.Object proxy. Because the class is sealed, jnbType always reads
 * java.io.FilePermission, so the public constructor's check always passes.
 */
namespace java.io
{
  public sealed class FilePermission : global::java.lang.Object, global::java.io.Serializable
  {
    /// <summary>
    /// Adopts an existing Java FilePermission by its handle, so no Java constructor runs. The ID is
    /// recorded and this proxy is entered in objMap through a WeakReference, which does not keep it
    /// alive.
    /// </summary>
    internal FilePermission(com.jnbridge.jnbcore.JNBObjID jnbHelperParam1)
    {
      objID = jnbHelperParam1.javaObjID;
      com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
    }

    /// <summary>
    /// Looks up java.io.FilePermission with Class.forName on every access; the result is not kept.
    /// </summary>
    public static global::java.lang.Class JavaClass
    {
      get
      {

        global::java.lang.Class jnbHelperReturn;
        try
        {
          object jnbHelper1;
          jnbHelper1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.FilePermission" }));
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
    /// The hash comes from the Java object's hashCode, so it follows Java-side state rather than
    /// this proxy's identity.
    /// </summary>
    public override int hashCode()
    {

      int jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.intVirtualCall (objID, "hashCode", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(int);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// The comparison runs in Java's equals on the object behind objID, after obj has been
    /// converted with convertParamsToJava.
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
    /// Returns the actions text as the Java object reports it, converted from a Java String into a
    /// System.String.
    /// </summary>
    public string getActions()
    {

      string jnbHelperReturn;
      try
      {
        base.checkDisposed();
        object jnbHelper1;
        jnbHelper1 = (jnbDispatcher.objectVirtualCall (objID, "getActions", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        // The assembly-qualified name fixes the conversion target to System.String in mscorlib.
        jnbHelperReturn = ((global::System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbHelper1));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(string);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Returns the Java result typed only as java.lang.Object; a caller that wants a narrower proxy
    /// has to cast it.
    /// </summary>
    public global::java.lang.Object newPermissionCollection()
    {

      global::java.lang.Object jnbHelperReturn;
      try
      {
        base.checkDisposed();
        object jnbHelper1;
        jnbHelper1 = (jnbDispatcher.objectVirtualCall (objID, "newPermissionCollection", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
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
    /// The text comes from Java's toString on the bridged object, not from .NET's ToString.
    /// </summary>
    public override string toString()
    {

      string jnbHelperReturn;
      try
      {
        base.checkDisposed();
        object jnbHelper1;
        jnbHelper1 = (jnbDispatcher.objectVirtualCall (objID, "toString", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        jnbHelperReturn = ((global::System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbHelper1));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(string);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Returns the Java getName result as a System.String and crosses the bridge on every call.
    /// </summary>
    public string getName()
    {

      string jnbHelperReturn;
      try
      {
        base.checkDisposed();
        object jnbHelper1;
        jnbHelper1 = (jnbDispatcher.objectVirtualCall (objID, "getName", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        jnbHelperReturn = ((global::System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbHelper1));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(string);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Builds a new Java FilePermission from path and actions, using the two Ljava.lang.String;
    /// descriptors to select the Java two-String constructor. No checks on path or actions are made
    /// here, so any rejection arrives as a JNBException, and objID stays unassigned if
    /// throwException returns.
    /// </summary>
    public FilePermission(string path, string actions)
    {
      if (jnbType == "java.io.FilePermission")
      {

        try
        {
          com.jnbridge.jnbcore.JNBObjID jnbHelper1;
          jnbHelper1 = (jnbDispatcher.construct ("java.io.FilePermission", new string[] { "Ljava.lang.String;","Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {path,actions})));
          objID = jnbHelper1.javaObjID;
          com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        }

      }
    }

#pragma warning disable
    /// <summary>
    /// Creates no Java object and sets no objID.
    /// </summary>
    protected FilePermission()
    {}
#pragma warning restore

    /// <summary>
    /// The fixed Java class name that the public constructor compares against.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "java.io.FilePermission";
      }
    }
  }
}
