/*
 * Wraps a Java heap float buffer so .NET code can call it through the bridge: the wrapper holds
 * only the Java object's id, and each method forwards to the Java method of the same name. Every
 * instance call checks that the wrapper is not disposed, converts its arguments with
 * convertParamsToJava, and calls the dispatcher with a list of JVM-style parameter descriptors
 * that selects the overload. Object results are converted back into proxies, while float and bool
 * results are returned directly. A JNBException from the bridge is handed to ExceptionFactory
 * along with the shared object map, and a default value follows only for the case where that call
 * returns.
 */
#pragma warning disable 1591
using System;
using com.jnbridge.jnbcore.remote;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
    internal class HeapFloatBuffer : java.nio.FloatBuffer
    {
        /// <summary>
        /// Registers this wrapper in ObjectWrapper.objMap under the Java object id as a
        /// WeakReference, so the map entry does not keep the wrapper alive; building another
        /// wrapper with the same id overwrites the entry.
        /// </summary>
        internal HeapFloatBuffer(JNBObjID oid) {
            objID = oid.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

        /// <summary>
        /// Each read calls the static Class.forName across the bridge with the Java class name;
        /// there is no cached result and no instance context.
        /// </summary>
        public new static java.lang.Class JavaClass
        {
            get {
                try {
                    object returnValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.HeapFloatBuffer"});
                    java.lang.Class realValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnValue);
                    return realValue;
                }
                catch (JNBException jnbe) {
                    // If throwException returns rather than throwing, the getter yields null.
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Bulk read into a float array: "[F" is the JVM descriptor for a float array, followed by
        /// the offset and length as "I" descriptors. The array goes through convertParamsToJava, so
        /// how elements get back into the .NET array depends on that conversion.
        /// </summary>
        public override java.nio.FloatBuffer get(float[] paramArrayOfFloat, int paramInt1, int paramInt2) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "get", new string[] {"[F", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramArrayOfFloat, paramInt1, paramInt2}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Absolute read; "I" selects the index-taking overload, and the position is left to the
        /// Java side.
        /// </summary>
        public override float get(int paramInt) {
            try {
                checkDisposed();
                float returnValue = jnbDispatcher.floatVirtualCall(this.objID, "get", new string[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramInt}));
                return returnValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return 0;
            }
        }
        /// <summary>
        /// Relative read with an empty descriptor list, which distinguishes it from the indexed and
        /// bulk gets that share the same Java name.
        /// </summary>
        public override float get() {
            try {
                checkDisposed();
                float returnValue = jnbDispatcher.floatVirtualCall(this.objID, "get", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                return returnValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                // Zero reaches the caller only if throwException returns.
                return 0;
            }
        }
        /// <summary>
        /// Relative single write; "F" selects the float overload. The buffer Java returns is
        /// converted to a proxy rather than returned as this.
        /// </summary>
        public override java.nio.FloatBuffer put(float paramFloat) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"F"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramFloat}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Bulk write from a float array; the descriptors "[F", "I", "I" must match the order
        /// array, offset, length in the argument array.
        /// </summary>
        public override java.nio.FloatBuffer put(float[] paramArrayOfFloat, int paramInt1, int paramInt2) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"[F", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramArrayOfFloat, paramInt1, paramInt2}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Absolute write, index first then value, in the same order as the descriptor list.
        /// </summary>
        public override java.nio.FloatBuffer put(int paramInt, float paramFloat) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"I", "F"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramInt, paramFloat}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The source buffer is a proxy itself, so convertParamsToJava must map it to its Java
        /// object; the descriptor names the parameter type with dots in the class name.
        /// </summary>
        public override java.nio.FloatBuffer put(java.nio.FloatBuffer paramFloatBuffer) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"Ljava.nio.FloatBuffer;"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramFloatBuffer}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// false is the fallback value, reached only if throwException returns.
        /// </summary>
        public override bool isDirect() {
            try {
                checkDisposed();
                bool returnValue = jnbDispatcher.booleanVirtualCall(this.objID, "isDirect", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                return returnValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// Reports whether the Java buffer rejects writes; as with isDirect, the value comes
        /// straight from a boolean virtual call with no conversion.
        /// </summary>
        public override bool isReadOnly() {
            try {
                checkDisposed();
                bool returnValue = jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                return returnValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// The duplicate is a separate Java object, so it receives its own proxy through
        /// convertObjFromJava.
        /// </summary>
        public override java.nio.FloatBuffer duplicate() {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Returns a proxy for the read-only view that Java creates; the returned object's type
        /// comes from the Java side, not from this wrapper's type.
        /// </summary>
        public override java.nio.FloatBuffer asReadOnlyBuffer() {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Compaction happens on the Java side; this wrapper only converts the returned buffer.
        /// </summary>
        public override java.nio.FloatBuffer compact() {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "compact", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The ByteOrder result is resolved through an assembly-qualified name so the type is found
        /// in SelvaVio.
        /// </summary>
        public override java.nio.ByteOrder order() {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "order", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                java.nio.ByteOrder realValue = (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Like duplicate, the slice is a separate Java buffer with its own proxy.
        /// </summary>
        public override java.nio.FloatBuffer slice() {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "slice", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Parameterless constructor that leaves objID unset and adds nothing to objMap.
        /// </summary>
        protected HeapFloatBuffer() : base() {}
        /// <summary>
        /// Gives the Java class name that identifies this proxy's type on the Java side.
        /// </summary>
        protected override string jnbType { get { return "java.nio.HeapFloatBuffer"; } }
    }
}
