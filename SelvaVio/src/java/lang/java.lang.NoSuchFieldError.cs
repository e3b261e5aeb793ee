namespace java.lang
{


using global::System;




/// <summary>
/// Thrown if an application tries to access or modify a specified
/// field of an object, and that object no longer has that field.
/// <p>
/// Normally, this error is caught by the compiler; this error can only
/// occur at run time if the definition of a class has incompatibly changed. 
/// </summary>
public class NoSuchFieldError : IncompatibleClassChangeError
{
 
  /// <summary>
  /// Adopts an existing Java object. The weak map entry does not keep this proxy alive.
  /// </summary>
  internal NoSuchFieldError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  /// <summary>
  /// Fetches the Class through Class.forName on every access.
  /// </summary>
  public static Class JavaClass
  {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.NoSuchFieldError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  // A bridge failure becomes a .NET exception here. The assignment below only satisfies
		  // the compiler.
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public NoSuchFieldError() 
  {
  // A derived proxy overrides jnbType, so this branch does not run for it and no extra Java object
  // is made.
  if (jnbType == "java.lang.NoSuchFieldError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.NoSuchFieldError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public NoSuchFieldError(string @s) 
  {
  if (jnbType == "java.lang.NoSuchFieldError")
  {
   try
   {
    // This uses the one-String constructor. Its descriptor must match the Java signature, or the
    // construct call fails.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.NoSuchFieldError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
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
  /// The constructors compare against this name, so a subclass must return its own name.
  /// </summary>
  protected override string jnbType {
   get {
   return  "java.lang.NoSuchFieldError";
   }
  }
}
}
