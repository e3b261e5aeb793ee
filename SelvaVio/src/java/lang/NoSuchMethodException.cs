/*
 * Wraps a Java NoSuchMethodException for use from .NET. A wrapper either adopts an existing Java
 * object through the internal constructor or creates one through the dispatcher with no argument
 * or with a message. In both cases the Java id is stored in objID and mapped weakly to the wrapper
 * in ObjectWrapper.objMap. JavaClass fetches the matching Java Class object.
 */
using System;  using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang {     public class NoSuchMethodException : Exception    {         internal NoSuchMethodException(
                            JNBObjID                        objID)
           {            this.objID = objID.javaObjID;
            // Registering through a WeakReference keeps the map from holding the wrapper in
            // memory. The JNBObjID itself is not retained.
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);         }

        /// <summary>
        /// Each read asks the static dispatcher to run Java Class.forName on this class's Java
        /// name, with no caching. A JNBException goes to ExceptionFactory, and null is returned if
        /// that call comes back.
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
                    paramsActual = new object[] {"java.lang.NoSuchMethodException"};
                    o = jnbDispatcher.objectStaticCall(jnbClassName,methodName,paramJNBTypes,
                        paramsActual);
                    // Passing null as the owner is required here because a static property has no
                    // instance to pass.
                    ret = (Class)ObjectWrapper.convertObjFromJava(null,                        Type.GetType("java.lang.Class"),
                        o);
                }
                catch (JNBException jnbException)
                {
                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                    ret = null;
                }
                return ret;
            }

        }



        /// <summary>
        /// The check reads the most derived jnbType override. Only when the runtime type reports
        /// this exact Java name does the constructor build a Java NoSuchMethodException.
        /// </summary>
        public NoSuchMethodException() 
        {            if(jnbType == "java.lang.NoSuchMethodException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.NoSuchMethodException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    paramJNBTypes = new string[]{};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                    JNBObjID jnbConstruct;
                    // The id returned by construct is stored and registered at once, so the
                    // wrapper is findable in objMap as soon as the constructor finishes.
                    jnbConstruct = jnbDispatcher.construct(jnbClassName, paramJNBTypes, paramsActual);
                    objID = jnbConstruct.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch(JNBException jnbException)
                {                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                }
            }
        }



        public NoSuchMethodException(                           string                          p1) 
        {            if(jnbType == "java.lang.NoSuchMethodException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.NoSuchMethodException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // Example: new NoSuchMethodException("m") sends the descriptor
                    // Ljava.lang.String; with the converted "m", which selects the Java one-string
                    // constructor.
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
        /// The constructors compare against this value, and derived wrappers return another name to
        /// bypass them.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.lang.NoSuchMethodException";
            }
        }
    }
}
