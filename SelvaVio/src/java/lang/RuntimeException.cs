/*
 * Wraps a Java RuntimeException, the widest constructor set among these exception wrappers. Every
 * instance carries the id of a Java object, either adopted from a JNBObjID or created by the
 * dispatcher, and registers itself weakly in ObjectWrapper.objMap under that id. The public
 * constructors differ only in the descriptor strings and arguments they send, and those
 * descriptors pick the Java overload. JavaClass fetches the Java Class object, and JNBException
 * failures are handed to ExceptionFactory.throwException.
 */
using System;  using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang {     public class RuntimeException : Exception    {         internal RuntimeException(
                            JNBObjID                        objID)
           {            this.objID = objID.javaObjID;
            // The map holds a WeakReference, so this registration does not keep the wrapper alive.
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);         }

        /// <summary>
        /// A static context has no instance dispatcher, so Java Class.forName is run through
        /// ObjectWrapper.statJnbDispatcher. Each read makes a new call.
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
                    paramsActual = new object[] {"java.lang.RuntimeException"};
                    o = jnbDispatcher.objectStaticCall(jnbClassName,methodName,paramJNBTypes,
                        paramsActual);
                    // Type.GetType with the unqualified name "java.lang.Class" looks only in the
                    // executing assembly and the core library.
                    ret = (Class)ObjectWrapper.convertObjFromJava(null,                        Type.GetType("java.lang.Class"),
                        o);
                }
                catch (JNBException jnbException)
                {
                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                    // This null is only reached if throwException returns without throwing.
                    ret = null;
                }
                return ret;
            }

        }



        /// <summary>
        /// Because the virtual jnbType is read from inside the constructor, the most derived
        /// override decides. A derived wrapper that reports another Java class skips creating a
        /// Java RuntimeException here.
        /// </summary>
        public RuntimeException() 
        {            if(jnbType == "java.lang.RuntimeException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.RuntimeException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    paramJNBTypes = new string[]{};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                    JNBObjID jnbConstruct;
                    // construct yields the id of the new Java object. That id becomes objID and is
                    // registered before the constructor returns.
                    jnbConstruct = jnbDispatcher.construct(jnbClassName, paramJNBTypes, paramsActual);
                    objID = jnbConstruct.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch(JNBException jnbException)
                {                    ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                }
            }
        }



        public RuntimeException(                           string                          p1) 
        {            if(jnbType == "java.lang.RuntimeException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.RuntimeException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // Example: new RuntimeException("boom") sends {"Ljava.lang.String;"} with the
                    // converted {"boom"}, selecting the Java message constructor.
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



        public RuntimeException(                           string                          p1,
                                                        Throwable                       p2) 
        {            if(jnbType == "java.lang.RuntimeException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.RuntimeException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // The descriptors must stay in the same order as p1 and p2. Changing the order
                    // in only one array would match the message against the Throwable descriptor.
                    paramJNBTypes = new string[]{"Ljava.lang.String;","Ljava.lang.Throwable;"};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{p1,p2});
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



        public RuntimeException(                           Throwable                       p1) 
        {            if(jnbType == "java.lang.RuntimeException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.RuntimeException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // With the single Ljava.lang.Throwable; descriptor, this selects the Java
                    // cause-only constructor rather than the message one. The Throwable wrapper p1
                    // is converted to its Java form before sending.
                    paramJNBTypes = new string[]{"Ljava.lang.Throwable;"};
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
        /// The constructors compare against this value, and derived wrappers override it to bypass
        /// construction here.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.lang.RuntimeException";
            }
        }
    }
}
