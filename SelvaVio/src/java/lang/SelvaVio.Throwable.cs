/*
 * Exposes Java classes to .NET as proxy classes that forward each call across the JNBridge bridge
 * to a Java object. Each proxy keeps the Java object's id in objID and records itself in the
 * shared ObjectWrapper.objMap under that id through a WeakReference. It does this either when
 * wrapping an existing Java object through the JNBObjID stub constructor or, for Throwable, after
 * creating a new Java object. Instance methods call checkDisposed, then send the Java method name,
 * a type signature array and the converted arguments through jnbDispatcher, and convert the reply
 * to the expected .NET type. Every JNBException is passed to ExceptionFactory.throwException
 * together with objMap.
 */
using System;
using System.IO;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;
using java.io;
using fr.deli.application.errtrace;
using fr.pelnotor.m2kapi;

namespace java.lang {
/// <summary>
/// Proxy for java.lang.Throwable whose only state is objID; message, cause and stack trace are read
/// from the Java object on every call, never cached on the .NET side.
/// </summary>
public class Throwable : Object, java.io.Serializable
{
	/// <summary>
	/// Wraps a Java Throwable that already exists, so no Java constructor runs; the map holds a
	/// WeakReference, so the entry in objMap alone does not keep this proxy alive.
	/// </summary>
	internal Throwable(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	/// <summary>
	/// Resolves the Java Class object by calling Class.forName statically on the bridge with the
	/// Java class name; every get makes a new round trip.
	/// </summary>
	public  static java.lang.Class JavaClass {
  get {
    global::System.Object returnObj;
    try {
      // The one-element signature array selects forName's single String parameter overload, and
      // the argument array must match it in length and order.
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "java.lang.Throwable" });
      // Type.GetType with a name that has no assembly part searches only the calling assembly and
      // mscorlib, so this finds the java.lang.Class proxy only when it is built into the same
      // assembly.
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         global::System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      // The return after this call gives the catch path a value, since the compiler cannot see
      // whether throwException returns; if it did return, the caller would receive null.
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
}
	/// <summary>
	/// Asks the Java object to re-record its stack trace and returns the Throwable that Java hands
	/// back, converted into a proxy.
	/// </summary>
	public virtual Throwable fillInStackTrace() 
	{
  try {
    // Runs the inherited disposal check before objID is used in the dispatch below.
    checkDisposed();
    global::System.Object returnObj;
    // The empty signature array selects the no-argument Java overload; signature entries and
    // converted arguments must correspond one to one.
    returnObj = jnbDispatcher.objectVirtualCall(objID, "fillInStackTrace",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    // The target type is given by assembly-qualified name so Type.GetType looks in the SelvaVio
    // assembly; if that assembly's name or version changes, this string has to change with it.
    return (java.lang.Throwable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(java.lang.Throwable);
  }
}

	/// <summary>
	/// Reads the cause from the Java object on each call rather than keeping a .NET reference to
	/// it.
	/// </summary>
	public virtual Throwable getCause() 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "getCause",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    return (java.lang.Throwable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(java.lang.Throwable);
  }
}

	/// <summary>
	/// Sends cause with a Throwable signature; Java's initCause refuses a second call, a Throwable
	/// built with a cause, and a Throwable given as its own cause, so those cases take the bridge's
	/// error path.
	/// </summary>
	public virtual Throwable initCause(Throwable cause) 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "initCause",
                                   new string[] { "Ljava.lang.Throwable;"                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                               cause}));
    return (java.lang.Throwable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(java.lang.Throwable);
  }
}

