namespace java.lang
{


using global::System;




/// <summary>
///  Thrown if an application tries to call a specified method of a class
///  (either static or instance), and that class no longer has a definition of that method. 
///  <p>
///  Normally, this error is caught by the compiler; this error can only occur 
///  at run time if the definition of a class has incompatibly changed.
/// </summary>
public class NoSuchMethodError : IncompatibleClassChangeError
{
 
  /// <summary>
  /// Used when an existing Java object is passed back to .NET. It registers the object by ID
  /// without constructing a new one.
  /// </summary>
  internal NoSuchMethodError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  /// <summary>
  /// Each read is a round trip across the bridge to Class.forName. The result is not cached.
  /// </summary>
  public static Class JavaClass
  {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.NoSuchMethodError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  // throwException throws, so the default assignment is never returned. It exists for
		  // definite assignment only.
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public NoSuchMethodError() 
  {
  // Skipped when a subclass is being built, so that only one Java object is created per proxy.
  if (jnbType == "java.lang.NoSuchMethodError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.NoSuchMethodError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public NoSuchMethodError(string @s) 
  {
  if (jnbType == "java.lang.NoSuchMethodError")
  {
   try
   {
    // The descriptor Ljava.lang.String; selects the Java constructor that takes one String. A null
    // s is passed across unchanged.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.NoSuchMethodError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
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
  /// This must match the Java class name exactly, since the constructor checks it before creating
  /// anything.
  /// </summary>
  protected override string jnbType {
   get {
   return  "java.lang.NoSuchMethodError";
   }
  }
}
}
