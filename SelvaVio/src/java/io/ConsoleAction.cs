/*
 * Wraps a Java object of type java.io.Console$1 so .NET code can call its methods across the Java
 * bridge. An instance is tied to one Java object by the id in objID, which the internal
 * constructor sets and registers weakly in ObjectWrapper.objMap. Each wrapper method first checks
 * that the proxy is not disposed. It then asks jnbDispatcher to invoke the Java method of the same
 * name on that id and converts the returned reference into a proxy of the declared .NET type. A
 * JNBException from the bridge is passed to ExceptionFactory.throwException, and the default
 * return after it is reached only if that call comes back without throwing.
 */
using System;
using com.jnbridge.jnbproxy;

namespace java.io
{
    /// <summary>
    /// Template class for the Proxy side of a Java object.  This code is emitted by JNBGen.
    /// </summary>
    [com.jnbridge.jnbproxy.ProxyClassAttribute("java.io.Console$1, JNBCore", IsException = false)]
    internal class ConsoleAction : java.lang.Object
    {
        #region C# helpers

        /// <summary>
        /// Builds a proxy around a Java object that already exists, identified by javaObjID; no
        /// Java constructor runs.
        /// </summary>
        internal ConsoleAction(com.jnbridge.jnbcore.JNBObjID javaObjID) : base()
        {
            this.objID = javaObjID.javaObjID;
            // The map entry is keyed by the Java-side id and holds only a WeakReference, so
            // registering here does not keep this proxy from being garbage collected.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
        }

        #endregion

        #region Proxy Constructors
        /// <summary>
        /// Protected constructor for use in subclasses where no immediate constructor should be called.
        /// </summary>
        protected ConsoleAction(){}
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
                    // Looks the class up by name through the static dispatcher on every read, with
                    // nothing cached, so each access is a separate bridge call. The string array
                    // gives forName's parameter signature, here a single String.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.io.Console$1" });
                    // null is passed as the owning proxy because a static call has no instance.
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
            get {return "java.io.Console$1";}
        }
       #endregion

        #region method wrappers

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.lang.Object charset() 
        {
            try 
            {
                // Runs before the bridge call, so a disposed proxy does not send its id to the
                // Java side.
                base.checkDisposed();
                // The empty signature and empty argument array select the no-argument Java method.
                // The untyped result is converted and then cast, so the converter must hand back a
                // java.lang.Object proxy for the cast to succeed.
                java.lang.Object retVal = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbDispatcher.objectVirtualCall(this.objID, "charset", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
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
        public virtual java.io.Console console() 
        {
            try 
            {
                base.checkDisposed();
                // typeof(java.io.Console) is the type asked of the converter, and the cast that
                // follows relies on it returning that type.
                java.io.Console retVal = (java.io.Console) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.io.Console), jnbDispatcher.objectVirtualCall(this.objID, "console", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.io.Console);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.lang.Runnable consoleRestoreHook() 
        {
            try 
            {
                base.checkDisposed();
                // The reply is requested as java.lang.Runnable; as in the other wrappers, the call
                // carries no arguments.
                java.lang.Runnable retVal = (java.lang.Runnable) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Runnable), jnbDispatcher.objectVirtualCall(this.objID, "consoleRestoreHook", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Runnable);
            }
        }



       #endregion
    }
}
