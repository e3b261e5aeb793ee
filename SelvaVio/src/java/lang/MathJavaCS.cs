/*
 * Holds .NET proxies for two Java types, java.lang.RuntimePermission and
 * java.lang.SecurityManager$1, each bound to one Java object through the id kept in objID.
 * RuntimePermission proxies can be created from .NET: its public constructors ask the dispatcher
 * to construct the Java object and then record the new id, weakly, in ObjectWrapper.objMap. The
 * internal constructors instead wrap an object the Java side already holds. Every instance method
 * calls checkDisposed, forwards by name and parameter signature to the Java object, and converts
 * the reply, while bridge failures go through ExceptionFactory.throwException. The static
 * JavaClass properties resolve their Java class by name on each read.
 */
using System;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Template class for the Proxy side of a Java object.  This code is emitted by JNBGen.
    /// </summary>
    [Serializable, com.jnbridge.jnbproxy.ProxyClassAttribute("java.lang.RuntimePermission, JNBCore", IsException = false)]
    public sealed class RuntimePermission : java.lang.Object, java.io.Serializable
    {
        #region C# helpers

        /// <summary>
        /// Wraps an existing Java RuntimePermission by its id; the public constructors below are
        /// the ones that create a new Java object.
        /// </summary>
        internal RuntimePermission(com.jnbridge.jnbcore.JNBObjID javaObjID) : base()
        {
            this.objID = javaObjID.javaObjID;
            // Weakly registered under the Java id, as in the public constructors, so the map alone
            // does not keep the proxy alive.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }

        #endregion

        #region Proxy Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public RuntimePermission(global::System.String p1) 
        {
            // The class is sealed and its jnbType override returns exactly this string, so the
            // test is always true here and the Java object is always constructed. Only a type
            // reporting another jnbType would skip this block.
            if (this.jnbType == "java.lang.RuntimePermission")
            {
                try
                {
                    // The signature array with one "Ljava.lang.String;" entry selects the Java
                    // constructor taking a single String, and p1 is converted for the bridge
                    // before the call. If construct throws, objID is never assigned and nothing is
                    // added to objMap.
                    objID = jnbDispatcher.construct("java.lang.RuntimePermission", new String[] {"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1})).javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    // After a failed construction the proxy has no Java object behind it. Whether
                    // the caller sees an exception depends on throwException, since the
                    // constructor makes no further check.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public RuntimePermission(global::System.String p1, global::System.String p2) 
        {
            if (this.jnbType == "java.lang.RuntimePermission")
            {
                try
                {
                    // Two String entries select the two-argument Java constructor, and p1 and p2
                    // are converted in that order to match the signature positions.
                    objID = jnbDispatcher.construct("java.lang.RuntimePermission", new String[] {"Ljava.lang.String;","Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2})).javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Protected constructor for use in subclasses where no immediate constructor should be called.
        /// </summary>
        protected RuntimePermission(){}
        #endregion

        #region static/instance field accessors

        /// <summary>
        /// Accessor for the like-named Java field.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get 
            {
                try 
                {
                    // forName is called with the fully qualified Java name, and the lookup happens
                    // on every read of JavaClass.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.lang.RuntimePermission" });
                    return (java.lang.Class)  com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // Reached only if throwException returns normally, in which case callers get
                    // null instead of a Class.
                    return null;
                }
            }
        }

        #endregion

        #region jnbType override

        /// <summary>
        /// jnb internal type override.
        /// </summary>
        protected override String jnbType
        {
            // This is the value compared by the public constructors' guard.
            get {return "java.lang.RuntimePermission";}
        }
       #endregion

        #region method wrappers

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public override global::System.Int32 hashCode() 
        {
            try 
            {
                base.checkDisposed();
                // hashCode returns a primitive, so intVirtualCall is used and its int result needs
                // no proxy conversion. The hash comes from the Java object, not from the .NET
                // object.
                global::System.Int32 retVal = jnbDispatcher.intVirtualCall(this.objID, "hashCode", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <param name="p1"></param>
        /// <returns></returns>
        public override global::System.Boolean equals(java.lang.Object p1) 
        {
            try 
            {
                base.checkDisposed();
                // p1 is converted before the call and the Java equals decides the result, so two
                // proxies compare equal exactly when their Java objects say so.
                global::System.Boolean retVal = jnbDispatcher.booleanVirtualCall(this.objID, "equals", new String[] {"Ljava.lang.Object;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1}));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(global::System.Boolean);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public global::System.String getActions() 
        {
            try 
            {
                base.checkDisposed();
                // The Java reply is converted into a System.String rather than into a proxy type.
                global::System.String retVal = (global::System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::System.String), jnbDispatcher.objectVirtualCall(this.objID, "getActions", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(global::System.String);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public java.lang.Object newPermissionCollection() 
        {
            try 
            {
                base.checkDisposed();
                // The reply is typed here only as java.lang.Object, so callers receive a general
                // proxy and must cast it themselves.
                java.lang.Object retVal = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbDispatcher.objectVirtualCall(this.objID, "newPermissionCollection", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Object);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public override global::System.String toString() 
        {
            try 
            {
                base.checkDisposed();
                // Overrides the base proxy's toString so the text comes from the Java
                // RuntimePermission.
                global::System.String retVal = (global::System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::System.String), jnbDispatcher.objectVirtualCall(this.objID, "toString", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(global::System.String);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public global::System.String getName() 
        {
            try 
            {
                base.checkDisposed();
                // In Java this returns the permission name, the value given as p1 to the
                // constructor.
                global::System.String retVal = (global::System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::System.String), jnbDispatcher.objectVirtualCall(this.objID, "getName", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(global::System.String);
            }
        }



       #endregion
    }
}

namespace java.lang
{
    /// <summary>
    /// Template class for the Proxy side of a Java object.  This code is emitted by JNBGen.
    /// </summary>
    [com.jnbridge.jnbproxy.ProxyClassAttribute("java.lang.SecurityManager$1, JNBCore", IsException = false)]
    internal class SecurityManagerAction : java.lang.Object
    {
        #region C# helpers

        /// <summary>
        /// There is no public constructor, so a bound instance comes through this constructor,
        /// which wraps an existing Java object by id.
        /// </summary>
        internal SecurityManagerAction(com.jnbridge.jnbcore.JNBObjID javaObjID) : base()
        {
            this.objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }

        #endregion

        #region Proxy Constructors
        /// <summary>
        /// Protected constructor for use in subclasses where no immediate constructor should be called.
        /// </summary>
        protected SecurityManagerAction(){}
        #endregion

        #region static/instance field accessors

        /// <summary>
        /// Accessor for the like-named Java field.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get 
            {
                try 
                {
                    // The class is resolved by the same name that jnbType returns, including the
                    // "$1" as written.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.lang.SecurityManager$1" });
                    return (java.lang.Class)  com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        #endregion

        #region jnbType override

        /// <summary>
        /// jnb internal type override.
        /// </summary>
        protected override String jnbType
        {
            get {return "java.lang.SecurityManager$1";}
        }
       #endregion

        #region method wrappers

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.lang.Object run() 
        {
            try 
            {
                base.checkDisposed();
                // Forwards to the Java run method with no arguments, and whatever Java returns
                // comes back typed as java.lang.Object.
                java.lang.Object retVal = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbDispatcher.objectVirtualCall(this.objID, "run", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Object);
            }
        }



       #endregion
    }
}
