namespace java.nio
{
    using System;
    using com.jnbridge.jnbproxy;
    using com.jnbridge.jnbcore;

    #pragma warning disable 1591
    #pragma warning disable 0108
    /// <summary>
    /// Same forwarding scheme as the other buffer proxies, for the Java class named in jnbType;
    /// only the overridden members differ.
    /// </summary>
    internal class ByteBufferAsShortBufferRL : ByteBufferAsShortBufferL {
        internal ByteBufferAsShortBufferRL(JNBObjID p1) {
            this.objID = p1.javaObjID;
            // Overwrites any earlier entry for the same Java id, so the latest proxy for that
            // object is the one found.
            ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        } // end constructor
        /// <summary>
        /// Leaves objID unset and unregistered; for subclasses that set their own identity.
        /// </summary>
        protected ByteBufferAsShortBufferRL() {
        }
        public static java.lang.Class JavaClass {
            get {
                try {
                    object retObj;
                    // The class lookup is a static bridge call made on every read and needs no
                    // instance.
                    retObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsShortBufferRL"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retObj);
                } // end try
                catch (JNBException exc) {
                    // ExceptionFactory may throw system exception, in which case we'll return null
                    ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                    // Only reached if ExceptionFactory returns without throwing.
                    return null;
                } // end catch
            } // end get
        } // end property get: JavaClass
        public override java.nio.ShortBuffer put(short p1) {
            try {
                // Guards all bridge traffic; nothing is sent after disposal.
                checkDisposed();
                // Descriptor "S" selects Java put(short); the relative put and the indexed put
                // below differ only by their descriptor lists.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"S"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
                // The wrapped result may be a different proxy than this one, depending on what
                // Java returns.
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: put(short)
        public override java.nio.ShortBuffer put(int p1, short p2) {
            try {
                checkDisposed();
                // Descriptor order "I","S" must match the argument order index then value.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"I", "S"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: put(int, short)
        public override bool isDirect() {
            try {
                checkDisposed();
                // Asks the Java object each time; the answer is not cached here.
                bool retVal = jnbDispatcher.booleanVirtualCall(this.objID, "isDirect", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return retVal;
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return false
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // On a swallowed bridge error this reports false, the same as a non-direct buffer.
                return false;
            } // end catch
        } // end method: isDirect()
        public override bool isReadOnly() {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return retVal;
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return false
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // A failed call also reads as false here.
                return false;
            } // end catch
        } // end method: isReadOnly()
        public override java.nio.ShortBuffer duplicate() {
            try {
                checkDisposed();
                // The copy shares content with this buffer on the Java side; only a new proxy is
                // built here.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: duplicate()
        public override java.nio.ShortBuffer asReadOnlyBuffer() {
            try {
                checkDisposed();
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: asReadOnlyBuffer()
        public override java.nio.ShortBuffer compact() {
            try {
                checkDisposed();
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "compact", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: compact()
        public override java.nio.ByteOrder order() {
            try {
                checkDisposed();
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "order", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                // The target type is ByteOrder; a wrong type string here would break the cast.
                return (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // Null means the byte order could not be fetched over the bridge.
                return null;
            } // end catch
        } // end method: order()
        public override java.nio.ShortBuffer slice() {
            try {
                checkDisposed();
                // Returns a proxy for the new Java slice object, not this instance.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "slice", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: slice()
        /// <summary>
        /// Must agree with the name used in JavaClass, or the class lookup and the proxy type would
        /// disagree.
        /// </summary>
        protected override string jnbType {
            get {return "java.nio.ByteBufferAsShortBufferRL";} // end get
        } // end property get: jnbType
    } // end class
    #pragma warning restore 0108
    #pragma warning restore 1591
} // end namespace
