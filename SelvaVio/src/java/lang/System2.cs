/*
 * Proxies the Java class java.lang.System$2 and forwards three lookups that each take a
 * java.lang.Class proxy. Each method checks that the proxy is not disposed, converts the Class
 * argument to its Java form, calls the same-named Java method on the object identified by objID,
 * and converts the result back into a proxy of the declared .NET type. Instances come either from
 * the internal id constructor, which registers them weakly in the shared object map, or from the
 * protected parameterless constructor, which binds no Java object.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    internal class System2:java.lang.Object
    {
        internal System2(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.System$2"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual java.lang.Object getAnnotationType(java.lang.Class p1) {
            try {
                checkDisposed();
                // The descriptor names java.lang.Class, one entry for the single argument p1.
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "getAnnotationType", new string[]{"Ljava.lang.Class;"}, (global::System.Array)ObjectWrapper.convertParamsToJava(new object[]{p1}));
                // Whatever the Java method returns is surfaced only as a base java.lang.Object
                // proxy, so callers must cast it themselves.
                java.lang.Object jret = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        public virtual java.lang.Object getConstantPool(java.lang.Class p1) {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "getConstantPool", new string[]{"Ljava.lang.Class;"}, (global::System.Array)ObjectWrapper.convertParamsToJava(new object[]{p1}));
                java.lang.Object jret = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        public virtual java.lang.Enum[] getEnumConstantsShared(java.lang.Class p1) {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "getEnumConstantsShared", new string[]{"Ljava.lang.Class;"}, (global::System.Array)ObjectWrapper.convertParamsToJava(new object[]{p1}));
                // The conversion target is the array type java.lang.Enum[], so the Java result
                // comes back as an array of Enum proxies rather than a single object.
                java.lang.Enum[] jret = (java.lang.Enum[])ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Enum[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                // As in the other two methods, null is returned only if throwException comes back
                // without throwing.
                return null;
            }
        }
    
        protected System2()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.lang.System$2";
            }
        }
    }
}
