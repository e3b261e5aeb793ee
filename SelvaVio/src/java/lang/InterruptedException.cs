/*
 * Wraps a Java InterruptedException, using the same id-and-weak-map scheme as the other exception
 * wrappers. Each wrapper holds a Java object id that is registered weakly in ObjectWrapper.objMap.
 * The internal constructor adopts an existing Java object, and the public constructors ask the
 * dispatcher to create one with no argument or with a message. JavaClass returns the Java Class
 * object for this type.
 */
using System;  using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang {     public class InterruptedException : Exception    {         internal InterruptedException(
                            JNBObjID                        objID)
           {            this.objID = objID.javaObjID;
            // The entry is weak, so the map never keeps this wrapper alive. Only the javaObjID
            // part of the JNBObjID is kept.
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);         }

        /// <summary>
        /// Resolves the class through Java Class.forName on the static dispatcher, since no
        /// instance exists. The lookup is repeated on every read.
        /// </summary>
        public static Class JavaClass
        {
            get
            {                object o;
                Class ret;
                try                {                    IJNBDispatcher jnbDispatcher = ObjectWrapper.statJnbDispatcher;                    string jnbClassName = "java.lang.Class";
                    string methodName = "forName";                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    paramJNBTypes = new string[] {"Ljava.lang.String;"};
                    paramsActual = new object[] {"java.lang.InterruptedException"};
                    o = jnbDispatcher.objectStaticCall(jnbClassName,methodName,paramJNBTypes,
                        paramsActual);
                    ret = (Class)ObjectWrapper.convertObjFromJava(null,                        Type.GetType("java.lang.Class"),
                        o);
                }
                catch (JNBException jnbException)
                {
                    // If throwException does not throw, the property returns null.
                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                    ret = null;
                }
                return ret;
            }

        }



        /// <summary>
        /// The jnbType check reads the most derived override. A derived wrapper naming a different
        /// Java class therefore skips construction here, and its objID is not set by this
        /// constructor.
        /// </summary>
        public InterruptedException() 
        {            if(jnbType == "java.lang.InterruptedException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.InterruptedException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    paramJNBTypes = new string[]{};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                    JNBObjID jnbConstruct;
                    // The new Java object's id becomes this wrapper's objID and is registered
                    // before the constructor returns.
                    jnbConstruct = jnbDispatcher.construct(jnbClassName, paramJNBTypes, paramsActual);
                    objID = jnbConstruct.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch(JNBException jnbException)
                {                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                }
            }
        }



        public InterruptedException(                           string                          p1) 
        {            if(jnbType == "java.lang.InterruptedException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.InterruptedException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // A single Ljava.lang.String; descriptor matches p1, so the Java message
                    // constructor is chosen. Example: "stop" is converted and passed as its only
                    // argument.
                    paramJNBTypes = new string[]{"Ljava.lang.String;"};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{p1});
                    JNBObjID jnbConstruct;
                    jnbConstruct = jnbDispatcher.construct(jnbClassName, paramJNBTypes, paramsActual);
                    objID = jnbConstruct.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch(JNBException jnbException)
                {                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                }
            }
        }

        /// <summary>
        /// These constructors compare against this value, and derived wrappers override it to skip
        /// them.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.lang.InterruptedException";
            }
        }
    }
}
