/*
 * Stands in for a Java object of class java.lang.ProcessImpl$1. Its run call goes through
 * jnbDispatcher using the Java object ID taken from the JNBObjID at construction. The returned
 * Java object is converted back into a .NET proxy. Java-side failures surface as JNBException,
 * which is handed to ExceptionFactory with the shared object map.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.lang
{
    ///<summary>
    ///Summary description for java.lang.ProcessImpl$1.
    ///</summary>
    internal class ac : java.lang.Object
    {
        internal ac(JNBObjID objID)
        {
            this.objID = objID.javaObjID;
            // The map entry is a WeakReference, so this registration alone does not keep the proxy
            // from being collected.
            ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }

        public static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    object retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.ProcessImpl$1" });
                    return (java.lang.Class)(ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retVal));
                }
                catch (JNBException E_Java)
                {
                    ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual java.lang.Object run()
        {
            try
            {
                checkDisposed();
                // An empty signature array together with an empty converted parameter list selects
                // the no-argument run method.
                object retVal = jnbDispatcher.objectVirtualCall(objID, "run", new string[] { }, (object[])ObjectWrapper.convertParamsToJava());
                return (java.lang.Object)(ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retVal));
            }
            catch (JNBException E_Java)
            {
                ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
                // Reached only if throwException returns rather than throwing; callers then get
                // null.
                return null;
            }
        }

        protected ac()
        {
        }

        protected override string jnbType
        {
            get
            {
                // Returns the same Java class name that JavaClass looks up by name.
                return "java.lang.ProcessImpl$1";
            }
        }
    }
}
