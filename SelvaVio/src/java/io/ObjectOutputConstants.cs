/*
 * Gives .NET code the java.lang.Class for java.io.ObjectOutput through a static JavaClass property
 * that calls Class.forName across the bridge on every read. The public constructor is empty: it
 * sets no objID and creates no Java object.
 */
namespace java.io
{
  public abstract class ObjectOutputConstants : global::java.lang.Object
  {
    public static global::java.lang.Class JavaClass
    {
      get
      {

        global::java.lang.Class jnbHelperReturn;
        try
        {
          object jnbHelper1;
          // The name loaded is java.io.ObjectOutput, not this class's own name.
          jnbHelper1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.ObjectOutput" }));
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
#pragma warning disable
    public ObjectOutputConstants()
    {}
#pragma warning restore
  }
}
