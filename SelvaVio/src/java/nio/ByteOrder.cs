/*
 * Wraps Java's java.nio.ByteOrder, exposing its two constant byte orders, the platform's native
 * order and its string form. The BIG_ENDIAN and LITTLE_ENDIAN properties read the Java static
 * fields through the static dispatcher on every access and store each result in a private static
 * field before returning it. nativeOrder calls the static Java method, and toString goes through
 * this instance's own Java object id.
 */
using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.nio
{
    sealed public class ByteOrder : java.lang.Object
    {
        /// <summary>
        /// Each field holds the result of the latest successful read of its property. The getters
        /// overwrite it each time and do not consult it beforehand.
        /// </summary>
        private static ByteOrder m_BIG_ENDIAN;
        private static ByteOrder m_LITTLE_ENDIAN;

        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal ByteOrder(com.jnbridge.jnbcore.JNBObjID jnbID)
        {
            base.objID = jnbID.javaObjID;
            jnbcore.ObjectWrapper.objMap[base.objID] =
                new WeakReference(this);
        }

        public static ByteOrder BIG_ENDIAN
        {
            get 
            {
            try
            {                        
                // getObjectStaticField takes the class name, field name and field type descriptor.
                // The result is converted and cast to ByteOrder, and it is stored in m_BIG_ENDIAN
                // only on success.
                m_BIG_ENDIAN = (ByteOrder)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.nio.ByteOrder), (jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.nio.ByteOrder", "BIG_ENDIAN", "Ljava.nio.ByteOrder;")));                
                return m_BIG_ENDIAN;
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        public static ByteOrder LITTLE_ENDIAN
        {
            get 
            {
            try
            {                        
                // This is the same read as BIG_ENDIAN but for the LITTLE_ENDIAN field. If the call
                // fails, m_LITTLE_ENDIAN keeps its earlier value, and the getter returns null only
                // if throwException comes back without throwing.
                m_LITTLE_ENDIAN = (ByteOrder)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.nio.ByteOrder), (jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.nio.ByteOrder", "LITTLE_ENDIAN", "Ljava.nio.ByteOrder;")));                
                return m_LITTLE_ENDIAN;
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        public static new java.lang.Class JavaClass
        {
            get 
            {
            try
            {
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.nio.ByteOrder" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        
        public override string toString()
        {
            try
            {
            base.checkDisposed();
            // Overrides the base toString so the text comes from the Java object, converted to a
            // .NET string.
            return (string)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(System.String), (jnbDispatcher.objectVirtualCall(objID,
                                        "toString",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
        }
        
        public static ByteOrder nativeOrder()
        {
            try
            {
                // nativeOrder is static, so it uses the shared static dispatcher and passes null
                // instead of this when converting the returned ByteOrder.
                return (ByteOrder)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.nio.ByteOrder), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.nio.ByteOrder", "nativeOrder",
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }

        // Focused Instantiation
        protected ByteOrder() { }

        // types
        protected override string jnbType
        {
            get { return "java.nio.ByteOrder"; }
        }
    }
}
