namespace java.lang
{


using global::System;




/// <summary>
/// Thrown when an application tries to use the Java new
///  construct to instantiate an abstract class or an interface.
/// <p>
/// Normally, this error is caught by the compiler; this error can only occur at run time if the definition of a class has incompatibly changed.
/// </summary>
public class InstantiationError : IncompatibleClassChangeError
{
 
  /// <summary>
  /// Attaches to an existing Java object by its ID. No Java constructor is called.
  /// </summary>
  internal InstantiationError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  /// <summary>
  /// The class object is resolved by name through the bridge on each read.
  /// </summary>
  public static Class JavaClass
  {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.InstantiationError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  // throwException always throws. The default value is only there for definite assignment.
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public InstantiationError() 
  {
  // When a subclass proxy is being built, this check fails and construction is left to that
  // subclass.
  if (jnbType == "java.lang.InstantiationError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.InstantiationError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public InstantiationError(string @s) 
  {
  if (jnbType == "java.lang.InstantiationError")
  {
   try
   {
    // The signature array and the argument array must stay the same length and in the same order.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.InstantiationError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }

  /// <summary>
  /// Changing this string would stop the constructors from creating the Java object.
  /// </summary>
  protected override string jnbType {
   get {
   return  "java.lang.InstantiationError";
   }
  }
}
}
