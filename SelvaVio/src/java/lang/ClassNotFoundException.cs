/*
 * Wraps a Java ClassNotFoundException so .NET code can hold and query it. Each wrapper stores the
 * long id of its Java object and registers a WeakReference to itself under that id in
 * ObjectWrapper.objMap. Constructors either adopt an existing Java object (the internal JNBObjID
 * overload) or ask the instance dispatcher to build a new one. getCause and getException are
 * forwarded as virtual calls on that Java object, and the result is converted back into a
 * Throwable wrapper. JavaClass fetches the Java Class object through the static dispatcher, and
 * JNBException failures are passed to ExceptionFactory.throwException.
 */
using System;  using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang {     public class ClassNotFoundException : Exception    {         internal ClassNotFoundException(
                            JNBObjID                        objID)
           {            this.objID = objID.javaObjID;
            // Only the Java id is kept from the JNBObjID. The map holds a WeakReference, so
            // registering here does not stop the wrapper from being collected.
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);         }


        /// <summary>
        /// Overrides the base getCause by asking the Java object for its cause. checkDisposed is
        /// called before objID and the dispatcher are read, so any disposal check runs before the
        /// remote call.
        /// </summary>
        public override Throwable getCause()
        {             object o;
            Throwable ret;
            try
            {
                this.checkDisposed();
                IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                long objID = this.objID;
                string methodName = "getCause";
                string[] paramJNBTypes = null;
                object[] paramsActual = null;
                // An empty descriptor array and an empty converted argument array select the
                // no-argument Java getCause.
                paramJNBTypes = new string[]{};
                paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                o = jnbDispatcher.objectVirtualCall(objID,methodName,paramJNBTypes,paramsActual);
                // The Java result is converted into the Throwable wrapper type, with this instance
                // passed as the owner. The type name carries its full assembly identity, so
                // Type.GetType is not limited to the executing assembly and the core library.
                ret = (Throwable)ObjectWrapper.convertObjFromJava(this,
                 Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), o);
            }
            catch (JNBException jnbException)
            {
                // If throwException returns instead of throwing, execution continues past the
                // catch.
                ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                // In that case the method returns null.
                ret = null;
            }
            return ret;
        }

        /// <summary>
        /// Makes the same round trip as getCause but invokes the Java getException with no
        /// arguments. It is declared virtual rather than override, so a derived wrapper may replace
        /// it.
        /// </summary>
        public virtual Throwable getException()
        {             object o;
            Throwable ret;
            try
            {
                this.checkDisposed();
                IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                long objID = this.objID;
                string methodName = "getException";
                string[] paramJNBTypes = null;
                object[] paramsActual = null;
                paramJNBTypes = new string[]{};
                paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                o = jnbDispatcher.objectVirtualCall(objID,methodName,paramJNBTypes,paramsActual);
                ret = (Throwable)ObjectWrapper.convertObjFromJava(this,
                 Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), o);
            }
            catch (JNBException jnbException)
            {
                ExceptionFactory.throwException(jnbException,ObjectWrapper.objMap);
                ret = null;
            }
            return ret;
        }


        /// <summary>
        /// This property is static, so it has no instance dispatcher and uses
        /// ObjectWrapper.statJnbDispatcher. It calls Java Class.forName with this class's Java
        /// name, and each read makes a fresh remote call because nothing is cached here.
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
                    paramsActual = new object[] {"java.lang.ClassNotFoundException"};
                    o = jnbDispatcher.objectStaticCall(jnbClassName,methodName,paramJNBTypes,
                        paramsActual);
                    // The owner argument is null because no wrapper instance exists in a static
                    // context. The unqualified name "java.lang.Class" is resolved by Type.GetType
                    // only in the executing assembly and the core library.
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
        /// A virtual call in a C# constructor dispatches to the runtime type, so this check reads
        /// the most derived jnbType. A derived wrapper whose jnbType names another Java class skips
        /// the block, and no Java ClassNotFoundException is built for it here.
        /// </summary>
        public ClassNotFoundException() 
        {            if(jnbType == "java.lang.ClassNotFoundException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.ClassNotFoundException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    paramJNBTypes = new string[]{};
                    paramsActual = ObjectWrapper.convertParamsToJava(new object[]{});
                    JNBObjID jnbConstruct;
                    // construct returns the id of the new Java object, which is stored and
                    // registered in the same way the adopting constructor does it.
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
        /// Example: new ClassNotFoundException("x") sends the descriptor Ljava.lang.String;
        /// together with the converted argument "x", which matches the Java one-string constructor.
        /// </summary>
        public ClassNotFoundException(                           string                          p1) 
        {            if(jnbType == "java.lang.ClassNotFoundException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.ClassNotFoundException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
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



        public ClassNotFoundException(                           string                          p1,
                                                        Throwable                       p2) 
        {            if(jnbType == "java.lang.ClassNotFoundException")
            {
                try
                {
                    IJNBDispatcher jnbDispatcher = this.jnbDispatcher;
                    string jnbClassName = "java.lang.ClassNotFoundException";
                    string[] paramJNBTypes = null;
                    object[] paramsActual = null;
                    // The descriptor order must match the argument order, p1 then p2. Reordering
                    // only one of the two arrays would pair the message with the Throwable
                    // descriptor.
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

        /// <summary>
        /// Supplies the Java class name that the constructors compare against. A derived wrapper
        /// overrides it to keep these constructors from building a Java object of this class.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.lang.ClassNotFoundException";
            }
        }
    }
}
