/*
 * Wraps the Java class java.lang.Terminator by id only: the internal constructor adopts an
 * existing Java object id and stores a weak reference in the shared object map, and JavaClass asks
 * the static dispatcher for Class.forName with this class name. No instance methods are exposed.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    internal class Terminator:java.lang.Object
    {
        internal Terminator(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.Terminator"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        

        /// <summary>
        /// Leaves the proxy without an id or a map entry.
        /// </summary>
        protected Terminator()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.lang.Terminator";
            }
        }
    }
}
