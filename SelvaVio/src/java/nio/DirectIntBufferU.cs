/*
 * Proxies a Java int buffer object, held by its identifier objID, behind the .NET IntBuffer type.
 * Beyond single-value get and put, it adds bulk get and put on int arrays, put from another
 * IntBuffer, and three virtual members that override nothing: address, cleaner and viewedBuffer.
 * Every instance method calls checkDisposed, forwards through jnbDispatcher by method name plus
 * Java type descriptors, and converts object results with convertObjFromJava. A JNBException from
 * any call is passed with objMap to ExceptionFactory.throwException, after which a default value
 * is returned. The internal constructor registers the proxy in objMap by its Java identifier.
 */
namespace java.nio
{
    using System;

    using com.jnbridge.jnbproxy;

    internal class DirectIntBufferU : IntBuffer
    {
        /// <summary>
        /// Stores the Java identifier and puts a WeakReference to this proxy in objMap under it, so
        /// the map does not by itself keep the proxy alive.
        /// </summary>
        internal DirectIntBufferU(com.jnbridge.jnbcore.JNBObjID objIDCons) {
            this.objID = objIDCons.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Resolves the Java class through a static Class.forName call with a fixed name, so no
        /// instance and no objID are involved; new hides the base class's JavaClass.
        /// </summary>
        public static new java.lang.Class JavaClass {
            get {
                try {
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.DirectIntBufferU"}));
                }
                catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                    // throwException receives objMap along with the exception; the return null
                    // below only gives the path a value if throwException returns.
                    ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        /// <summary>
        /// The descriptors "[I", "I", "I" mark an int array followed by two ints, which selects the
        /// bulk get overload rather than the single-value ones. The array and both ints are
        /// converted together in one convertParamsToJava call, and the reply is wrapped as an
        /// IntBuffer.
        /// </summary>
        public override IntBuffer get(int[] p1, int p2, int p3)
        {
            try {
                this.checkDisposed();
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"[I", "I", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2, p3)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// The single "I" descriptor selects the get that takes an int; the int result comes back
        /// from intVirtualCall with no conversion.
        /// </summary>
        public override int get(int p1)
        {
            try {
                this.checkDisposed();
                return jnbDispatcher.intVirtualCall(objID, "get", new string[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        /// <summary>
        /// The empty descriptor array selects the no-argument get, which is distinct from the
        /// indexed one above even though both return int.
        /// </summary>
        public override int get()
        {
            try {
                this.checkDisposed();
                return jnbDispatcher.intVirtualCall(objID, "get", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        /// <summary>
        /// The two "I" descriptors match p1 and p2 in order; the reply is converted to an IntBuffer
        /// proxy like every other buffer-returning call here.
        /// </summary>
        public override IntBuffer put(int p1, int p2)
        {
            try {
                this.checkDisposed();
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer put(int p1)
        {
            try {
                this.checkDisposed();
                // A single "I" descriptor selects the one-int put, separate from the two-int and
                // array overloads around it.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer put(int[] p1, int p2, int p3)
        {
            try {
                this.checkDisposed();
                // Mirrors the bulk get: the same "[I", "I", "I" descriptors, with the array and
                // the two ints converted in that order.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"[I", "I", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2, p3)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer put(IntBuffer p1)
        {
            try {
                this.checkDisposed();
                // The descriptor names the Java IntBuffer type, so this overload is chosen over
                // the int ones; p1, a .NET IntBuffer, goes through convertParamsToJava like any
                // other argument.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.nio.IntBuffer;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override bool isDirect()
        {
            try {
                this.checkDisposed();
                // booleanVirtualCall returns the Java boolean directly, with false only on the
                // exception path.
                return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        /// <summary>
        /// Declared virtual rather than override, so it exists only on this proxy. longVirtualCall
        /// yields a long directly, and 0L is returned if throwException comes back.
        /// </summary>
        public virtual long address()
        {
            try {
                this.checkDisposed();
                return jnbDispatcher.longVirtualCall(objID, "address", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0L;
            }
        }

        public override bool isReadOnly()
        {
            try {
                this.checkDisposed();
                // Forwards isReadOnly with no arguments; the Java boolean is returned as is.
                return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        public override IntBuffer duplicate()
        {
            try {
                this.checkDisposed();
                // Uses the same pattern as asReadOnlyBuffer, compact and slice: no arguments, and
                // the reply is wrapped as an IntBuffer proxy with this passed to
                // convertObjFromJava.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer asReadOnlyBuffer()
        {
            try {
                this.checkDisposed();
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer compact()
        {
            try {
                this.checkDisposed();
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "compact", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.ByteOrder order()
        {
            try {
                this.checkDisposed();
                // The reply is converted to the ByteOrder type from the SelvaVio assembly instead
                // of IntBuffer.
                return (java.nio.ByteOrder)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "order", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer slice()
        {
            try {
                this.checkDisposed();
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "slice", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// A virtual addition whose Java result is typed only as java.lang.Object from the SelvaVio
        /// assembly, so anything more specific needs a cast by the caller.
        /// </summary>
        public virtual java.lang.Object cleaner()
        {
            try {
                this.checkDisposed();
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "cleaner", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual java.lang.Object viewedBuffer()
        {
            try {
                this.checkDisposed();
                // Follows the same shape as cleaner: no arguments, and the reply is converted to a
                // plain java.lang.Object proxy.
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava()));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Leaves objID unset and makes no objMap entry, unlike the internal constructor.
        /// </summary>
        protected DirectIntBufferU() : base() {}

        /// <summary>
        /// Returns the same fixed Java class name that JavaClass passes to Class.forName.
        /// </summary>
        protected override string jnbType {
            get { return "java.nio.DirectIntBufferU"; }
        }
    }
}
