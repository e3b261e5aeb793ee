/*
 * Gives .NET code a handle on the Java class java.lang.CharacterData00: a proxy wraps an existing
 * Java object id and records it weakly in the shared object map, and the static JavaClass property
 * looks up the Java Class object by name through the static dispatcher. No instance methods are
 * exposed.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    internal class CharacterData00:java.lang.Object
    {
        internal CharacterData00(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.CharacterData00"});
                    // Type.GetType receives an unqualified name here, so it resolves
                    // java.lang.Class only from the calling assembly or mscorlib.
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        

        protected CharacterData00()
        {
        }
    
        protected override string jnbType
        {
            get {
                return "java.lang.CharacterData00";
            }
        }
    }
}
