/*
 * Declares .NET proxy classes for five Java error and exception classes, each forwarding its work
 * to a Java-side object through a dispatcher. A proxy records the Java object's id in objID and
 * registers itself in the shared ObjectWrapper.objMap under that id through a weak reference. This
 * happens either when wrapping a Java object that already exists (internal constructors) or after
 * asking the dispatcher to construct a new one (public constructors). Public constructors build
 * the Java object only when jnbType equals the class's own Java name, so a subclass that overrides
 * jnbType takes over construction. Static JavaClass getters and instance methods make remote
 * calls, convert results with convertObjFromJava, and route JNBException failures through
 * ExceptionFactory.throwException.
 */
namespace java.lang {
/// <summary>
/// Class java.lang.VirtualMachineError 
/// </summary>
public abstract class VirtualMachineError : Error
{
    /// <summary>
    /// Constructor for internal factory creation
    /// </summary>
    internal VirtualMachineError(com.jnbridge.jnbcore.JNBObjID objID)
    {
        // Wraps a Java object that already exists, so no remote construction happens; only the id
        // inside the JNBObjID is kept.
        this.objID = objID.javaObjID;
        // Registers this proxy in the shared map under its Java id; the WeakReference does not by
        // itself keep the proxy alive, so the map entry does not prevent garbage collection.
        com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    }

    /// <summary>
    /// Return the static java.lang.Class object for this class
    /// </summary>
    public static java.lang.Class  JavaClass {
        // Each read makes a fresh static call to Class.forName on the Java side with the class
        // name as a string; nothing is cached, so every read costs a round trip.
        get {
            object retVal;
            java.lang.Class  retValCasted;
            try {
                // The descriptor "Ljava.lang.String;" tells the dispatcher which forName overload
                // to call; the descriptor array and the argument array must match in length and
                // order.
                retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.VirtualMachineError"});
                // No instance exists in a static getter, so null is passed as the owner;
                // Type.GetType without an assembly name searches only the calling assembly and
                // mscorlib.
                retValCasted = (java.lang.Class ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retVal);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                // A remote failure arrives as JNBException and is handed, together with the object
                // map, to throwException.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // C# definite assignment requires this line because the compiler cannot see that
                // the call above leaves the block; if throwException returns, the getter yields
                // null.
                retValCasted = null;
            }
            return retValCasted;
        }
    }

