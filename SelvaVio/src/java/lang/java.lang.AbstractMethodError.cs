/*
 * Proxies the Java java.lang.AbstractMethodError. The constructors create the Java error, with or
 * without a message, or adopt an existing one by id. Each then registers the proxy in
 * ObjectWrapper.objMap under a WeakReference keyed by its Java id. JavaClass returns the Java
 * Class object by name, and jnbType supplies the name that the constructors compare against.
 */
namespace java.lang
{


using global::System;




/// <summary>
/// Thrown when an application tries to call an abstract method.
/// <p>
/// Normally, this error is caught by the compiler; this error can only
/// occur at run time if the definition of some class has incompatibly changed.
/// </summary>
public class AbstractMethodError : IncompatibleClassChangeError
{
 
  /// <summary>
  /// Adopts an existing Java object rather than constructing one.
  /// </summary>
  internal AbstractMethodError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  public static Class JavaClass
  {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.AbstractMethodError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public AbstractMethodError() 
  {
  // A subclass that overrides jnbType fails this test, so it does not create an
  // AbstractMethodError on the Java side here.
  if (jnbType == "java.lang.AbstractMethodError")
  {
   try
   {
    // An empty signature array selects the Java no-argument constructor.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.AbstractMethodError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    // If construct failed, objID was not assigned by this constructor.
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public AbstractMethodError(string @s) 
  {
  if (jnbType == "java.lang.AbstractMethodError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.AbstractMethodError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }

  protected override string jnbType {
   get {
   return  "java.lang.AbstractMethodError";
   }
  }
}
}
