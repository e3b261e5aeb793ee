/*
 * Proxies the Java class java.io.ObjectStreamClass$2, whose single exposed operation is run. A
 * proxy is created around an existing Java object id, which is recorded in the shared object map.
 * run then checks the proxy is not disposed, forwards a no-argument call through the instance
 * dispatcher, and converts the returned Java object back into a .NET java.lang.Object proxy.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
    internal class ObjectStreamClass2:java.lang.Object
    {
        internal ObjectStreamClass2(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$2"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public virtual java.lang.Object run() {
            try {
                checkDisposed();
                // The empty descriptor array and the empty argument array both describe a call
                // with no parameters, matching the parameterless run.
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "run", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                java.lang.Object jret = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				// Bridge failures go to ExceptionFactory together with the object map; null is
				// returned only if control comes back from that call.
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        protected ObjectStreamClass2()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.io.ObjectStreamClass$2";
            }
        }
    }
}