    /// <summary>
    /// Constructor declared in class java.lang.VirtualMachineError  with signature ()
    /// </summary>
    public VirtualMachineError()
    {
        // Because the class is abstract, this constructor runs only as the base of a subclass.
        // jnbType is virtual, so the subclass override answers the comparison, and the Java object
        // is built here only when that override still reports this class's name. Otherwise this
        // body does nothing and construction is left to the subclass constructor.
        if (jnbType == "java.lang.VirtualMachineError") {
            try {
                // The empty descriptor array selects the Java no-argument constructor; the
                // returned JNBObjID identifies the new Java object.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.lang.VirtualMachineError", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                // objID is set before registration so the map key on the next line is the id just
                // received.
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                // When construction fails, objID is not assigned and nothing is registered before
                // control passes to throwException.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class java.lang.VirtualMachineError  with signature (java.lang.String)
    /// </summary>
    public VirtualMachineError(string p1)
    {
        // This constructor uses the same jnbType guard as the no-argument constructor.
        if (jnbType == "java.lang.VirtualMachineError") {
            try {
                // The single "Ljava.lang.String;" descriptor selects the Java constructor that
                // takes a message; p1 goes through convertParamsToJava like any other argument.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.lang.VirtualMachineError", new string[] {"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Return the name of the bridged Java class
    /// </summary>
    protected override string jnbType {
        // Every public constructor compares this value with its own literal, so a subclass
        // returning a different name switches off the Java construction in the base constructors.
        get {
            return "java.lang.VirtualMachineError";
        }
    }
} // end of class VirtualMachineError
} // end of namespace java.lang

namespace java.lang {
/// <summary>
/// Class java.lang.ThreadDeath 
/// </summary>
public class ThreadDeath : Error
{
    /// <summary>
    /// Constructor for internal factory creation
    /// </summary>
    internal ThreadDeath(com.jnbridge.jnbcore.JNBObjID objID)
    {
        // Used when a ThreadDeath instance comes back from the Java side: the proxy adopts the
        // existing id instead of creating another Java object.
        this.objID = objID.javaObjID;
        com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    }

    /// <summary>
    /// Return the static java.lang.Class object for this class
    /// </summary>
    public static java.lang.Class  JavaClass {
        // The getter is built like VirtualMachineError.JavaClass but resolves
        // "java.lang.ThreadDeath", with one remote forName call per read.
        get {
            object retVal;
            java.lang.Class  retValCasted;
            try {
                retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ThreadDeath"});
                retValCasted = (java.lang.Class ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retVal);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // If throwException returns instead of leaving the block, callers receive null
                // rather than a Class proxy.
                retValCasted = null;
            }
            return retValCasted;
        }
    }

    /// <summary>
    /// Constructor declared in class java.lang.ThreadDeath  with signature ()
    /// </summary>
    public ThreadDeath()
    {
        // Unlike the abstract VirtualMachineError, a direct new ThreadDeath() passes this check
        // because jnbType returns the same literal; only a subclass overriding jnbType skips it.
        if (jnbType == "java.lang.ThreadDeath") {
            try {
                // Only a no-argument Java constructor is exposed for this class, so the call has
                // empty descriptor and argument arrays.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.lang.ThreadDeath", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                // On failure the proxy is left without a Java id or map entry.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Return the name of the bridged Java class
    /// </summary>
    protected override string jnbType {
        // The name returned here must match the literal in the constructor's guard, or new
        // ThreadDeath() would never create its Java object.
        get {
            return "java.lang.ThreadDeath";
        }
    }
} // end of class ThreadDeath
} // end of namespace java.lang

namespace java.lang {
/// <summary>
/// Class java.lang.LinkageError 
/// </summary>
public class LinkageError : Error
{
    /// <summary>
    /// Constructor for internal factory creation
    /// </summary>
    internal LinkageError(com.jnbridge.jnbcore.JNBObjID objID)
    {
        // Wraps an existing Java LinkageError by id; no dispatcher call is made.
        this.objID = objID.javaObjID;
        com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    }

    /// <summary>
    /// Return the static java.lang.Class object for this class
    /// </summary>
    public static java.lang.Class  JavaClass {
        // Every access repeats the static forName call; callers that need the Class object often
        // should keep the returned value.
        get {
            object retVal;
            java.lang.Class  retValCasted;
            try {
                retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.LinkageError"});
                retValCasted = (java.lang.Class ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retVal);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retValCasted = null;
            }
            return retValCasted;
        }
    }

    /// <summary>
    /// Constructor declared in class java.lang.LinkageError  with signature ()
    /// </summary>
    public LinkageError()
    {
        // Example: new LinkageError() sees jnbType "java.lang.LinkageError", equal to the literal,
        // so the Java object is built. A subclass whose jnbType returns another name makes the
        // comparison false, and this block is skipped.
        if (jnbType == "java.lang.LinkageError") {
            try {
                // The argument array is empty and still goes through convertParamsToJava before
                // the construct call.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.lang.LinkageError", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class java.lang.LinkageError  with signature (java.lang.String)
    /// </summary>
    public LinkageError(string p1)
    {
        if (jnbType == "java.lang.LinkageError") {
            try {
                // The descriptor array {"Ljava.lang.String;"} and the argument array {p1} line up
                // one to one, which selects the Java LinkageError(String) constructor.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.lang.LinkageError", new string[] {"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                // As in the other constructors, a failed construct leaves objID unassigned here.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Return the name of the bridged Java class
    /// </summary>
    protected override string jnbType {
        // This value is used both by the constructor guards and by the base classes that read
        // jnbType.
        get {
            return "java.lang.LinkageError";
        }
    }
} // end of class LinkageError
} // end of namespace java.lang

namespace java.io {
/// <summary>
/// Class java.io.IOError 
/// </summary>
public class IOError : java.lang.Error
{
    /// <summary>
    /// Constructor for internal factory creation
    /// </summary>
    internal IOError(com.jnbridge.jnbcore.JNBObjID objID)
    {
        // The id is copied from the JNBObjID the internal factory supplies; no Java object is
        // created.
        this.objID = objID.javaObjID;
        com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
    }

    /// <summary>
    /// Return the static java.lang.Class object for this class
    /// </summary>
    public static java.lang.Class  JavaClass {
        get {
            object retVal;
            java.lang.Class  retValCasted;
            try {
                // The string passed to forName is "java.io.IOError", so the Class returned is for
                // the Java IOError type.
                retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.IOError"});
                retValCasted = (java.lang.Class ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), retVal);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // If throwException returns, the getter yields null.
                retValCasted = null;
            }
            return retValCasted;
        }
    }

    /// <summary>
    /// Constructor declared in class java.io.IOError  with signature (java.lang.Throwable)
    /// </summary>
    public IOError(java.lang.Throwable p1)
    {
        // The only public constructor requires a Throwable cause; no message-only or no-argument
        // public overload is offered.
        if (jnbType == "java.io.IOError") {
            try {
                // The descriptor "Ljava.lang.Throwable;" picks the Java constructor that takes a
                // cause; p1 is passed through convertParamsToJava before the call.
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("java.io.IOError", new string[] {"Ljava.lang.Throwable;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                // The proxy is registered only after the remote construct has returned an id.
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Protected no-arg constructor
    /// </summary>
    protected IOError(): base() {}

    /// <summary>
    /// Return the name of the bridged Java class
    /// </summary>
    protected override string jnbType {
        // A subclass that inherits this value unchanged passes the guard in the Throwable
        // constructor and builds a Java IOError there.
        get {
            return "java.io.IOError";
        }
    }
} // end of class IOError
} // end of namespace java.io

namespace fr.deli.application.errtrace {
/// <summary>
/// Class fr.deli.application.errtrace.ProtectionException 
/// </summary>
public class ProtectionException : java.lang.Exception
{
    /// <summary>
    /// Constructor for internal factory creation
    /// </summary>
    internal ProtectionException(com.jnbridge.jnbcore.JNBObjID objID)
    {
        // Adopts the id of an existing Java ProtectionException without constructing a new one.
        this.objID = objID.javaObjID;
        com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
    }

    /// <summary>
    /// Return the static java.lang.Class object for this class
    /// </summary>
    public static java.lang.Class  JavaClass {
        get {
            object retVal;
            java.lang.Class  retValCasted;
            try {
                // forName receives the fully qualified Java name, so the Java side must be able to
                // load that class, or the call fails into the catch block.
                retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.deli.application.errtrace.ProtectionException"});
                retValCasted = (java.lang.Class ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), retVal);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retValCasted = null;
            }
            return retValCasted;
        }
    }

    /// <summary>
    /// Method declared in class fr.deli.application.errtrace.ProtectionException
    /// </summary>
    public virtual  string  getAppliMessage()
    {
        object retVal;
        string  retValCasted;
        try {
            // checkDisposed runs first, inside the try block, so its check happens before objID is
            // sent to the dispatcher.
            this.checkDisposed();
            // objectVirtualCall invokes getAppliMessage with no arguments on the Java object named
            // by objID; the lookup happens on the Java side.
            retVal = this.jnbDispatcher.objectVirtualCall(this.objID, "getAppliMessage", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            // The result is converted to a .NET string through an assembly-qualified type name;
            // unlike the static getters, this instance is passed as the first argument.
            retValCasted = (string ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
        } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
            com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            // If throwException returns, the method yields null instead of a message.
            retValCasted = null;
        }
        return retValCasted;
    }

    /// <summary>
    /// Method declared in class java.lang.Throwable
    /// </summary>
    public override  string  getMessage()
    {
        // The message comes from getMessage on the Java object, not from any .NET-side state, so
        // it reflects whatever the Java constructor stored.
        object retVal;
        string  retValCasted;
        try {
            this.checkDisposed();
            retVal = this.jnbDispatcher.objectVirtualCall(this.objID, "getMessage", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            // Conversion uses the same assembly-qualified String type as getAppliMessage.
            retValCasted = (string ) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
        } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
            com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            retValCasted = null;
        }
        return retValCasted;
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.Exception, java.lang.String, int)
    /// </summary>
    public ProtectionException(java.lang.Exception p1, string p2, int p3)
    {
        // Example: new ProtectionException(ex, "msg", 3) sends the descriptors
        // {"Ljava.lang.Exception;", "Ljava.lang.String;", "I"} with the arguments {ex, "msg", 3};
        // "I" denotes a Java int, and p3 is boxed into the object array.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.Exception;", "Ljava.lang.String;", "I"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.Exception, java.lang.String)
    /// </summary>
    public ProtectionException(java.lang.Exception p1, string p2)
    {
        // This constructor is the same as the three-argument form but without the int, which
        // selects the Java (Exception, String) constructor.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.Exception;", "Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.Exception)
    /// </summary>
    public ProtectionException(java.lang.Exception p1)
    {
        // C# chooses an overload by static type: an argument typed java.lang.Exception reaches
        // this constructor and sends "Ljava.lang.Exception;".
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.Exception;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.Throwable)
    /// </summary>
    public ProtectionException(java.lang.Throwable p1)
    {
        // The same object held in a java.lang.Throwable variable reaches this overload instead,
        // and the "Ljava.lang.Throwable;" descriptor targets a different Java constructor.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.Throwable;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.Throwable, java.lang.String)
    /// </summary>
    public ProtectionException(java.lang.Throwable p1, string p2)
    {
        // The descriptors pair the cause with a String message in the order Throwable, String,
        // matching {p1, p2}.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.Throwable;", "Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature (java.lang.String)
    /// </summary>
    public ProtectionException(string p1)
    {
        // A message-only constructor, so no cause is passed to the Java side.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Constructor declared in class fr.deli.application.errtrace.ProtectionException  with signature ()
    /// </summary>
    public ProtectionException()
    {
        // The no-argument form passes empty descriptor and argument arrays; a subclass whose
        // jnbType differs skips it, as in the other constructors.
        if (jnbType == "fr.deli.application.errtrace.ProtectionException") {
            try {
                com.jnbridge.jnbcore.JNBObjID cloudJNBObjID = jnbDispatcher.construct("fr.deli.application.errtrace.ProtectionException", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                this.objID = cloudJNBObjID.javaObjID;
                com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
            } catch (com.jnbridge.jnbcore.JNBException jnbExcept) {
                // On failure nothing is registered in objMap for this proxy.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcept, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }

    /// <summary>
    /// Return the name of the bridged Java class
    /// </summary>
    protected override string jnbType {
        // Every constructor guard in this class compares against this exact name, so the two
        // literals must stay identical.
        get {
            return "fr.deli.application.errtrace.ProtectionException";
        }
    }
} // end of class ProtectionException
} // end of namespace fr.deli.application.errtrace
