/*
 * Gives managed code the java.lang.Class object for the Java interface java.io.ObjectInput. The
 * static JavaClass getter asks the bridge's shared static dispatcher to run Class.forName on the
 * Java side with the interface's name. It then converts the returned reference into a Class proxy.
 * The class holds no state of its own.
 */
using System;
using System.Security.Permissions;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
    /// <summary>
    /// Proxy class for the constants of Java interface java/io/ObjectInput.
    /// </summary>
    public abstract class ObjectInputConstants : global::java.lang.Object
    {
        /// <summary>
        /// Gets java.lang.Class instance (object representing the Java class itself).
        /// </summary>
        public new static global::java.lang.Class JavaClass
        {
            get 
			{
                object ret;
				global::java.lang.Class jniTemp0;
                try
                {
                    string[] jniTemp1Types = new string[] 
                    {
                        "Ljava.lang.String;"
                    };
                    object[] jniTemp2Params = 
                    {
                    	"java.io.ObjectInput"
                    };
                    System.Array jniTemp3Args = (System.Array)jniTemp2Params;
                    // This is a static call, so no proxy instance or objID is involved. The single
                    // String argument, described by the Ljava.lang.String; descriptor, is passed
                    // as is without convertParamsToJava. Every read of the property makes a new
                    // round trip.
                    ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", jniTemp1Types, jniTemp3Args);
                    // The owning proxy is null because a static property has no instance to attach
                    // the result to.
                    jniTemp0 = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ret);
                    
                }
                catch (JNBException jnbExc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                    // This value is reached only if throwException returns instead of throwing.
                    // The assignment also gives jniTemp0 a definite value before the return.
                    jniTemp0 = null;
                }
                return jniTemp0;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ObjectInputConstants()
        {
        }
    }
}
