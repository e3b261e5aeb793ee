/*
 * Wraps an instance of java.lang.SecurityManager$2, the second anonymous class in Java's
 * SecurityManager, exposing only its run method and its Java Class. There is no public
 * constructor, so a proxy links to Java only through the internal constructor taking an existing
 * object's ID.
 */
namespace java.lang
{
    internal class SecurityManagerAction : Object
    {
        internal SecurityManagerAction(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        /// <summary>
        /// Sets no objID and adds no map entry; a subclass must link itself to a Java object.
        /// </summary>
        protected SecurityManagerAction()
        {
        }

        public static Class JavaClass
        {
            get
            {
                try
                {
                    // forName needs the binary name with the $2 suffix, which is how Java names
                    // that anonymous class.
                    object result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.SecurityManager$2" });
                    return (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"), result);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual Object run()
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, "run", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                // The result arrives as the general java.lang.Object proxy; null is returned only
                // if throwException returns.
                return (Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        protected override string jnbType
        {
            get { return "java.lang.SecurityManager$2"; }
        }
    }
}
