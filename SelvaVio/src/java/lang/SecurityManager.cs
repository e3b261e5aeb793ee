/*
 * Mirrors a Java java.lang.SecurityManager in .NET: an instance either wraps an existing Java
 * manager by ID or, through the public constructor, creates a new one on the Java side. Its
 * methods forward the thread group, top-level window check, security context and in-check queries
 * to that Java object. Each of them calls checkDisposed first and converts bridge errors with
 * ExceptionFactory. Object replies are converted to proxy types looked up by assembly-qualified
 * name.
 */
namespace java.lang
{
    public class SecurityManager : Object
    {
        internal SecurityManager(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            // The WeakReference lets the shared map find this proxy by Java ID without the map
            // alone keeping it alive.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        public SecurityManager()
        {
            // jnbType is virtual, so a subclass that reports a different Java class name skips
            // this block and must create its own Java object.
            if (jnbType == "java.lang.SecurityManager")
            {
                try
                {
                    // Empty signature and arguments select the Java no-argument SecurityManager
                    // constructor.
                    com.jnbridge.jnbcore.JNBObjID created = jnbDispatcher.construct("java.lang.SecurityManager", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                    objID = created.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    // If throwException returned here, the proxy would be left with no Java object
                    // and no map entry.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }

        public static Class JavaClass
        {
            get
            {
                try
                {
                    // Class.forName is called on every read, so nothing is cached between
                    // accesses.
                    object result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.SecurityManager" });
                    return (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"), result);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual ThreadGroup getThreadGroup()
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, "getThreadGroup", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                // The reply becomes a ThreadGroup proxy, typed through the assembly-qualified name
                // given to Type.GetType.
                return (ThreadGroup) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.ThreadGroup, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual bool checkTopLevelWindow(Object window)
        {
            try
            {
                base.checkDisposed();
                // window is converted to Java form before the call; its descriptor
                // Ljava.lang.Object; matches a Java Object parameter, so any proxy object can be
                // passed.
                return jnbDispatcher.booleanVirtualCall(objID, "checkTopLevelWindow", new string[] { "Ljava.lang.Object;" }, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { window }));
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // false is returned only if throwException returns, which a caller would read as a
                // refused window.
                return false;
            }
        }

        public virtual Object getSecurityContext()
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, "getSecurityContext", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                // The context is handed back as the general Object proxy, since the Java method
                // declares no narrower type.
                return (Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual bool getInCheck()
        {
            try
            {
                base.checkDisposed();
                // Forwards to the Java getInCheck method and returns its boolean unchanged.
                return jnbDispatcher.booleanVirtualCall(objID, "getInCheck", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        protected override string jnbType
        {
            // Used by the public constructor to tell an exact SecurityManager apart from a
            // subclass.
            get { return "java.lang.SecurityManager"; }
        }
    }
}
