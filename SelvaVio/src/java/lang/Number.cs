/*
 * Proxies java.lang.Number. doubleValue, floatValue, intValue and longValue are left abstract for
 * subclasses, while byteValue and shortValue forward to the Java object behind objID through the
 * dispatcher. An instance either adopts an existing Java object by ID or, only when jnbType is not
 * overridden, constructs one.
 */
namespace java.lang
{
  public abstract class Number : Object, java.io.Serializable
  {
    public abstract double doubleValue ();
    public abstract float floatValue ();
    public abstract int intValue ();
    public abstract long longValue ();
    /// <summary>
    /// Adopts an existing Java object by its ID and registers this proxy weakly in objMap; no Java
    /// constructor runs.
    /// </summary>
    internal Number(com.jnbridge.jnbcore.JNBObjID jnbHelperParam1)
    {
      objID = jnbHelperParam1.javaObjID;
      com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
    }

    public static Class JavaClass
    {
      get
      {

        Class jnbHelperReturn;
        try
        {
          object jnbHelper1;
          jnbHelper1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Number" }));
          jnbHelperReturn = ((Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), jnbHelper1));
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
          jnbHelperReturn = default(Class);
        }

        return jnbHelperReturn;
      }
    }
    /// <summary>
    /// Java's byte is signed, so the result is an sbyte in the range -128 to 127; a Java byte of
    /// -56 arrives here as sbyte -56, not as the byte 200.
    /// </summary>
    public virtual sbyte byteValue()
    {

      sbyte jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.byteVirtualCall (objID, "byteValue", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(sbyte);
      }

      return jnbHelperReturn;
    }

    /// <summary>
    /// Java short and C# short are both signed 16-bit types, so the value passes through
    /// byteVirtualCall's sibling shortVirtualCall unchanged.
    /// </summary>
    public virtual short shortValue()
    {

      short jnbHelperReturn;
      try
      {
        base.checkDisposed();
        jnbHelperReturn = (jnbDispatcher.shortVirtualCall (objID, "shortValue", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
        
      }
      catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
      {
        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        jnbHelperReturn = default(short);
      }

      return jnbHelperReturn;
    }
    /// <summary>
    /// Number is abstract, so this runs only as a base constructor. The Java construct call happens
    /// only if the derived class leaves jnbType as java.lang.Number, and it is skipped when the
    /// derived class overrides jnbType.
    /// </summary>
    public Number()
    {
      if (jnbType == "java.lang.Number")
      {

        try
        {
          com.jnbridge.jnbcore.JNBObjID jnbHelper1;
          jnbHelper1 = (jnbDispatcher.construct ("java.lang.Number", new string[] { }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
          objID = jnbHelper1.javaObjID;
          com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        catch (com.jnbridge.jnbcore.JNBException jnbHelperException)
        {
          com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbHelperException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        }

      }
    }

    /// <summary>
    /// The constructor compares against this name, so overriding it in a subclass is what stops
    /// Number from constructing its own Java object.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "java.lang.Number";
      }
    }
  }
}
