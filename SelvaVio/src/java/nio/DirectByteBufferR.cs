/*
 * Exposes a Java-side java.nio.DirectByteBufferR object to .NET as a proxy whose instance methods
 * forward every call to that Java object through the jnbcore dispatcher. Each forwarding method
 * runs checkDisposed, describes its parameter types as JVM descriptor strings, converts the
 * arguments with convertParamsToJava, makes a virtual call on the object named by objID, and
 * converts any object result back with convertObjFromJava. The internal constructor binds a proxy
 * to a Java object ID and registers it in the shared ObjectWrapper.objMap, and that same map is
 * handed to ExceptionFactory whenever a JNBException is caught. The static JavaClass property
 * resolves the Java class by name on every read.
 */
namespace java.nio {
    using java;
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    
    internal class DirectByteBufferR : DirectByteBuffer {
        /// <summary>
        /// Nothing is cached, so each read of this property costs one remote static call to
        /// Class.forName and builds a fresh converted result.
        /// </summary>
        public static java.lang.Class JavaClass {
          get {
            object res;
            java.lang.Class retVal;
            try {
              // The static call names the class and method as strings and describes its single
              // String parameter by descriptor. The class name passed here must stay identical to
              // the string jnbType returns, or the two would refer to different Java classes.
              res = ObjectWrapper.statJnbDispatcher.objectStaticCall( "java.lang.Class", "forName", new System.String[] {"Ljava.lang.String;"}, new System.Object[] {"java.nio.DirectByteBufferR"});
              // A static call has no owning proxy, so null is passed where the instance methods
              // pass this. The cast throws InvalidCastException if the converted object is not a
              // java.lang.Class proxy.
              retVal = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), res);
              return retVal;
            } catch (JNBException ex) {
              // A bridge failure is passed to ExceptionFactory together with objMap; the null
              // below is what the caller receives only if that call returns instead of throwing.
              ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
              return null;
            }
          }
        }
        
        
        // internal constructor
        // EFFECTS: constructs a Proxy on the JNBridgePro proxy server that will
        //          call methods on the java.nio.DirectByteBufferR object identified by objID.
        internal DirectByteBufferR(JNBObjID id) {
            // Only the Java-side ID taken from the JNBObjID is kept; the JNBObjID itself is not
            // stored by this constructor.
            this.objID = id.javaObjID;
            // A WeakReference lets objMap find the proxy for this ID without keeping it reachable,
            // so the garbage collector can still reclaim a proxy that no other code references.
            ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        
        // MEMBER METHOD
        public override  ByteBuffer put(ByteBuffer p1) {
            object res;
            ByteBuffer retVal;
            try {
                // checkDisposed runs before objID is used, so whatever it enforces takes effect
                // before any remote call is attempted.
                checkDisposed();
                // The descriptor array selects the Java overload: one entry per argument, in
                // argument order. Here the class descriptor for ByteBuffer is what tells this put
                // apart from put(byte) on the Java side, not the .NET parameter type.
                res =  jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"Ljava.nio.ByteBuffer;"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                // Passing this gives the conversion the calling proxy as context; the cast to
                // ByteBuffer throws InvalidCastException if the converted result is some other
                // type.
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                // Only JNBException is caught; exceptions of any other type propagate unchanged.
                // The null return is reached only if ExceptionFactory returns instead of throwing.
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer put(System.SByte p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // B is the descriptor for Java's signed byte, which is why the parameter is SByte
                // with the same range of -128 to 127. An unsigned value such as 200 has to be
                // passed as (sbyte)-56, which is the same bit pattern 0xC8.
                res =  jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"B"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer put(System.Int32 p1, System.SByte p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"I", "B"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer put(System.SByte[] p1, System.Int32 p2, System.Int32 p3) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // [B describes a Java byte array, followed by two separate ints for offset and
                // length. For example, a 10-element array with p2 = 2 and p3 = 5 asks Java to
                // write elements 2 through 6.
                res =  jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"[B", "I", "I"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putShort(System.Int32 p1, System.Int16 p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // S is the descriptor for Java's 16-bit short; as with the other absolute forms,
                // the int index comes before the value.
                res =  jnbDispatcher.objectVirtualCall(objID, "putShort", new System.String[] {"I", "S"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putShort(System.Int16 p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // The relative form sends only the S entry, and the descriptor array's length is
                // what separates it from the indexed putShort above.
                res =  jnbDispatcher.objectVirtualCall(objID, "putShort", new System.String[] {"S"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putChar(System.Int32 p1, System.Char p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // C is Java's 16-bit unsigned char, the same width and range as .NET Char, so the
                // value needs no range adjustment before it is converted.
                res =  jnbDispatcher.objectVirtualCall(objID, "putChar", new System.String[] {"I", "C"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putChar(System.Char p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // The relative putChar sends a single C descriptor; the write position is tracked
                // by the Java buffer, not by this proxy.
                res =  jnbDispatcher.objectVirtualCall(objID, "putChar", new System.String[] {"C"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putInt(System.Int32 p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "putInt", new System.String[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putInt(System.Int32 p1, System.Int32 p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "putInt", new System.String[] {"I", "I"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putLong(System.Int64 p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // J, not L, is the descriptor for Java long; L begins a class descriptor such as
                // the ByteBuffer one used by put(ByteBuffer).
                res =  jnbDispatcher.objectVirtualCall(objID, "putLong", new System.String[] {"J"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putLong(System.Int32 p1, System.Int64 p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "putLong", new System.String[] {"I", "J"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putFloat(System.Int32 p1, System.Single p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // F is Java's 32-bit float, matching .NET Single; the index precedes it as I.
                res =  jnbDispatcher.objectVirtualCall(objID, "putFloat", new System.String[] {"I", "F"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putFloat(System.Single p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // Only the F entry is sent, so Java resolves the relative putFloat rather than the
                // indexed one.
                res =  jnbDispatcher.objectVirtualCall(objID, "putFloat", new System.String[] {"F"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putDouble(System.Double p1) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // D is Java's 64-bit double, matching .NET Double.
                res =  jnbDispatcher.objectVirtualCall(objID, "putDouble", new System.String[] {"D"}, ObjectWrapper.convertParamsToJava(new object[] {p1}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer putDouble(System.Int32 p1, System.Double p2) {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "putDouble", new System.String[] {"I", "D"}, ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  System.Boolean isDirect() {
            System.Boolean retVal;
            try {
                checkDisposed();
                // booleanVirtualCall returns the primitive directly, so there is no
                // convertObjFromJava step. The empty descriptor array and empty argument array
                // select Java's zero-parameter method.
                retVal =  jnbDispatcher.booleanVirtualCall(objID, "isDirect", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                // false is returned only if ExceptionFactory returns; a caller cannot tell that
                // case apart from a genuine false answer.
                return false;
            }
        }
        
        // MEMBER METHOD
        public override  System.Boolean isReadOnly() {
            System.Boolean retVal;
            try {
                checkDisposed();
                // Same pattern as isDirect: the answer comes from the Java object on every call,
                // and the proxy keeps no flag of its own.
                retVal =  jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return false;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer duplicate() {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // The cast targets the ByteBuffer base type, so whatever ByteBuffer proxy the
                // conversion produces for the returned Java object is accepted.
                res =  jnbDispatcher.objectVirtualCall(objID, "duplicate", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  CharBuffer asCharBuffer() {
            object res;
            CharBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "asCharBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // Each view method casts to its own view type rather than to ByteBuffer, and the
                // typeof argument and the cast must name the same type.
                retVal = (CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(CharBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  DoubleBuffer asDoubleBuffer() {
            object res;
            DoubleBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "asDoubleBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // DoubleBuffer appears in both the typeof argument and the cast, following the
                // same rule as asCharBuffer.
                retVal = (DoubleBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(DoubleBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  FloatBuffer asFloatBuffer() {
            object res;
            FloatBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "asFloatBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // The result is converted and cast as a FloatBuffer.
                retVal = (FloatBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(FloatBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  IntBuffer asIntBuffer() {
            object res;
            IntBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "asIntBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // The result is converted and cast as an IntBuffer.
                retVal = (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(IntBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  LongBuffer asLongBuffer() {
            object res;
            LongBuffer retVal;
            try {
                checkDisposed();
                res =  jnbDispatcher.objectVirtualCall(objID, "asLongBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // The result is converted and cast as a LongBuffer.
                retVal = (LongBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(LongBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer asReadOnlyBuffer() {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // Unlike the typed views, this one comes back as a ByteBuffer, so it goes through
                // the same conversion and cast as duplicate and slice.
                res =  jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ShortBuffer asShortBuffer() {
            object res;
            ShortBuffer retVal;
            try {
                checkDisposed();
                // The result is converted and cast as a ShortBuffer.
                res =  jnbDispatcher.objectVirtualCall(objID, "asShortBuffer", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                retVal = (ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ShortBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer compact() {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // The proxy holds no position, limit or data of its own, only objID, so compact,
                // slice and every put change state solely in the Java object.
                res =  jnbDispatcher.objectVirtualCall(objID, "compact", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        
        // MEMBER METHOD
        public override  ByteBuffer slice() {
            object res;
            ByteBuffer retVal;
            try {
                checkDisposed();
                // The returned buffer is whatever ByteBuffer proxy convertObjFromJava yields for
                // Java's result, cast to the base type.
                res =  jnbDispatcher.objectVirtualCall(objID, "slice", new System.String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                retVal = (ByteBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(ByteBuffer), res);
                return retVal;
            }
            catch (JNBException ex) {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// This constructor leaves objID unassigned and does not register anything in objMap, so a
        /// proxy built through it alone is not bound to any Java object.
        /// </summary>
        protected DirectByteBufferR() {}
        
        /// <summary>
        /// The override supplies the Java class name for this proxy type; it must match the name
        /// that JavaClass passes to Class.forName.
        /// </summary>
        protected override System.String jnbType {
            get {
                return "java.nio.DirectByteBufferR";
            }
        }
    }
}
