/*
 * Wraps a Java-side byte-buffer-backed float buffer so .NET code can call it: each instance holds
 * only the Java object's id, and every member forwards the call to the Java side through the
 * bridge dispatcher. Each instance method follows one pattern: check that the wrapper is not
 * disposed, convert the arguments, make a typed virtual call named by the Java method and its
 * parameter descriptors, then convert any object result back into a proxy. Bridge failures arrive
 * as JNBException and are passed to ExceptionFactory together with the shared object map.
 */
#pragma warning disable 1591
using System;
using com.jnbridge.jnbcore.remote;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
    internal class ByteBufferAsFloatBufferB : java.nio.FloatBuffer
    {
        /// <summary>
        /// Stores the Java-side id and records this wrapper in the shared ObjectWrapper.objMap
        /// under that id; because the entry is a WeakReference, the map alone does not keep the
        /// wrapper alive, and a second wrapper built for the same id replaces the earlier entry.
        /// </summary>
        internal ByteBufferAsFloatBufferB(JNBObjID oid) {
            objID = oid.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

        /// <summary>
        /// Resolves the Java class by calling the static Class.forName with this class's full Java
        /// name, so each read makes a new call across the bridge; the null context passed to the
        /// conversion reflects that there is no instance here.
        /// </summary>
        public new static java.lang.Class JavaClass
        {
            get {
                try {
                    object returnValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.ByteBufferAsFloatBufferB"});
                    // Type.GetType with a bare type name searches only the calling assembly and
                    // the core library.
                    java.lang.Class realValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnValue);
                    return realValue;
                }
                catch (JNBException jnbe) {
                    // The null after this call is what the caller receives if throwException
                    // returns instead of throwing.
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        /// <summary>
        /// Reads at the current position; the empty descriptor array selects the no-argument Java
        /// overload, and checkDisposed runs before any remote call is made.
        /// </summary>
        public override float get() {
            try {
                checkDisposed();
                float returnValue = jnbDispatcher.floatVirtualCall(this.objID, "get", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                return returnValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                // Zero is returned only when throwException returns without throwing.
                return 0;
            }
        }
        /// <summary>
        /// The single "I" descriptor picks the absolute, index-taking get rather than the relative
        /// one, even though both share the Java name "get".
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
        /// Java's put returns the buffer it was called on; the result is turned back into a proxy
        /// by convertObjFromJava rather than being returned as this.
        /// </summary>
        public override java.nio.FloatBuffer put(float paramFloat) {
            try {
                checkDisposed();
                object returnValue = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"F"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {paramFloat}));
                // The assembly-qualified name makes the FloatBuffer type resolve from the SelvaVio
                // assembly rather than only the calling one.
                java.nio.FloatBuffer realValue = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnValue);
                return realValue;
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The descriptors "I" then "F" must stay in the same order as the argument array, index
        /// first and value second.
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
        /// This is a boolean call, so false is the fallback when throwException does not throw.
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
        /// The returned buffer is a new Java object, so it gets its own proxy through the same
        /// conversion as the other object results.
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
        /// The byte order comes back as an object and is converted to the ByteOrder proxy, using
        /// the assembly-qualified name of that type.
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
        /// This constructor sets no objID and adds no objMap entry, unlike the id-taking
        /// constructor.
        /// </summary>
        protected ByteBufferAsFloatBufferB() : base() {}
        /// <summary>
        /// Gives the Java class name that identifies this proxy's type on the Java side.
        /// </summary>
        protected override string jnbType { get { return "java.nio.ByteBufferAsFloatBufferB"; } }
    }
}
