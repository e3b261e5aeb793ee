/*
 * Wraps a Java iterator of class java.lang.ProcessEnvironment$CheckedEntrySet$1 so .NET code can
 * walk it with hasNext and next. Each call runs checkDisposed, forwards by method name through the
 * instance dispatcher and converts Java errors into .NET exceptions. Only existing Java instances
 * can be wrapped, through the internal constructor that records their ID in the shared weak map;
 * the protected constructor links nothing.
 */
namespace java.lang
{
    internal class CheckedEntrySetIterator : Object
    {
        internal CheckedEntrySetIterator(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        /// <summary>
        /// Sets no objID and registers nothing, so a subclass must supply its own link to a Java
        /// object.
        /// </summary>
        protected CheckedEntrySetIterator()
        {
        }

        public static Class JavaClass
        {
            get
            {
                try
                {
                    object result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.ProcessEnvironment$CheckedEntrySet$1" });
                    return (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"), result);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        /// <summary>
        /// Asks the Java iterator whether another element remains; call it before next, since next
        /// forwards straight to Java with no check of its own.
        /// </summary>
        public virtual bool hasNext()
        {
            try
            {
                base.checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "hasNext", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // false is returned only if throwException returns, and a caller would then read
                // it as the end of iteration.
                return false;
            }
        }

        public virtual Object next()
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, "next", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                // Elements come back as the general java.lang.Object proxy; the caller casts to
                // the element type it expects.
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
            get { return "java.lang.ProcessEnvironment$CheckedEntrySet$1"; }
        }
    }
}
