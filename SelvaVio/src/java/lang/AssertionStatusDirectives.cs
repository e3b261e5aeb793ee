using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Proxy for a Java runtime class; .NET code only receives instances returned from Java.
    /// </summary>
    internal class AssertionStatusDirectives : java.lang.Object
    {
        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal AssertionStatusDirectives(com.jnbridge.jnbcore.JNBObjID jnbID)
        {
            // Adopts the Java object id supplied by the bridge.
            base.objID = jnbID.javaObjID;
            // Registered weakly so the id maps back to this proxy without preventing its
            // collection.
            jnbcore.ObjectWrapper.objMap[base.objID] =
                new WeakReference(this);
        }

        public static new java.lang.Class JavaClass
        {
            get 
            {
            try
            {
                // The class is looked up by name each time this property is read.
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.AssertionStatusDirectives" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        
        // Focused Instantiation
        protected AssertionStatusDirectives() { }

        // types
        protected override string jnbType
        {
            // Must match the Java class name the bridge resolves.
            get { return "java.lang.AssertionStatusDirectives"; }
        }
    }
}
