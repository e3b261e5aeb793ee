/*
 * Wraps a Java-side int buffer object, known by its identifier objID, as a .NET IntBuffer. Each
 * instance method first calls checkDisposed, then forwards the call through jnbDispatcher using
 * the method name and a Java type descriptor. Primitive results come back directly, and object
 * results pass through convertObjFromJava with the expected proxy type. Any JNBException from the
 * Java side goes to ExceptionFactory.throwException together with the shared objMap. The internal
 * constructor registers the proxy in objMap under its Java identifier, so that map ties Java
 * objects back to their .NET wrappers.
 */
namespace java.nio
{
    using System;

    using com.jnbridge.jnbproxy;

    internal class ByteBufferAsIntBufferL : IntBuffer
    {
        /// <summary>
        /// Takes the Java identifier from objIDCons and records this proxy in the static objMap
        /// under it; the entry is a WeakReference, so the map alone does not keep the proxy from
        /// being collected.
        /// </summary>
        internal ByteBufferAsIntBufferL(com.jnbridge.jnbcore.JNBObjID objIDCons) {
            this.objID = objIDCons.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Calls Class.forName statically with the fixed class name, so no instance is needed; that
        /// is why convertObjFromJava gets null here where instance methods pass this. The new
        /// modifier hides the base class's JavaClass so this type answers with its own class.
        /// </summary>
        public static new java.lang.Class JavaClass {
            get {
                try {
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsIntBufferL"}));
                }
                catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                    // The return after throwException only gives every path a value; it is reached
                    // only if throwException comes back without throwing.
                    ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        /// <summary>
        /// The empty descriptor array selects the Java get overload with no parameters; the
        /// overload below passes "I" to select the one taking an int, since both share the name
        /// get.
        /// </summary>
        public override int get()
        {
            try {
                // checkDisposed runs before the dispatch, so anything it rejects is rejected
                // before a call carrying objID is made.
                this.checkDisposed();
                // intVirtualCall returns the Java int directly, so no conversion step follows;
                // convertParamsToJava with no arguments gives the empty argument list that matches
                // the empty descriptor array.
                return jnbDispatcher.intVirtualCall(objID, "get", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        public override int get(int p1)
        {
            try {
                this.checkDisposed();
                // The single "I" descriptor and the single converted argument p1 line up position
                // by position.
                return jnbDispatcher.intVirtualCall(objID, "get", new string[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        public override IntBuffer put(int p1)
        {
            try {
                this.checkDisposed();
                // put returns an object, so the reply goes through objectVirtualCall and then
                // convertObjFromJava with the assembly-qualified IntBuffer name, which lets
                // Type.GetType find the type in the SelvaVio assembly before the cast.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1)));
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override IntBuffer put(int p1, int p2)
        {
            try {
                this.checkDisposed();
                // Two "I" entries, one per int argument, kept in the same order as p1 and p2 in
                // the converted list.
                return (IntBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2)));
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
                // booleanVirtualCall returns the Java boolean directly; false is returned only on
                // the exception path.
                return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException t_jnBException) {
                ExceptionFactory.throwException(t_jnBException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        public override bool isReadOnly()
        {
            try {
                this.checkDisposed();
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
                // Same shape as the other buffer-returning methods: no arguments, reply wrapped as
                // an IntBuffer proxy, with this passed as the first argument to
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
                // Unlike the buffer-returning methods, the reply is converted to the ByteOrder
                // type from the SelvaVio assembly.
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
        /// Sets no objID and adds nothing to objMap, unlike the internal constructor.
        /// </summary>
        protected ByteBufferAsIntBufferL() : base() {}

        /// <summary>
        /// The same Java class name that JavaClass passes to Class.forName.
        /// </summary>
        protected override string jnbType {
            get { return "java.nio.ByteBufferAsIntBufferL"; }
        }
    }
}
