/*
 * Exposes two Java double-buffer classes to .NET as proxy classes, and each proxy forwards every
 * call across the bridge to a live Java object. A proxy holds only the Java object ID. Each
 * instance member runs the same sequence: it calls checkDisposed, passes the member name and JVM
 * type descriptors to a typed jnbDispatcher call, and converts the reply into a .NET proxy. Any
 * JNBException is handed to ExceptionFactory.throwException together with the shared objMap
 * registry. The constructor that takes a JNBObjID registers the proxy in objMap before any call is
 * made through it.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;


namespace java.nio {
 /// <summary>
 /// Proxy for the Java class named in jnbType; it overrides DoubleBuffer members so that the Java
 /// object, not .NET code, does the reading and writing.
 /// </summary>
 internal class DirectDoubleBufferU : DoubleBuffer {
    /// <summary>
    /// Builds a proxy for an object that already exists on the Java side; no Java object is created
    /// here.
    /// </summary>
    internal DirectDoubleBufferU(JNBObjID objID) {
        this.objID = objID.javaObjID;
        // objMap holds the proxy through a WeakReference keyed by the Java ID, so the entry does
        // not keep the proxy from garbage collection; a second proxy for the same ID replaces the
        // earlier entry.
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }


    // static methods
    public static java.lang.Class JavaClass {
        // Asks Java for the Class object by calling the static Class.forName with this type's
        // name; nothing is cached, so each read makes a new bridge call.
        get  {
            try {
                // Static calls go through statJnbDispatcher and pass raw arguments without
                // convertParamsToJava, since the only argument is a plain string.
                Object retObj1 = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new object[] {"java.nio.DirectDoubleBufferU"});
                // A null owner is passed because a static call has no proxy instance to relate the
                // result to.
                java.lang.Class returnRef1 = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retObj1); // translate to .NET object
                return returnRef1;
            }
            catch (JNBException e) {
                // The return after this gives the catch path a value so the getter compiles; a
                // caller sees null only if throwException returns instead of throwing.
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    }


    // instance methods
    public override DoubleBuffer get(double[] param0, int param1, int param2) {
        // Bulk relative read into param0: per Java's DoubleBuffer contract, param2 doubles go into
        // the array starting at param1, and position advances by param2.
        try {
            checkDisposed();
            // The descriptor array picks the Java overload: "[D" is a double array and "I" is an
            // int, so this matches get(double[], int, int) rather than get(int).
            Object retObj0 = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"[D", "I", "I"}, ObjectWrapper.convertParamsToJava(new object[] {param0, param1, param2}));
            // Java returns the buffer itself here, and the converted result is expected to be a
            // DoubleBuffer proxy usable for chaining.
            DoubleBuffer returnRef0 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj0); // translate to .NET object
            return returnRef0;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Absolute read: returns the double at index param0 and leaves the buffer position unchanged.
    /// </summary>
    public override double get(int param0) {
        try {
            checkDisposed();
            // Primitive results use doubleVirtualCall and are returned as they arrive, with no
            // object conversion.
            double returnVal1 = jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
            return returnVal1;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            // On the catch path 0 is only a placeholder; a real 0.0 read and a failed read cannot
            // be told apart from this value alone.
            return 0;
        }
    }

    /// <summary>
    /// Relative read: takes the double at the current position on the Java side, and that position
    /// moves forward by one.
    /// </summary>
    public override double get() {
        try {
            checkDisposed();
            double returnVal2 = jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal2;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Absolute write of param1 at index param0; the position is not moved.
    /// </summary>
    public override DoubleBuffer put(int param0, double param1) {
        try {
            checkDisposed();
            // The descriptors "I" then "D" must stay in this order, or the call would fail to
            // match put(int, double).
            Object retObj3 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"I", "D"}, ObjectWrapper.convertParamsToJava(new object[] {param0, param1}));
            DoubleBuffer returnRef3 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj3); // translate to .NET object
            return returnRef3;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Relative write of one double at the current position, which then advances by one.
    /// </summary>
    public override DoubleBuffer put(double param0) {
        try {
            checkDisposed();
            Object retObj4 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"D"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
            DoubleBuffer returnRef4 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj4); // translate to .NET object
            return returnRef4;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Bulk write of param2 doubles taken from param0 starting at index param1; the array is
    /// converted by convertParamsToJava before crossing the bridge.
    /// </summary>
    public override DoubleBuffer put(double[] param0, int param1, int param2) {
        try {
            checkDisposed();
            // "[D" as the first descriptor keeps this call apart from the single-value put
            // overloads that share the name.
            Object retObj5 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"[D", "I", "I"}, ObjectWrapper.convertParamsToJava(new object[] {param0, param1, param2}));
            DoubleBuffer returnRef5 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj5); // translate to .NET object
            return returnRef5;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Copies the remaining elements of param0 into this buffer; param0 is passed as a proxy and
    /// converted back to its Java object for the call.
    /// </summary>
    public override DoubleBuffer put(DoubleBuffer param0) {
        try {
            checkDisposed();
            // The descriptor names the parameter type DoubleBuffer, so any DoubleBuffer proxy is
            // accepted, not only this class.
            Object retObj6 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.DoubleBuffer;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
            DoubleBuffer returnRef6 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj6); // translate to .NET object
            return returnRef6;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Reports what the Java object says about being direct; nothing is answered locally from the
    /// class.
    /// </summary>
    public override Boolean isDirect() {
        try {
            checkDisposed();
            Boolean returnVal7 = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal7;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            // false on the catch path is a placeholder, like the other primitive fallbacks in this
            // file.
            return false;
        }
    }

    /// <summary>
    /// Declared virtual rather than override, so it adds a member beyond DoubleBuffer; it returns
    /// the long that the Java method gives back.
    /// </summary>
    public virtual long address() {
        try {
            checkDisposed();
            // Long results use longVirtualCall, and 0 is returned only on the catch path.
            long returnVal8 = jnbDispatcher.longVirtualCall(objID, "address", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal8;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// The read-only flag also comes from the Java object, so a view made by asReadOnlyBuffer
    /// answers true through its own proxy.
    /// </summary>
    public override Boolean isReadOnly() {
        try {
            checkDisposed();
            Boolean returnVal9 = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal9;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// The duplicate is a new Java buffer sharing content with this one, and it arrives here as a
    /// separate proxy.
    /// </summary>
    public override DoubleBuffer duplicate() {
        try {
            checkDisposed();
            Object retObj10 = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef10 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj10); // translate to .NET object
            return returnRef10;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Returns a proxy for a read-only view; writes through that proxy fail on the Java side and
    /// come back through ExceptionFactory.
    /// </summary>
    public override DoubleBuffer asReadOnlyBuffer() {
        try {
            checkDisposed();
            Object retObj11 = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef11 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj11); // translate to .NET object
            return returnRef11;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Compaction runs entirely in Java; the proxy sends no position or limit values of its own.
    /// </summary>
    public override DoubleBuffer compact() {
        try {
            checkDisposed();
            Object retObj12 = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef12 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj12); // translate to .NET object
            return returnRef12;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The result type differs from the other calls, so ByteOrder is passed to convertObjFromJava
    /// to shape the returned proxy.
    /// </summary>
    public override ByteOrder order() {
        try {
            checkDisposed();
            Object retObj13 = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            ByteOrder returnRef13 = (ByteOrder) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), retObj13); // translate to .NET object
            return returnRef13;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The slice begins at this buffer's current position, so its contents depend on the earlier
    /// relative get and put calls.
    /// </summary>
    public override DoubleBuffer slice() {
        try {
            checkDisposed();
            Object retObj14 = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef14 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj14); // translate to .NET object
            return returnRef14;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Added virtual member that returns its result only as a generic java.lang.Object proxy.
    /// </summary>
    public virtual java.lang.Object cleaner() {
        try {
            checkDisposed();
            Object retObj15 = jnbDispatcher.objectVirtualCall(objID, "cleaner", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            // The typeof argument is java.lang.Object, so a caller must cast if it needs a more
            // specific proxy type.
            java.lang.Object returnRef15 = (java.lang.Object) ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), retObj15); // translate to .NET object
            return returnRef15;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Another added member returning a java.lang.Object proxy, with the same call and error
    /// pattern as cleaner.
    /// </summary>
    public virtual java.lang.Object viewedBuffer() {
        try {
            checkDisposed();
            Object retObj16 = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            java.lang.Object returnRef16 = (java.lang.Object) ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), retObj16); // translate to .NET object
            return returnRef16;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// This constructor does no registration and leaves objID unset, so it serves only derived
    /// types that set these up themselves.
    /// </summary>
    protected DirectDoubleBufferU(){}
    /// <summary>
    /// The Java class name as a string, available to the base type through this override.
    /// </summary>
    protected override String jnbType {
        get {
            return "java.nio.DirectDoubleBufferU";
        }
    }
 }
}

namespace java.nio {
 /// <summary>
 /// Second proxy, built the same way as the first; it overrides only the single-element get and
 /// put, plus the view, order and flag members.
 /// </summary>
 internal class ByteBufferAsDoubleBufferB : DoubleBuffer {
    /// <summary>
    /// Registers this proxy in the same shared objMap, so both classes share one ID space.
    /// </summary>
    internal ByteBufferAsDoubleBufferB(JNBObjID objID) {
        this.objID = objID.javaObjID;
        ObjectWrapper.objMap[this.objID] = new WeakReference(this);
    }


    // static methods
    public static java.lang.Class JavaClass {
        get  {
            try {
                // Only the name string differs from the first class's JavaClass; a misspelled name
                // would surface as a JNBException from forName.
                Object retObj1 = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsDoubleBufferB"});
                java.lang.Class returnRef1 = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retObj1); // translate to .NET object
                return returnRef1;
            }
            catch (JNBException e) {
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    }


    // instance methods
    public override double get() {
        // Relative read of one double at the Java buffer's position, which then advances by one.
        try {
            checkDisposed();
            double returnVal0 = jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal0;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Absolute read at index param0; an index outside the buffer's limit fails in Java and is
    /// rethrown through ExceptionFactory.
    /// </summary>
    public override double get(int param0) {
        try {
            checkDisposed();
            double returnVal1 = jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
            return returnVal1;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return 0;
        }
    }

    /// <summary>
    /// Relative single write; a read-only Java buffer rejects it and the failure reaches the caller
    /// as a rethrown exception.
    /// </summary>
    public override DoubleBuffer put(double param0) {
        try {
            checkDisposed();
            Object retObj2 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"D"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
            DoubleBuffer returnRef2 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj2); // translate to .NET object
            return returnRef2;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Absolute write of param1 at param0, returning the buffer proxy without moving the position.
    /// </summary>
    public override DoubleBuffer put(int param0, double param1) {
        try {
            checkDisposed();
            Object retObj3 = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"I", "D"}, ObjectWrapper.convertParamsToJava(new object[] {param0, param1}));
            DoubleBuffer returnRef3 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj3); // translate to .NET object
            return returnRef3;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Asks the Java object rather than assuming an answer from the class name.
    /// </summary>
    public override Boolean isDirect() {
        try {
            checkDisposed();
            Boolean returnVal6 = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal6;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return false;
        }
    }

    public override Boolean isReadOnly() {
        try {
            checkDisposed();
            Boolean returnVal7 = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            return returnVal7;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return false;
        }
    }

    /// <summary>
    /// Returns a proxy for a new Java buffer that shares content with this one.
    /// </summary>
    public override DoubleBuffer duplicate() {
        try {
            checkDisposed();
            Object retObj8 = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef8 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj8); // translate to .NET object
            return returnRef8;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The read-only view comes back as its own proxy, registered separately from this one.
    /// </summary>
    public override DoubleBuffer asReadOnlyBuffer() {
        try {
            checkDisposed();
            Object retObj9 = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef9 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj9); // translate to .NET object
            return returnRef9;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Compacts on the Java side and returns the buffer proxy for chaining.
    /// </summary>
    public override DoubleBuffer compact() {
        try {
            checkDisposed();
            Object retObj10 = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef10 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj10); // translate to .NET object
            return returnRef10;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The order is read from the Java object on every call, so it is never cached in the proxy.
    /// </summary>
    public override ByteOrder order() {
        try {
            checkDisposed();
            Object retObj11 = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            ByteOrder returnRef11 = (ByteOrder) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), retObj11); // translate to .NET object
            return returnRef11;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// The new buffer starts at this buffer's current Java position.
    /// </summary>
    public override DoubleBuffer slice() {
        try {
            checkDisposed();
            Object retObj12 = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            DoubleBuffer returnRef12 = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), retObj12); // translate to .NET object
            return returnRef12;
        }
        catch (JNBException e) {
            ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            return null;
        }
    }

    /// <summary>
    /// Leaves objID unset and skips objMap, so it serves only derived types.
    /// </summary>
    protected ByteBufferAsDoubleBufferB(){}
    /// <summary>
    /// Holds the Java class name for this proxy type.
    /// </summary>
    protected override String jnbType {
        get {
            return "java.nio.ByteBufferAsDoubleBufferB";
        }
    }
 }
}
