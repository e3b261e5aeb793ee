/*
 * Wraps a Java-side java.io.Bits object for .NET callers: a proxy is bound to an existing Java
 * object by id, and the static JavaClass property fetches the matching java.lang.Class through the
 * static dispatcher. No instance methods are exposed, so an instance carries only its id and type
 * name.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
    internal class Bits:java.lang.Object
    {
        /// <summary>
        /// Only a weak reference goes into the map, so the map alone does not keep this proxy alive
        /// while its id stays registered.
        /// </summary>
        internal Bits(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.Bits"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        

        protected Bits()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.io.Bits";
            }
        }
    }
}
