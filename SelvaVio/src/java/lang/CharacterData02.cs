/*
 * Exposes the Java class java.lang.CharacterData02 to .NET through identity alone: the internal
 * constructor binds a proxy to an existing Java object id and registers a weak reference to it in
 * the shared map, and JavaClass fetches the java.lang.Class by calling Class.forName on the Java
 * side.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    internal class CharacterData02:java.lang.Object
    {
        internal CharacterData02(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.CharacterData02"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    // Bridge failures are handed to ExceptionFactory with the object map; null is
                    // returned only if that call comes back.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        

        protected CharacterData02()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.lang.CharacterData02";
            }
        }
    }
}
