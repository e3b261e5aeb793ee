/*
 * Proxies the Java java.io.InvalidClassException for .NET callers. Each instance holds the id of a
 * matching object on the Java side, and every member forwards to that object through
 * jnbDispatcher. Constructors either create the Java object or adopt an existing id, then record
 * the proxy in ObjectWrapper.objMap under a WeakReference, so the map alone does not keep the
 * proxy alive. Each member first checks disposal, converts values across the bridge, and hands any
 * JNBException to ExceptionFactory.throwException.
 */
using System;
using java.lang;


namespace java.io
{
public class InvalidClassException : ObjectStreamException
{
 
  /// <summary>
  /// Wraps a Java object that already exists, identified by objIDObj, instead of constructing a new
  /// one.
  /// </summary>
  internal InvalidClassException( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  public virtual string classname {
    get {
       object __jnbRetObj;
       string myRetObj;
       try
       {
         checkDisposed();
         // The Java field is read by name and type signature on every access, and the raw result
         // is converted to a .NET string on the next line.
         __jnbRetObj = jnbDispatcher.getObjectInstanceField( objID, "classname",  "Ljava.lang.String;" );
         myRetObj = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbRetObj);
         m_classname = myRetObj;
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
         // Reached only if throwException returns without throwing; the getter then yields null.
         myRetObj = default(string);
       }
       return myRetObj;
    }
    set {
       try
       {
           checkDisposed();
           jnbDispatcher.setObjectInstanceField( objID, "classname",  "Ljava.lang.String;", com.jnbridge.jnbcore.ObjectWrapper.convertObjToJava(typeof(string), value)
           );
           // Runs only after the Java field was set, so a failed write leaves m_classname
           // unchanged.
           m_classname = value;
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
       }
    }
  }

  object m_classname = null;
  

  public static Class JavaClass {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  // Resolves the Java Class object through Class.forName on every access; nothing here
		  // caches it.
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;"}, new object[]{ "java.io.InvalidClassException"} );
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

public override string getMessage() {
  object __jnbRetObj;
  string myRetObj;
  
  try
  {
    checkDisposed();
    __jnbRetObj = jnbDispatcher.objectVirtualCall( objID,"getMessage" ,new string[0], (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[0]));
    myRetObj = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbRetObj);
  }
  catch (com.jnbridge.jnbcore.JNBException e )
  {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
    myRetObj = default(string);
  }
    return myRetObj;
}



  public InvalidClassException(string @s) 
  {
  // A subclass that overrides jnbType fails this test, so only an exact InvalidClassException
  // creates its Java object here.
  if (jnbType == "java.io.InvalidClassException")
  {
   try
   {
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.io.InvalidClassException",new string[]{"Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s}));
    objID = objIDObj.javaObjID;
    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
   }
   catch (com.jnbridge.jnbcore.JNBException e )
   {
    com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
   }
  }
 }


  public InvalidClassException(string @s, string @s1) 
  {
  if (jnbType == "java.io.InvalidClassException")
  {
   try
   {
    // Both strings are passed in order, matching a Java constructor that takes two String
    // arguments.
    com.jnbridge.jnbcore.JNBObjID objIDObj = jnbDispatcher.construct( "java.io.InvalidClassException",new string[]{"Ljava.lang.String;","Ljava.lang.String;"} , (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava (new object[]{@s,@s1}));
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
  /// Creates no Java object and leaves objID unset; it is reachable only from subclasses because it
  /// is protected.
  /// </summary>
  protected InvalidClassException() {}


  protected override string jnbType {
   get {
   return  "java.io.InvalidClassException";
   }
  }
}
}