	/// <summary>
	/// Overrides the base proxy's toString so the text comes from Java; for a Throwable built with
	/// "disk full" Java gives "java.lang.Throwable: disk full", and with no message just
	/// "java.lang.Throwable".
	/// </summary>
	public override string toString() 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "toString",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    // Strings are converted by the strongly named mscorlib System.String type rather than by a
    // proxy type.
    return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(string);
  }
}

	/// <summary>
	/// Returns the Java detail message; a Throwable made with the no-argument constructor has none,
	/// and one made from a cause carries the cause's toString text as its message.
	/// </summary>
	public virtual string getMessage() 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "getMessage",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(string);
  }
}

	/// <summary>
	/// Dispatched virtually on the Java side, so a Java subclass that overrides getLocalizedMessage
	/// has its version run; Java's base Throwable simply returns getMessage.
	/// </summary>
	public virtual string getLocalizedMessage() 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "getLocalizedMessage",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(string);
  }
}

	/// <summary>
	/// Converts the Java StackTraceElement array into an array of StackTraceElement proxies using
	/// the assembly-qualified array type name.
	/// </summary>
	public virtual StackTraceElement[] getStackTrace() 
	{
  try {
    checkDisposed();
    global::System.Object returnObj;
    returnObj = jnbDispatcher.objectVirtualCall(objID, "getStackTrace",
                                   new string[] {                                   },
                                   (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                   }));
    return (StackTraceElement[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((java.lang.Object)this,
                       global::System.Type.GetType("java.lang.StackTraceElement[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
                       returnObj);

  } catch (JNBException jex) {
    ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
    return default(StackTraceElement[]);
  }
}

	/// <summary>
	/// Creates a new Java Throwable with a detail message and no cause.
	/// </summary>
	public Throwable(string p0) 
	{
  // Compares the virtual jnbType with this class's own Java name, so a derived proxy that
  // overrides jnbType skips this block and can construct its own Java object; the override is read
  // during base construction, before the derived constructor body runs.
  if (jnbType == "java.lang.Throwable") {
    try {
			// construct builds the Java object with the overload picked by the signature array and
			// returns the id of the new object.
			JNBObjID jnbObjID = jnbDispatcher.construct("java.lang.Throwable", new string[] { "Ljava.lang.String;"                                   }, 
                                  (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                               p0}));
            objID = jnbObjID.javaObjID;
            // Registration follows construction because the map key is the id that construct
            // returns.
            ObjectWrapper.objMap[objID] = new WeakReference(this);

		} catch (JNBException jex) {
  // When construction fails, objID is never assigned and the proxy is not registered in objMap.
  ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
}
	}
  }
	/// <summary>
	/// Creates a Java Throwable whose message and cause are both set, so initCause on it later is
	/// refused by Java.
	/// </summary>
	public Throwable(string p0,Throwable p1) 
	{
  if (jnbType == "java.lang.Throwable") {
    try {
			JNBObjID jnbObjID = jnbDispatcher.construct("java.lang.Throwable", new string[] { "Ljava.lang.String;","Ljava.lang.Throwable;"                                   }, 
                                  (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                               p0,p1}));
            objID = jnbObjID.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);

		} catch (JNBException jex) {
  ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
}
	}
  }
	/// <summary>
	/// Java builds the message from the cause: a cause whose toString is "java.lang.Throwable: x"
	/// becomes this message, and a null cause leaves the message null.
	/// </summary>
	public Throwable(Throwable p0) 
	{
  if (jnbType == "java.lang.Throwable") {
    try {
			JNBObjID jnbObjID = jnbDispatcher.construct("java.lang.Throwable", new string[] { "Ljava.lang.Throwable;"                                   }, 
                                  (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                               p0}));
            objID = jnbObjID.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);

		} catch (JNBException jex) {
  ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
}
	}
  }
	/// <summary>
	/// Creates a Java Throwable with no message and no cause; its cause can still be set once
	/// through initCause.
	/// </summary>
	public Throwable() 
	{
  if (jnbType == "java.lang.Throwable") {
    try {
			JNBObjID jnbObjID = jnbDispatcher.construct("java.lang.Throwable", new string[] {                                   }, 
                                  (global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {
                                              }));
            objID = jnbObjID.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);

		} catch (JNBException jex) {
  ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
}
	}
  }
 /// <summary>
 /// Java class name that the constructors compare against to decide whether this class creates the
 /// Java object.
 /// </summary>
 protected override string jnbType {
    get { return "java.lang.Throwable"; }
  }

	/// <summary>
	/// Java prints the trace to the Java process's standard error stream, not to any .NET console
	/// or writer.
	/// </summary>
	public virtual void printStackTrace()
	{
		try
		{
			checkDisposed();
			// printStackTrace has no result in Java, so the dispatch reply is discarded and
			// nothing is converted.
			jnbDispatcher.objectVirtualCall(objID, "printStackTrace", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
		}
		catch (JNBException e)
		{
			ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		}
	}
}
} //end namespace java.lang
namespace java.lang {


/// <summary>
/// Proxy for java.lang.ApplicationShutdownHooks that exposes only its Class object and the Runnable
/// run method.
/// </summary>
internal class ApplicationShutdownHooks : java.lang.Object, java.lang.Runnable
{
	internal ApplicationShutdownHooks(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	public  static java.lang.Class JavaClass {
  get {
    global::System.Object returnObj;
    try {
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "java.lang.ApplicationShutdownHooks" });
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         global::System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
}
	/// <summary>
	/// Creates no Java object and registers nothing in objMap, so only instances built through the
	/// stub constructor carry a usable objID.
	/// </summary>
	protected  ApplicationShutdownHooks()
	{
	}


 protected override string jnbType {
    get { return "java.lang.ApplicationShutdownHooks"; }
  }

	/// <summary>
	/// Forwarded as a virtual call, so the run implementation of the Java object itself is what
	/// executes.
	/// </summary>
	public virtual void run()
	{
		try
		{
			checkDisposed();
			jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
		}
		catch (JNBException e)
		{
			ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		}
	}
}
} //end namespace java.lang
namespace fr.deli.application.errtrace {


/// <summary>
/// Proxy for the Java class DefaultTraceListenerDialog$1; the .NET name uses an underscore where
/// the Java binary name has a dollar sign.
/// </summary>
internal sealed class DefaultTraceListenerDialog_1 : java.lang.Object, java.lang.Runnable
{
	internal DefaultTraceListenerDialog_1(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	public  static java.lang.Class JavaClass {
  get {
    System.Object returnObj;
    try {
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "fr.deli.application.errtrace.DefaultTraceListenerDialog$1" });
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
 }
	/// <summary>
	/// Leaves objID unset and creates nothing in Java; the stub constructor is how usable instances
	/// appear.
	/// </summary>
	protected  DefaultTraceListenerDialog_1()
	{
	}


 /// <summary>
 /// The dollar sign is the Java binary-name separator for a nested class and must stay as written
 /// for the bridge to find it.
 /// </summary>
 protected override string jnbType {
    get { return "fr.deli.application.errtrace.DefaultTraceListenerDialog$1"; }
  }

	/// <summary>
	/// Not virtual because the class is sealed; otherwise dispatches exactly like the other run
	/// proxies.
	/// </summary>
	public void run()
	{
		try
		{
			checkDisposed();
			jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
		}
		catch (JNBException e)
		{
			ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		}
	}
}
} //end namespace fr.deli.application.errtrace
namespace java.io {


/// <summary>
/// Proxy for java.io.Console$1$1, a class nested two levels deep in Java, with each dollar sign
/// mapped to an underscore in the .NET name.
/// </summary>
internal class Console_1_1 : java.lang.Object, java.lang.Runnable
{
	internal Console_1_1(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	public  static java.lang.Class JavaClass {
  get {
    System.Object returnObj;
    try {
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "java.io.Console$1$1" });
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
 }
	/// <summary>
	/// Creates no Java object and leaves the proxy unregistered.
	/// </summary>
	protected  Console_1_1()
	{
	}


 protected override string jnbType {
    get { return "java.io.Console$1$1"; }
  }

	/// <summary>
	/// Forwards run to the wrapped Java object through a no-argument virtual call.
	/// </summary>
	public virtual void run()
	{
		try
		{
			checkDisposed();
			jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
		}
		catch (JNBException e)
		{
			ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		}
	}
}
} //end namespace java.io
namespace java.io {


/// <summary>
/// Proxy for java.io.File$1 that offers only its Class object and no instance methods of its own.
/// </summary>
internal class File_1 : java.lang.Object
{
	internal File_1(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	public  static java.lang.Class JavaClass {
  get {
    System.Object returnObj;
    try {
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "java.io.File$1" });
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
 }
	/// <summary>
	/// Does nothing; no Java object is created and objMap is not touched.
	/// </summary>
	protected  File_1()
	{
	}


 /// <summary>
 /// Java binary name with the dollar separator, as expected by the bridge.
 /// </summary>
 protected override string jnbType {
    get { return "java.io.File$1"; }
  }

}
} //end namespace java.io
namespace fr.pelnotor.m2kapi {


/// <summary>
/// Proxy for a Java Runnable inside SelvaVio. Instances reach .NET only through the stub
/// constructor.
/// </summary>
internal class SelvaVio_1 : java.lang.Object, java.lang.Runnable
{
	internal SelvaVio_1(com.jnbridge.jnbcore.JNBObjID stubObj) {
    objID = stubObj.javaObjID;
    ObjectWrapper.objMap[objID] = new WeakReference(this);
}

	/// <summary>
	/// Looks up the Class object for SelvaVio$1 by name through a static forName call on every
	/// access.
	/// </summary>
	public  static java.lang.Class JavaClass {
  get {
    System.Object returnObj;
    try {
      returnObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", 
                                                    new string[] { "Ljava.lang.String;" },
                                                    new object[] { "fr.pelnotor.m2kapi.SelvaVio$1" });
      return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                         System.Type.GetType("java.lang.Class"), returnObj);

    } catch (JNBException jex) {
      ExceptionFactory.throwException(jex, ObjectWrapper.objMap);
      return default(java.lang.Class);
    }
  }
 }
	protected  SelvaVio_1()
	{
	}


 protected override string jnbType {
    get { return "fr.pelnotor.m2kapi.SelvaVio$1"; }
  }

	/// <summary>
	/// Forwards run with an empty signature, reaching the Java object's no-argument run.
	/// </summary>
	public virtual void run()
	{
		try
		{
			checkDisposed();
			jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
		}
		catch (JNBException e)
		{
			ExceptionFactory.throwException(e, ObjectWrapper.objMap);
		}
	}
}
} //end namespace fr.pelnotor.m2kapi
