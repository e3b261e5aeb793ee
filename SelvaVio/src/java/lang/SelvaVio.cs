/*
 * Proxies Java objects and classes on the .NET side: the java.lang.Object wrapper holds a remote
 * object id, registers itself weakly in the shared objMap, and forwards hashCode, getClass, equals
 * and toString through the instance dispatcher, converting arguments to Java form and results back
 * to .NET types. The abstract Constants classes derive from that wrapper and use the static
 * dispatcher to fetch the Java Class of one named Java type, and in one case three integer static
 * fields. Each dispatch sits in a try block that passes a JNBException, together with objMap, to
 * ExceptionFactory.throwException.
 */
using System;

namespace java.lang {

    /// <summary>
    /// Wrapper class for java.lang.Object
    /// </summary>
    public class Object : com.jnbridge.jnbcore.ObjectWrapper {

        /// <summary>
        /// Adopts an object that already exists on the Java side: no remote construction happens,
        /// only the id from the given JNBObjID is kept and registered.
        /// </summary>
        internal Object(com.jnbridge.jnbcore.JNBObjID obj) {
            objID = obj.javaObjID;
            // The map holds a WeakReference, so its entry for this id does not by itself keep the
            // wrapper from being garbage collected.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

        public static java.lang.Class JavaClass {
            get {
                try {
                    // Fetches the Class by calling Class.forName with the Java type name; null is
                    // passed as the owner to convertObjFromJava because a static getter has no
                    // instance, unlike instance methods which pass this.
                    object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.lang.Object"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public virtual int hashCode() {
            try {
                // checkDisposed runs before the remote call. A no-argument method still sends an
                // empty signature array and an empty converted argument array.
                checkDisposed(); return (int)jnbDispatcher.intVirtualCall(objID, "hashCode", new String[]{}, convertParamsToJava(new object[]{}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return 0;}
        }

        public virtual java.lang.Class getClass() {
            try {
                // The returned handle is converted into a java.lang.Class wrapper with this as
                // owner. If the exception handler returns instead of throwing, the result is null.
                checkDisposed(); object tmpObj = jnbDispatcher.objectVirtualCall(objID, "getClass", new String[]{}, convertParamsToJava(new object[]{})); return (java.lang.Class)convertObjFromJava(this, Type.GetType("java.lang.Class"), tmpObj);
            }
            catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
        }

        public virtual bool equals(java.lang.Object p1) {
            try {
                // The signature array has one descriptor per argument; here it names
                // java.lang.Object, so p1 (which may be null) is matched to equals(Object). The
                // fallback after the handler is false.
                checkDisposed(); return (bool)jnbDispatcher.booleanVirtualCall(objID, "equals", new String[]{"Ljava.lang.Object;"}, convertParamsToJava(new object[]{p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return false;}
        }

        public virtual String toString() {
            try {
                // The Java string result is converted to the .NET type looked up by name as
                // System.String before the cast.
                checkDisposed(); object tmpObj = jnbDispatcher.objectVirtualCall(objID, "toString", new String[]{}, convertParamsToJava(new object[]{})); return (String)convertObjFromJava(this, Type.GetType("System.String"), tmpObj);
            }
            catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
        }

        /// <summary>
        /// Builds a fresh Java-side object only when this exact class is being instantiated.
        /// </summary>
        public Object() {
            // jnbType is virtual, and C# resolves it to the most-derived override even inside a
            // base constructor. A subclass that overrides it with another name makes this test
            // false, which skips creating a java.lang.Object so the subclass constructor can
            // create its own Java object instead.
            if (jnbType == "java.lang.Object") {
            // The id is stored and registered in objMap just as in the adopting constructor, but
            // only after construct succeeds; on failure objID is not set here.
            try {com.jnbridge.jnbcore.JNBObjID obj = jnbDispatcher.construct("java.lang.Object", new String[]{}, convertParamsToJava(new object[]{})); objID = obj.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
            }
            catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap);}
            }
        }
        /// <summary>
        /// Gives the Java class name that the public constructor compares against to decide whether
        /// to construct remotely.
        /// </summary>
        protected override String jnbType { get { return "java.lang.Object"; } }
    }
}

namespace fr.deli.application.errtrace {

    /// <summary>
    /// Wrapper for the constants of fr.deli.application.errtrace.TraceListener
    /// </summary>
    public abstract class TraceListenerConstants : java.lang.Object {

        /// <summary>
        /// The Class is looked up anew on every access; nothing is cached between calls.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"fr.deli.application.errtrace.TraceListener"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        /// <summary>
        /// Does no work of its own: the implicit base call runs java.lang.Object's constructor,
        /// whose remote construction depends on what jnbType returns for the actual runtime type.
        /// </summary>
        public TraceListenerConstants() {
        }
    }
}

namespace java.lang {

    /// <summary>
    /// Wrapper for the constants of java.lang.CharSequence
    /// </summary>
    public abstract class CharSequenceConstants : Object {

        /// <summary>
        /// Same pattern as the other JavaClass getters, with the interface name
        /// java.lang.CharSequence passed to Class.forName.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.lang.CharSequence"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public CharSequenceConstants() {
        }
    }
}

namespace fr.deli.jdll {

    /// <summary>
    /// Wrapper for the constants of fr.deli.jdll.FunctionDescriptor
    /// </summary>
    public abstract class FunctionDescriptorConstants : java.lang.Object {

        /// <summary>
        /// Reads the Java static int field by class and field name on each access. If the exception
        /// handler returns, the getter yields 0.
        /// </summary>
        public static int CALLLOCK_LOCK_NO {
            get {
                try {
                    return (int)statJnbDispatcher.getIntStaticField("fr.deli.jdll.FunctionDescriptor", "CALLLOCK_LOCK_NO");
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return 0;}
            }
        }

        /// <summary>
        /// Read remotely on every call, like CALLLOCK_LOCK_NO, so repeated use in a loop costs one
        /// dispatch per read.
        /// </summary>
        public static int CALLLOCK_LOCK_FUNC {
            get {
                try {
                    return (int)statJnbDispatcher.getIntStaticField("fr.deli.jdll.FunctionDescriptor", "CALLLOCK_LOCK_FUNC");
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return 0;}
            }
        }

        /// <summary>
        /// The third lock constant. Its value comes only from the Java class; nothing on the .NET
        /// side fixes or checks it.
        /// </summary>
        public static int CALLLOCK_LOCK_DLL {
            get {
                try {
                    return (int)statJnbDispatcher.getIntStaticField("fr.deli.jdll.FunctionDescriptor", "CALLLOCK_LOCK_DLL");
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return 0;}
            }
        }

        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"fr.deli.jdll.FunctionDescriptor"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        /// <summary>
        /// The class is abstract and this constructor adds nothing; its static members are usable
        /// without any instance.
        /// </summary>
        public FunctionDescriptorConstants() {
        }
    }
}

namespace fr.pelnotor.m2kapi {

    /// <summary>
    /// Wrapper for the constants of fr.pelnotor.m2kapi.TreeNode
    /// </summary>
    public abstract class TreeNodeConstants : java.lang.Object {

        /// <summary>
        /// The Java type name passed here must match the class as the Java side loads it, or
        /// forName fails and the exception goes to the handler.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"fr.pelnotor.m2kapi.TreeNode"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public TreeNodeConstants() {
        }
    }
}

namespace java.io {

    /// <summary>
    /// Wrapper for the constants of java.io.Closeable
    /// </summary>
    public abstract class CloseableConstants : java.lang.Object {

        /// <summary>
        /// Resolves the Class object for java.io.Closeable through the static dispatcher, with no
        /// instance owner.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.io.Closeable"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public CloseableConstants() {
        }
    }
}

namespace fr.deli.jdll {

    /// <summary>
    /// Wrapper for the constants of fr.deli.jdll.DllDescriptor
    /// </summary>
    public abstract class DllDescriptorConstants : java.lang.Object {

        /// <summary>
        /// Returns null only if the exception handler comes back without throwing.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"fr.deli.jdll.DllDescriptor"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public DllDescriptorConstants() {
        }
    }
}

namespace java.io {

    /// <summary>
    /// Wrapper for the constants of java.io.FilenameFilter
    /// </summary>
    public abstract class FilenameFilterConstants : java.lang.Object {

        /// <summary>
        /// Looks up java.io.FilenameFilter the same way as the other Constants getters. The string
        /// argument goes to forName unconverted, unlike instance calls, which pass their arguments
        /// through convertParamsToJava.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    Object tmpObj = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.io.FilenameFilter"}); return (java.lang.Class)convertObjFromJava(null, Type.GetType("java.lang.Class"), tmpObj);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbexc) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbexc, objMap); return null;}
            }
        }

        public FilenameFilterConstants() {
        }
    }
}
