/*
 * Wraps a Java-side float buffer object so that .NET code can call its methods as if they were
 * local. Each instance holds only an object ID, and every instance method forwards to the Java
 * object through the shared dispatcher. Each call runs the same steps: checkDisposed, argument
 * conversion with convertParamsToJava, then a call named by method plus a descriptor array that
 * picks the Java overload. Object results are converted back with convertObjFromJava, and
 * primitive results skip that step. Bridge errors go to ExceptionFactory together with objMap,
 * which the constructor fills.
 */
namespace java.nio {
    using System;
    
    
    /// <summary>
    /// Overrides FloatBuffer members with thin remote calls. This class keeps no buffer data of its
    /// own, so every read or write is a call into the Java object.
    /// </summary>
    internal class ByteBufferAsFloatBufferL : java.nio.FloatBuffer {
        
        /// <summary>
        /// Built from an ID handed over by the bridge. objID is set first because the objMap entry
        /// below uses it as its key, and every later dispatcher call targets it.
        /// </summary>
        internal ByteBufferAsFloatBufferL(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            objID = jnbObjID.javaObjID;
            // The map holds a WeakReference, so registering here does not keep the proxy alive.
            // Once the proxy is collected, the entry no longer yields this instance.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

        public static java.lang.Class JavaClass {
            get {
                try {
                    // There is no objID in a static member, so the static dispatcher runs
                    // Class.forName with the dotted type name. The string goes in directly rather
                    // than through convertParamsToJava. Each read of the property makes a fresh
                    // call.
                    object jnbReturnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsFloatBufferL"});
                    // The owner is null because there is no instance here; the instance methods
                    // below pass this instead.
                    java.lang.Class javaTypeReturn = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), jnbReturnObj);
                    return javaTypeReturn;
                }
                catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                    // The bridge error goes to ExceptionFactory along with objMap. The return
                    // after it only satisfies the compiler, and a caller sees null only if
                    // throwException returns normally.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        public override float get() {
            try {
                checkDisposed();
                // An empty descriptor array selects Java's no-argument get, which in java.nio
                // reads at the current position and advances it. floatVirtualCall yields a float
                // directly, so no result conversion is needed.
                float jnbReturnObj = jnbDispatcher.floatVirtualCall(objID, "get", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0f;
            }
        }

        public override float get(int p0) {
            try {
                checkDisposed();
                // The single "I" descriptor picks the absolute get(int) overload, which leaves the
                // position unchanged. For example, get(3) reads the fourth float, counting from
                // index 0.
                float jnbReturnObj = jnbDispatcher.floatVirtualCall(objID, "get", new string[] {"I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0f;
            }
        }

        public override java.nio.FloatBuffer put(float p0) {
            try {
                checkDisposed();
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"F"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0}))));
                // The Java put returns a FloatBuffer. convertObjFromJava turns that result into a
                // .NET proxy, with this passed as the owner.
                java.nio.FloatBuffer javaTypeReturn = (java.nio.FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), jnbReturnObj);
                return javaTypeReturn;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.FloatBuffer put(int p0, float p1) {
            try {
                checkDisposed();
                // Descriptors line up with argument order: "I" for the index p0, then "F" for the
                // value p1. Reordering either array breaks overload matching on the Java side.
                object jnbReturnObj = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I", "F"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p0, p1}))));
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
                // booleanVirtualCall returns a bool directly. On the error path, false plays the
                // same role as the 0f and null defaults of the other members.
                bool jnbReturnObj = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] {}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
                return jnbReturnObj;
            }
            catch(com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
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
                // duplicate, asReadOnlyBuffer, compact and slice each receive a buffer object from
                // Java, and each converts it to the FloatBuffer proxy type the same way put does.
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
                // The result is converted to java.nio.ByteOrder rather than FloatBuffer. The
                // typeof argument has to match the cast on this line, or the cast throws.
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
        /// Leaves objID unset and adds no objMap entry. Only the ID-taking constructor connects an
        /// instance to a Java object.
        /// </summary>
        protected ByteBufferAsFloatBufferL() {
        }

        protected override string jnbType {
            get {
                // Matches the dotted name that JavaClass passes to forName; both strings name the
                // same Java type.
                return "java.nio.ByteBufferAsFloatBufferL";
            }
        }
    }
}
