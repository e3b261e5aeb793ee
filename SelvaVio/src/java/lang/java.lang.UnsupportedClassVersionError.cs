/*
 * Proxies the Java java.lang.UnsupportedClassVersionError. Each constructor either adopts a Java
 * object id or asks jnbDispatcher to build a new Java error, with or without a message. It then
 * stores a WeakReference to the proxy in ObjectWrapper.objMap under that id. JavaClass and the
 * constructors pass any JNBException to ExceptionFactory.throwException.
 */
namespace java.lang
{


using global::System;



/// <summary>
///  Thrown when the Java Virtual Machine attempts to read a class file and
///  determines that the version number in that class file is unsupported.
/// </summary>
public class UnsupportedClassVersionError : ClassFormatError
{
 
  internal UnsupportedClassVersionError( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     // The WeakReference lets the proxy be collected even while its objMap entry remains.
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
		  // Class.forName runs on the Java side with the fully qualified name, as a fresh remote
		  // call on every read.
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;" }, new object[]{ "java.lang.UnsupportedClassVersionError" } );
		  retObj = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,typeof(Class), javaObj);
		}
		catch( com.jnbridge.jnbcore.JNBException e )
		{
		  com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
		  // Reached only if throwException returns; JavaClass then yields null.
		  retObj = default(Class);
		}
		return retObj;
	}
  }
  public UnsupportedClassVersionError() 
  {
  // Only an exact UnsupportedClassVersionError constructs here; a subclass that overrides jnbType
  // skips the call.
  if (jnbType == "java.lang.UnsupportedClassVersionError")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.UnsupportedClassVersionError",new string[0] , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public UnsupportedClassVersionError(string @s) 
  {
  if (jnbType == "java.lang.UnsupportedClassVersionError")
  {
   try
   {
    // The message s is converted by convertParamsToJava before it is passed to the Java
    // constructor that takes a single String.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.lang.UnsupportedClassVersionError",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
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
  /// Supplies the Java type name that the constructors compare against.
  /// </summary>
  protected override string jnbType {
   get {
   return  "java.lang.UnsupportedClassVersionError";
   }
  }
}
}
