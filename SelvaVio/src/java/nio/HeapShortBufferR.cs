namespace java.nio
{
    using System;
    using com.jnbridge.jnbproxy;
    using com.jnbridge.jnbcore;

    #pragma warning disable 1591
    #pragma warning disable 0108
    /// <summary>
    /// Proxy for the Java class named by jnbType; every member forwards to the Java object
    /// identified by objID and holds no buffer state on the .NET side.
    /// </summary>
    internal class HeapShortBufferR : HeapShortBuffer {
        internal HeapShortBufferR(JNBObjID p1) {
            this.objID = p1.javaObjID;
            // Registers a weak entry keyed by the Java object id, so later results carrying the
            // same id can map back to this proxy without the map keeping it alive.
            ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        } // end constructor
        /// <summary>
        /// Parameterless constructor for subclasses; it sets no objID and adds no map entry.
        /// </summary>
        protected HeapShortBufferR() {
        }
        public static java.lang.Class JavaClass {
            get {
                try {
                    object retObj;
                    // Resolves the Java class by name on each access through the static
                    // dispatcher, so no instance or objID is needed and nothing is cached.
                    retObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new object[] {"java.nio.HeapShortBufferR"});
                    // A null owner is passed because this property belongs to no instance.
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retObj);
                } // end try
                catch (JNBException exc) {
                    // ExceptionFactory may throw system exception, in which case we'll return null
                    ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                    // Reached only when ExceptionFactory returns instead of throwing; callers then
                    // see null, not an error.
                    return null;
                } // end catch
            } // end get
        } // end property get: JavaClass
        public override java.nio.ShortBuffer put(short[] p1, int p2, int p3) {
            try {
                // Runs before any bridge call, so a disposed proxy never sends its stale objID to
                // Java.
                checkDisposed();
                // The string array holds Java type descriptors ("[S" short array, "I" int) that
                // choose the Java overload; its order must match the argument array.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"[S", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
                // The result is rebuilt from the Java reply, so it can be a proxy other than this
                // one; the type is looked up by assembly-qualified name, and a changed assembly
                // name would make the lookup fail.
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // Null here means a bridge failure that ExceptionFactory did not rethrow.
                return null;
            } // end catch
        } // end method: put(short [], int, int)
        public override java.nio.ShortBuffer put(int p1, short p2) {
            try {
                checkDisposed();
                // "I" then "S" picks the indexed put(int, short); swapping the descriptors or the
                // arguments would select no matching Java method.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"I", "S"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: put(int, short)
        public override java.nio.ShortBuffer put(short p1) {
            try {
                checkDisposed();
                // The single "S" descriptor separates this from the indexed and array overloads,
                // which share the name.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"S"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: put(short)
        public override java.nio.ShortBuffer put(java.nio.ShortBuffer p1) {
            try {
                checkDisposed();
                // A .NET ShortBuffer proxy is converted back to its Java object before the call,
                // so the argument must be a bridged buffer.
                object retObj = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] {"Ljava.nio.ShortBuffer;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
                return (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null;
            } // end catch
        } // end method: put(java.nio.ShortBuffer)
        public override bool isReadOnly() {
            try {
                checkDisposed();
                // Boolean results take a separate dispatcher call and are returned directly, with
                // no object conversion.
                bool retVal = jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new String[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
                return retVal;
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return false
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // False after a failure is indistinguishable from a real false result.
                return false;
            } // end catch
        } // end method: isReadOnly()
        public override java.nio.ShortBuffer duplicate() {
            try {
                checkDisposed();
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
                return (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
            } // end try
            catch (JNBException exc) {
                // ExceptionFactory may throw system exception, in which case we'll return null
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                // Converted against ByteOrder rather than ShortBuffer, so the type string must
                // stay in step with the return type.
                return null;
            } // end catch
        } // end method: order()
        public override java.nio.ShortBuffer slice() {
            try {
                checkDisposed();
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
        /// Java class name for this proxy; it must match the forName string in JavaClass.
        /// </summary>
        protected override string jnbType {
            get {return "java.nio.HeapShortBufferR";} // end get
        } // end property get: jnbType
    } // end class
    #pragma warning restore 0108
    #pragma warning restore 1591
} // end namespace
