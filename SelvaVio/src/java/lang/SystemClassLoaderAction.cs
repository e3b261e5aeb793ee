/*
 * Wraps a Java object of class java.lang.SystemClassLoaderAction so that .NET code can call its
 * run method through the bridge, converting the Java result into a java.lang.Object proxy.
 */
namespace java.lang
{
    using global::System;
    using JNBObjID = com.jnbridge.jnbcore.JNBObjID;
    using ObjectWrapper = com.jnbridge.jnbcore.ObjectWrapper;
    using ExceptionFactory = com.jnbridge.jnbproxy.ExceptionFactory;

        
    internal class SystemClassLoaderAction : Object
    {
        /// <summary>
        /// Registers this proxy in the shared object map under its Java object ID, holding it only
        /// by WeakReference.
        /// </summary>
        internal SystemClassLoaderAction(JNBObjID id) {
            objID = id.javaObjID;
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        public static Class JavaClass {
            get {
                object lcr_ret;
                java.lang.Class ret;
                try {
                    lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.SystemClassLoaderAction"});
                    ret = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), lcr_ret);
                }
                
                catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                    ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                    ret = null;
                }
                
                return ret;
            }
        }

        /// <summary>
        /// Makes an instance call rather than a static one. checkDisposed runs inside the try
        /// before any bridge traffic, and then run is invoked on the Java object identified by
        /// objID through this instance's jnbDispatcher.
        /// </summary>
        public virtual Object run() {
            object lcr_ret;
            Object ret;
            try {
                checkDisposed();
                lcr_ret = jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (object[])ObjectWrapper.convertParamsToJava( new object[] {}));
                // The first argument is this, whereas the static factory methods pass null at this
                // position.
                ret = (Object)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                // This assignment exists for definite assignment, so null is returned only if
                // throwException returns.
                ret = null;
            }
            
            return ret;
        }

        protected SystemClassLoaderAction() {
        }
        protected override string jnbType {
            get {
                return "java.lang.SystemClassLoaderAction";
            }
        }
    }
}
