using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Proxy for a Java runtime class; instances come only from Java.
    /// </summary>
    internal class CharacterDataLatin1 : java.lang.Object
    {
        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal CharacterDataLatin1(com.jnbridge.jnbcore.JNBObjID jnbID)
        {
            // Adopts the Java object id given by the bridge.
            base.objID = jnbID.javaObjID;
            // Weak registration lets the id resolve back to this proxy without keeping it alive.
            jnbcore.ObjectWrapper.objMap[base.objID] =
                new WeakReference(this);
        }

        public static new java.lang.Class JavaClass
        {
            get 
            {
            try
            {
                // Looks the class up by name on each read of this property.
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.CharacterDataLatin1" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        
        // Focused Instantiation
        protected CharacterDataLatin1() { }

        // types
        protected override string jnbType
        {
            // The bridge resolves the Java class from this name.
            get { return "java.lang.CharacterDataLatin1"; }
        }
    }
}
