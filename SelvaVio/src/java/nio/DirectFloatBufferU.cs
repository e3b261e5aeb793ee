/*
 * Exposes a Java-side direct float buffer to .NET as a FloatBuffer subclass that stores only the
 * Java object's ID and forwards each call through the dispatcher. Every instance member runs the
 * same steps: checkDisposed, parameter conversion, then a virtual call named by method and JVM
 * type descriptors. Object results are then converted back into proxies. Besides the FloatBuffer
 * overrides, it adds bulk array and buffer transfers and three members declared virtual here:
 * address, cleaner and viewedBuffer. The constructor registers the proxy in objMap, which the
 * error path also hands to ExceptionFactory.
 */
namespace java.nio {
    using System;
    
    
    /// <summary>
    /// Holds no buffer contents on the .NET side. Position, limit and data live only in the Java
    /// object, so proxies carrying the same ID act on the same buffer.
    /// </summary>
    internal class DirectFloatBufferU : java.nio.FloatBuffer {
        
        /// <summary>
        /// objID is assigned first because it is both the key of the objMap entry and the target of
        /// every later dispatcher call.
        /// </summary>
        internal DirectFloatBufferU(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            objID = jnbObjID.javaObjID;
            // Registering a WeakReference lets the proxy be collected even while its map entry
            // remains.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

        public static java.lang.Class JavaClass {
            get {
                try {
                    // The static dispatcher is used because no instance ID exists here. The type
                    // name goes straight to Class.forName without convertParamsToJava, and each
                    // property read repeats the call.
                    object jnbReturnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.DirectFloatBufferU"});
                    // The owner is null since there is no instance; the instance members pass
                    // this.
                    java.lang.Class javaTypeReturn = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), jnbReturnObj);
                    return javaTypeReturn;
                }
                catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                    // ExceptionFactory receives the bridge error and objMap. The null return only
                    // satisfies the compiler and is reached only if throwException returns
                    // normally.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        /// <summary>
        /// Bulk read. "[F" describes the float array p0, and the two "I" entries describe the
        /// offset p1 and the count p2, in that order. In java.nio this copies p2 floats from the
        /// buffer into the array the Java method receives, starting at p1, and advances the
        /// position by p2. For example, offset 2 and count 3 fill elements 2 through 4. The method
        /// itself only returns the converted buffer result.
        /// </summary>
        public override java.nio.FloatBuffer get(float[] p0, int p1, int p2) {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"[F", "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0, p1, p2}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override float get(int p0) {
            try {
                checkDisposed();
                // The "I" descriptor picks the absolute get(int), which reads at the given index
                // without moving the position. floatVirtualCall returns the float as-is.
                float jnbReturnObj = jnbDispatcher.floatVirtualCall(objID, "get", new string[] {"I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0f;
            }
        }

        public override float get() {
            try {
                checkDisposed();
                // With no descriptors, the relative get runs: it reads at the current position and
                // advances it by one.
                float jnbReturnObj = jnbDispatcher.floatVirtualCall(objID, "get", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0f;
            }
        }

        public override java.nio.FloatBuffer put(int p0, float p1) {
            try {
                checkDisposed();
                // "I" then "F" must follow the argument order p0, p1 to match Java's absolute
                // put(int, float). That overload stores at the index and leaves the position
                // unchanged.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I", "F"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0, p1}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer put(float p0) {
            try {
                checkDisposed();
                // A lone "F" selects the relative put, which writes at the position and advances
                // it. The returned buffer is converted back into a proxy with this as owner.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"F"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer put(float[] p0, int p1, int p2) {
            try {
                checkDisposed();
                // Same descriptors as the bulk get, but here Java copies p2 floats out of the
                // array, starting at index p1, into the buffer.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"[F", "I", "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0, p1, p2}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer put(java.nio.FloatBuffer p0) {
            try {
                checkDisposed();
                // The proxy argument p0 goes through convertParamsToJava like any other parameter.
                // The "Ljava.nio.FloatBuffer;" descriptor selects Java's put(FloatBuffer) rather
                // than an array overload.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.nio.FloatBuffer;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override bool isDirect() {
            try {
                checkDisposed();
                // The bool comes back directly; false is the fallback on the error path.
                bool jnbReturnObj = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        /// <summary>
        /// Declared virtual rather than override, so this member belongs to this proxy type and
        /// cannot be reached through a FloatBuffer reference.
        /// </summary>
        public virtual long address() {
            try {
                checkDisposed();
                // longVirtualCall returns the Java long unchanged, and 0L is the error-path
                // fallback.
                long jnbReturnObj = jnbDispatcher.longVirtualCall(objID, "address", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0L;
            }
        }

        public override bool isReadOnly() {
            try {
                checkDisposed();
                bool jnbReturnObj = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        public override java.nio.FloatBuffer duplicate() {
            try {
                checkDisposed();
                // duplicate, asReadOnlyBuffer, compact and slice each get a buffer object back
                // from Java and wrap it as a FloatBuffer proxy, passing this as owner.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer asReadOnlyBuffer() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer compact() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "compact", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.ByteOrder order() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "order", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                // The conversion target is java.nio.ByteOrder. The typeof argument has to agree
                // with the cast on this line, or the cast throws.
                java.nio.ByteOrder javaTypeReturn = (java.nio.ByteOrder)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer slice() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "slice", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Another member declared virtual, not override, and absent from the FloatBuffer base
        /// surface.
        /// </summary>
        public virtual java.lang.Object cleaner() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "cleaner", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                // Converted as java.lang.Object, the most general proxy type, so callers must cast
                // the result to anything more specific themselves.
                java.lang.Object javaTypeReturn = (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Follows the same pattern as cleaner: declared virtual, with its result returned as a
        /// java.lang.Object proxy.
        /// </summary>
        public virtual java.lang.Object viewedBuffer() {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                java.lang.Object javaTypeReturn = (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Leaves objID unset and registers nothing in objMap. Only the ID-taking constructor ties
        /// an instance to a Java object.
        /// </summary>
        protected DirectFloatBufferU() {
        }

        protected override string jnbType {
            get {
                // Matches the name that JavaClass passes to forName; both identify the same Java
                // type.
                return "java.nio.DirectFloatBufferU";
            }
        }
    }
}
