using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Proxy for a Java class whose binary name, with "$1", marks it as a local class declared
    /// inside Package.
    /// </summary>
    internal class PackageInfoProxy : java.lang.Object
    {
        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal PackageInfoProxy(com.jnbridge.jnbcore.JNBObjID jnbID)
        {
            // Adopts the Java object id given by the bridge.
            base.objID = jnbID.javaObjID;
            // Weak registration lets the id resolve back to this proxy.
            jnbcore.ObjectWrapper.objMap[base.objID] =
                new WeakReference(this);
        }

        public static new java.lang.Class JavaClass
        {
            get 
            {
            try
            {
                // Class.forName needs the binary name with "$", not a dotted nested name.
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Package$1PackageInfoProxy" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        // Focused Instantiation
        protected PackageInfoProxy() { }

        // types
        protected override string jnbType
        {
            // Must stay identical to the binary name used in JavaClass.
            get { return "java.lang.Package$1PackageInfoProxy"; }
        }
    }
}
