namespace java.lang
{


using global::System;




/// <summary>
/// Thrown if an application attempts to access or modify a field, or to
/// call a method that it does not have access to.
/// <p>
/// Normally, this
/// error is caught by the compiler; this error can only occur at run time if
/// the definition of a class has incompatibly changed.
/// </summary>
public class IllegalAccessError : IncompatibleClassChangeError
{
 
  /// <summary>
  /// Wraps an ID returned from Java. The object map keeps only a weak reference to this proxy.
  /// </summary>
  internal IllegalAccessError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  /// <summary>
  /// Resolves the Class through Class.forName on every access, with no caching.
  /// </summary>
  public static Class JavaClass
  {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.IllegalAccessError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  // A Java-side failure is rethrown as a .NET exception. The line after it is only for
		  // definite assignment.
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public IllegalAccessError() 
  {
  // This guard keeps a derived proxy from also creating a Java object of this base type.
  if (jnbType == "java.lang.IllegalAccessError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.IllegalAccessError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public IllegalAccessError(string @s) 
  {
  if (jnbType == "java.lang.IllegalAccessError")
  {
   try
   {
    // Calls the Java constructor that takes one String, with s converted across the bridge.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.IllegalAccessError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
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
  /// The constructors rely on this exact name to decide whether to build the Java object.
  /// </summary>
  protected override string jnbType {
   get {
   return  "java.lang.IllegalAccessError";
   }
  }
}
}
