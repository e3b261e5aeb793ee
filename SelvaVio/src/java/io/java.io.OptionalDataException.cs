/*
 * Proxies the Java java.io.OptionalDataException and exposes its length and eof fields as
 * read/write properties that go to the Java object on each access. This class declares no public
 * constructor, so instances come from wrapping an existing Java object id or from the protected
 * constructor used by subclasses. Any JNBException from a field access is handed to
 * ExceptionFactory.throwException.
 */
using System;
using java.lang;


namespace java.io
{
public class OptionalDataException : ObjectStreamException
{
 
  internal OptionalDataException( com.jnbridge.jnbcore.JNBObjID objIDObj )
  {
     this.objID = objIDObj.javaObjID;
     com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
  }

  public virtual int length {
    get {
       try
       {
         checkDisposed();
         // No local copy is kept, so every read is a remote call for the current field value.
         return jnbDispatcher.getIntInstanceField( objID, "length" );
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
         // Reached only if throwException returns; the property then reports 0.
         return 0;
       }
    }
    set {
       try
       {
           checkDisposed();
           // "I" is the JVM type descriptor for int; the boolean setter below uses "Z".
           jnbDispatcher.setIntInstanceField( objID, "length", "I", value);
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
       }
    }
  }

  public virtual bool eof {
    get {
       try
       {
         checkDisposed();
         return jnbDispatcher.getBooleanInstanceField( objID, "eof" );
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
         return false;
       }
    }
    set {
       try
       {
           checkDisposed();
           jnbDispatcher.setBooleanInstanceField( objID, "eof", "Z", value);
       } 
       catch( com.jnbridge.jnbcore.JNBException e )
       {
         com.jnbridge.jnbproxy.ExceptionFactory.throwException( e, com.jnbridge.jnbcore.ObjectWrapper.objMap );
       }
    }
  }

  public static Class JavaClass {
	get
	{
		object javaObj;
		Class retObj;
		try
		{
		  // Each access looks the class up again by name through Class.forName.
		  javaObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new string[]{ "Ljava.lang.String;"}, new object[]{ "java.io.OptionalDataException"} );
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

  protected OptionalDataException() {}

  protected override string jnbType {
   get {
   return  "java.io.OptionalDataException";
   }
  }
}
}
