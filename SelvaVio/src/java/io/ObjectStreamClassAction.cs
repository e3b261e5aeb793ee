/*
 * Lets .NET code hold and run an instance of java.io.ObjectStreamClass$1, the first anonymous
 * class declared in Java's ObjectStreamClass, whose only exposed member here is run. There is no
 * public constructor, so a proxy is linked to Java only through the internal constructor that
 * takes an existing object's ID.
 */
namespace java.io
{
    internal class ObjectStreamClassAction : java.lang.Object
    {
        internal ObjectStreamClassAction(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        /// <summary>
        /// Sets no objID and adds no map entry, so a subclass using it must link itself to a Java
        /// object.
        /// </summary>
        protected ObjectStreamClassAction()
        {
        }

        public static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    // The $1 suffix is Java's binary name for an anonymous class, so forName needs
                    // this exact string.
                    object result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.ObjectStreamClass$1" });
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"), result);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual java.lang.Object run()
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, "run", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                // The reply is converted to the general java.lang.Object proxy type, named by its
                // assembly-qualified name, so callers must cast it further themselves.
                return (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        protected override string jnbType
        {
            get { return "java.io.ObjectStreamClass$1"; }
        }
    }
}
