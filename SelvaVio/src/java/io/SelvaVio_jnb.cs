namespace java.io {
    internal abstract class FileSystem : java.lang.Object {
        public abstract int hashCode(File p1);
        public abstract long getLength(File p1);
        public abstract int compare(File p1, File p2);
        public abstract bool isAbsolute(File p1);
        public abstract bool setReadOnly(File p1);
        public abstract bool checkAccess(File p1, int p2);
        public abstract string[] list(File p1);
        public abstract bool delete(File p1);
        public abstract string canonicalize(string p1);
        public abstract bool createDirectory(File p1);
        public abstract bool createFileExclusively(string p1);
        public abstract string fromURIPath(string p1);
        public abstract int getBooleanAttributes(File p1);
        public abstract string getDefaultParent();
        public abstract long getLastModifiedTime(File p1);
        public abstract char getPathSeparator();
        public abstract char getSeparator();
        public abstract long getSpace(File p1, int p2);
        public abstract File[] listRoots();
        public abstract string normalize(string p1);
        public abstract int prefixLength(string p1);
        public abstract bool rename(File p1, File p2);
        public abstract string resolve(string p1, string p2);
        public abstract string resolve(File p1);
        public abstract bool setLastModifiedTime(File p1, long p2);
        public abstract bool setPermission(File p1, int p2, bool p3, bool p4);
        /// <summary>
        /// Wraps a Java object that already exists rather than creating one. The bridge id is
        /// copied into objID, and the proxy is then registered in the shared objMap under that id.
        /// Because the map holds a WeakReference, it can find the proxy for an id without keeping
        /// that proxy alive for the garbage collector.
        /// </summary>
        internal FileSystem(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Each static constant is fetched by a fresh bridge call that names the Java class and the
        /// field, and nothing is cached. Every read therefore costs a round trip and returns
        /// whatever the Java field holds at that moment.
        /// </summary>
        public static int BA_EXISTS {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "BA_EXISTS");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    // Only JNBException is caught here. Any other exception type passes straight
                    // out of the getter. The bridge failure is handed to
                    // ExceptionFactory.throwException together with objMap.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // This line runs only if throwException returns normally. C# requires every
                    // path of a non-void getter to return a value, and 0 is what the caller would
                    // then receive.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as BA_EXISTS and differs only in the field-name string. That
        /// string must match the Java field exactly, because it is looked up by name at runtime.
        /// </summary>
        public static int BA_REGULAR {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "BA_REGULAR");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        /// <summary>
        /// Field names are plain strings, so a misspelled name still compiles and fails only when
        /// the getter runs, through the catch below.
        /// </summary>
        public static int BA_DIRECTORY {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "BA_DIRECTORY");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        public static int BA_HIDDEN {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "BA_HIDDEN");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        /// <summary>
        /// ACCESS_READ, ACCESS_WRITE and ACCESS_EXECUTE use the same per-read lookup. Their values
        /// are unknown on the .NET side until a getter actually runs.
        /// </summary>
        public static int ACCESS_READ {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "ACCESS_READ");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        public static int ACCESS_WRITE {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "ACCESS_WRITE");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        public static int ACCESS_EXECUTE {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "ACCESS_EXECUTE");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        /// <summary>
        /// The SPACE_TOTAL, SPACE_FREE and SPACE_USABLE getters read their values the same way as
        /// the other constants: one bridge call per access, with 0 on the fallback path.
        /// </summary>
        public static int SPACE_TOTAL {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "SPACE_TOTAL");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        public static int SPACE_FREE {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "SPACE_FREE");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        public static int SPACE_USABLE {
            get {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.io.FileSystem", "SPACE_USABLE");
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return 0;
                }
            }
        }
        /// <summary>
        /// Gets the Java Class object by calling the static forName on java.lang.Class with this
        /// class's fully qualified name. The string array gives the parameter signature, which
        /// picks the forName overload that takes a single String.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    // Unlike the other calls in this document, the argument array goes to the
                    // dispatcher as is, not through convertParamsToJava.
                    object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.FileSystem"});
                    // A static result has no owning proxy, so null is passed as the first argument
                    // to convertObjFromJava. The target .NET type is found by the simple name
                    // java.lang.Class.
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), staticCallResult);
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Calls the static Java getFileSystem with an empty signature and an empty converted
        /// argument list, then converts the returned reference into this proxy type.
        /// </summary>
        public static FileSystem getFileSystem() {
            try {
                object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.io.FileSystem", "getFileSystem", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                // The target type is given by its assembly-qualified name, so Type.GetType looks
                // for it in the SelvaVio assembly. For a name it cannot resolve, that overload of
                // GetType returns null instead of throwing.
                return (FileSystem) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.io.FileSystem, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), staticCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // null is the fallback result if throwException returns without throwing.
                return null;
            }
        }
        /// <summary>
        /// Parameterless constructor for subclasses. It assigns no objID and adds nothing to
        /// objMap, so a proxy built this way refers to no Java object until objID is set some other
        /// way.
        /// </summary>
        protected FileSystem(){}
        /// <summary>
        /// Reports the Java class name that identifies this proxy's type. Derived proxies override
        /// it, and constructors such as Scanner's compare it to decide whether to build a Java
        /// object.
        /// </summary>
        protected override string jnbType {
            get { return "java.io.FileSystem"; }
        }
    }

}
namespace java.lang {
    /// <summary>
    /// Proxy for a Java package object. Instance methods forward to the Java object identified by
    /// objID through jnbDispatcher, and static methods go through the shared static dispatcher.
    /// </summary>
    public class Package : java.lang.Object {
        internal Package(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            objID = javaObjID.javaObjID;
            // The global:: prefix makes System resolve to the .NET root namespace. Without it,
            // System inside namespace java.lang could bind to a type of that name in this
            // namespace.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        /// <summary>
        /// Looks up the Class object the same way as FileSystem.JavaClass, passing the package
        /// proxy's Java class name to forName.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.Package"});
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), staticCallResult);
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// checkDisposed runs before any bridge traffic. The int result comes straight back from
        /// intVirtualCall, with no convertObjFromJava step.
        /// </summary>
        public override int hashCode() {
            try {
                checkDisposed();
                return jnbDispatcher.intVirtualCall(objID, "hashCode", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // On the fallback path, hashCode yields default(int), which is 0.
                return default(int);
            }
        }
        /// <summary>
        /// Object results take two steps. objectVirtualCall returns a raw bridge value, and
        /// convertObjFromJava turns it into the requested .NET type, here System.String named by
        /// its assembly-qualified mscorlib name.
        /// </summary>
        public override string toString() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                // Instance calls pass this as the owner argument, whereas the static calls pass
                // null.
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Has the same call shape as toString. On the fallback path, default(string) is null.
        /// </summary>
        public virtual string getName() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getName", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(string);
            }
        }
        /// <summary>
        /// Forwards one Class argument. The signature array holds one entry per parameter, in
        /// order, and must line up with the argument array after convertParamsToJava has converted
        /// the proxy argument.
        /// </summary>
        public virtual java.lang.Object getAnnotation(java.lang.Class param1) {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getAnnotation", new string[]{"Ljava.lang.Class;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{param1}));
                // The declared return type is the java.lang.Object proxy. Any narrower type has to
                // be obtained by a cast in the caller.
                return (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Object);
            }
        }
        /// <summary>
        /// For array results, the target passed to convertObjFromJava is the .NET array type
        /// java.lang.Object[] in the SelvaVio assembly rather than the element type.
        /// </summary>
        public virtual java.lang.Object[] getAnnotations() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getAnnotations", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.lang.Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Object[]);
            }
        }
        /// <summary>
        /// Works like getAnnotations. Only the Java method name sent to the dispatcher differs.
        /// </summary>
        public virtual java.lang.Object[] getDeclaredAnnotations() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getDeclaredAnnotations", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.lang.Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.lang.Object[]);
            }
        }
        /// <summary>
        /// A static lookup by package-name string. No checkDisposed call is made because no proxy
        /// instance is involved, and the result is converted with a null owner.
        /// </summary>
        public static java.lang.Package getPackage(string param1) {
            try {
                object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Package", "getPackage", new string[]{"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{param1}));
                return (java.lang.Package) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Package, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), staticCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Boolean results, like int ones, come back directly from booleanVirtualCall. The fallback
        /// default(bool) is false, which a caller cannot tell apart from a genuine false answer.
        /// </summary>
        public virtual bool isAnnotationPresent(java.lang.Class param1) {
            try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isAnnotationPresent", new string[]{"Ljava.lang.Class;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{param1}));
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(bool);
            }
        }
        /// <summary>
        /// A static call with no arguments. The result is converted to the java.lang.Package[]
        /// proxy array type named in the SelvaVio assembly.
        /// </summary>
        public static java.lang.Package[] getPackages() {
            try {
                object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Package", "getPackages", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.lang.Package[]) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Package[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), staticCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// A no-argument boolean query that is forwarded by name to the Java object behind objID.
        /// </summary>
        public virtual bool isSealed() {
            try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isSealed", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(bool);
            }
        }
        /// <summary>
        /// The string is sent as a java.lang.String parameter. What it means is decided entirely by
        /// the Java method, and this proxy does no parsing of it.
        /// </summary>
        public virtual bool isCompatibleWith(string param1) {
            try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isCompatibleWith", new string[]{"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{param1}));
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(bool);
            }
        }
        /// <summary>
        /// The six implementation and specification getters share one shape: no arguments, a string
        /// result converted with this as the owner, and null on the fallback path.
        /// </summary>
        public virtual string getImplementationTitle() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getImplementationTitle", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual string getImplementationVendor() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getImplementationVendor", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Only the Java method name distinguishes this getter from its neighbours, so a wrong name
        /// surfaces only at runtime through the catch.
        /// </summary>
        public virtual string getImplementationVersion() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getImplementationVersion", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual string getSpecificationTitle() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getSpecificationTitle", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual string getSpecificationVendor() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getSpecificationVendor", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The last getter of the group, built exactly like getSpecificationTitle and
        /// getSpecificationVendor.
        /// </summary>
        public virtual string getSpecificationVersion() {
            try {
                checkDisposed();
                object virtualCallResult = jnbDispatcher.objectVirtualCall(objID, "getSpecificationVersion", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), virtualCallResult);
            } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Lets subclasses create a proxy without a Java id. objID stays unset, and nothing is
        /// added to objMap.
        /// </summary>
        protected Package(){}
        /// <summary>
        /// Derived proxies override this Java class name. The dispatcher calls in this class
        /// identify the target only by objID and the method name.
        /// </summary>
        protected override string jnbType {
            get { return "java.lang.Package"; }
        }
    }

}
namespace fr.pelnotor.m2kapi {
    /// <summary>
    /// Proxy for a Java Scanner class. It exposes the Class object, construction of a new Java
    /// instance, and wrapping of an existing one, but declares no forwarded instance methods of its
    /// own.
    /// </summary>
    public class Scanner : java.lang.Object {
        /// <summary>
        /// Wraps an existing Java object by its bridge id, with the same weak registration in
        /// objMap as the other wrapping constructors.
        /// </summary>
        internal Scanner(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Gets the Class object through forName with the full Java class name, converting the
        /// result with a null owner.
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                try {
                    object staticCallResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"fr.pelnotor.m2kapi.Scanner"});
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), staticCallResult);
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Creates a new Java-side object rather than wrapping one. jnbType is virtual, and C#
        /// sends a virtual call made inside a constructor to the most derived override. A subclass
        /// that reports a different Java class name therefore skips this block, and no Scanner
        /// object is built here.
        /// </summary>
        public Scanner() {
            if (jnbType == "fr.pelnotor.m2kapi.Scanner") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbConsTmp;
                    // construct receives the Java class name, an empty signature that selects the
                    // no-argument constructor, and an empty converted argument list. It returns
                    // the id of the new object.
                    jnbConsTmp = jnbDispatcher.construct("fr.pelnotor.m2kapi.Scanner", new string[]{}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = jnbConsTmp.javaObjID;
                    // Registration mirrors the wrapping constructor, so later lookups of this id
                    // in objMap reach this proxy.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException jnbProJavaExc) {
                    // A constructor cannot return a fallback value. If throwException returns, the
                    // proxy remains with the objID it had before construct was called.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbProJavaExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Must stay equal to the string tested in the constructor above. If the two differ, the
        /// public constructor creates no Java object.
        /// </summary>
        protected override string jnbType {
            get { return "fr.pelnotor.m2kapi.Scanner"; }
        }
    }

}
