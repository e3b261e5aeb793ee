/*
 * Exposes the Java runtime's System class to .NET callers by forwarding each static member across
 * the com.jnbridge bridge. Each static member follows one path: it asks the shared static
 * dispatcher statJnbDispatcher for a static field or static method result. The request names the
 * Java class, the member and the Java type descriptors. Object results are then turned into a .NET
 * proxy or string by convertObjFromJava, while int and long results come back directly. A
 * JNBException is handed to ExceptionFactory together with the shared objMap. No call order is
 * needed, and nothing is cached between calls.
 */
namespace java.lang {
    public sealed class System : global::java.lang.Object {
        /// <summary>
        /// Each stream getter overwrites its field with the wrapper it just built, but every read
        /// still goes to the Java side rather than returning the stored value.
        /// </summary>
        private static object m_in;
        private static object m_out;
        private static object m_err;
        /// <summary>
        /// Binds this proxy to an existing Java object by copying its id into the inherited objID.
        /// The proxy is then registered in objMap under that id through a WeakReference, so the
        /// bridge can map the id back to this proxy without keeping the proxy alive.
        /// </summary>
        internal System(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            this.objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }
        /// <summary>
        /// Reads the Java static field System.in on every access, so a stream replaced on the Java
        /// side shows up on the next read.
        /// </summary>
        public static global::java.io.InputStream @in {
            get {
                try {
                    // The descriptor is the Java field type the dispatcher is asked to read,
                    // written with dots rather than slashes.
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.System", "in", "Ljava.io.InputStream;");
                    // The target type is looked up by its assembly-qualified name in SelvaVio, so
                    // the Java stream is wrapped as the matching InputStream proxy and cast
                    // without a further check.
                    global::java.io.InputStream noname = (global::java.io.InputStream)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.io.InputStream, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
                    // The stored value is only the most recent wrapper; two reads may return
                    // different wrapper objects.
                    m_in = noname;
                    return noname;
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    // The bridge exception goes to ExceptionFactory with objMap, so it can be
                    // rethrown as a .NET exception that refers to already mapped proxies.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // C# needs a return on this path; if throwException returns instead of
                    // throwing, the caller gets null.
                    return null;
                }
            }
        }
        /// <summary>
        /// Same path as in, but for System.out, reread on each access and wrapped as a PrintStream
        /// proxy.
        /// </summary>
        public static global::java.io.PrintStream @out {
            get {
                try {
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.System", "out", "Ljava.io.PrintStream;");
                    global::java.io.PrintStream noname = (global::java.io.PrintStream)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.io.PrintStream, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
                    m_out = noname;
                    return noname;
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Same path as out, but for System.err.
        /// </summary>
        public static global::java.io.PrintStream err {
            get {
                try {
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.System", "err", "Ljava.io.PrintStream;");
                    global::java.io.PrintStream noname = (global::java.io.PrintStream)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.io.PrintStream, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
                    m_err = noname;
                    return noname;
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a proxy for the Java Class object of java.lang.System, fetched anew on each
        /// access.
        /// </summary>
        public static global::java.lang.Class JavaClass {
            get {
                try {
                    // Calls Class.forName with the class name as its single String argument,
                    // rather than reading a field.
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.System"});
                    // The unqualified name is resolved by Type.GetType in the calling assembly and
                    // then in mscorlib.
                    return (global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retval);
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Sets Java system property p1 to p2. As with Java's System.setProperty, the result is the
        /// property's previous value, or null if it had none.
        /// </summary>
        public static string setProperty(string p1, string p2) {
            try {
                // convertParamsToJava turns both .NET strings into the argument array the
                // dispatcher sends with the two-String descriptor, which selects this overload.
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "setProperty", new string[] {"Ljava.lang.String;", "Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2));
                // The Java String comes back as a .NET System.String, found by its
                // mscorlib-qualified name.
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Looks up one Java system property. As in Java, an unset key yields null.
        /// </summary>
        public static string getProperty(string p1) {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getProperty", new string[] {"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Two-argument overload: the Java side returns p2 when property p1 is unset. For example,
        /// getProperty("missing.key", "x") returns "x".
        /// </summary>
        public static string getProperty(string p1, string p2) {
            try {
                // The two-String descriptor makes the dispatcher choose Java's default-taking
                // getProperty rather than the one-argument form.
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getProperty", new string[] {"Ljava.lang.String;", "Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2));
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Reached only if throwException returns; callers then see null.
                return (string)null;
            }
        }
        /// <summary>
        /// Returns the Java identity hash of the Java object behind proxy p1, computed on the Java
        /// side rather than from the .NET object.
        /// </summary>
        public static int identityHashCode(global::java.lang.Object p1) {
            try {
                // The int comes back directly from intStaticCall, so there is no
                // convertObjFromJava step.
                return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.System", "identityHashCode", new string[] {"Ljava.lang.Object;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Placeholder return used only if throwException returns, so 0 cannot be told
                // apart from a real hash of 0.
                return (int)0;
            }
        }
        /// <summary>
        /// Wall-clock time of the Java process in milliseconds since the Unix epoch, read across
        /// the bridge each call.
        /// </summary>
        public static long currentTimeMillis() {
            try {
                // An empty descriptor array plus an empty converted argument list selects the
                // no-argument Java method.
                return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.System", "currentTimeMillis", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // The double literal 0.0 is cast to long 0, the fallback if throwException
                // returns.
                return (long)0.0;
            }
        }
        /// <summary>
        /// Java's nanoTime is only meaningful as the difference of two readings from the same Java
        /// process, not as a clock value.
        /// </summary>
        public static long nanoTime() {
            try {
                return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.System", "nanoTime", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // The fallback 0 here is likewise only reached if throwException returns.
                return (long)0.0;
            }
        }
        /// <summary>
        /// As in Java, returns null when no security manager is installed; that null passes through
        /// convertObjFromJava to the caller.
        /// </summary>
        public static global::java.lang.SecurityManager getSecurityManager() {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getSecurityManager", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (global::java.lang.SecurityManager)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.SecurityManager, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Asks the Java side for its platform-specific file name for native library p1, so the
        /// result follows the Java host's platform.
        /// </summary>
        public static string mapLibraryName(string p1) {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "mapLibraryName", new string[] {"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return (string)null;
            }
        }
        /// <summary>
        /// Removes Java system property p1 and returns its previous value, or null if it was unset.
        /// </summary>
        public static string clearProperty(string p1) {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "clearProperty", new string[] {"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Java's System.console returns null when the process has no interactive console, so
        /// callers must check for null.
        /// </summary>
        public static global::java.io.Console console() {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "console", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                // The result is wrapped as a Console proxy in SelvaVio.
                return (global::java.io.Console)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.io.Console, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The Java Properties object is exposed only as a java.lang.Object proxy; further use goes
        /// through that proxy.
        /// </summary>
        public static global::java.lang.Object getProperties() {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getProperties", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (global::java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Reads one environment variable of the Java process, not of the .NET process, and returns
        /// null if it is unset.
        /// </summary>
        public static string getenv(string p1) {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getenv", new string[] {"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The whole Java environment map is returned as a plain java.lang.Object proxy.
        /// </summary>
        public static global::java.lang.Object getenv() {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "getenv", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (global::java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Java returns null when no channel was inherited; that null is passed through the
        /// conversion unchanged.
        /// </summary>
        public static global::java.lang.Object inheritedChannel() {
            try {
                object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.System", "inheritedChannel", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (global::java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval);
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// This no-argument constructor neither sets objID nor registers in objMap, unlike the
        /// JNBObjID constructor.
        /// </summary>
        protected System() {}
        /// <summary>
        /// Supplies the Java class name for this proxy type to the base class.
        /// </summary>
        protected override string jnbType { get { return "java.lang.System"; } }
    }
}
