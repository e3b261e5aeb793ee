/*
 * Forwards buffer operations from .NET to a Java direct float buffer object, which is identified
 * by an ID. Each instance method first calls checkDisposed. It then passes the stored objID, a
 * Java method name, JVM type descriptors and converted arguments to the dispatcher, and turns the
 * Java result back into a .NET wrapper or value. A wrapper can forward calls only after the ID
 * constructor has run, because that constructor sets objID and registers the instance in the
 * shared object map. Any JNBException is handed to ExceptionFactory together with that map.
 */
namespace java.nio
{

    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    using System;

    internal class DirectFloatBufferRS : DirectFloatBufferS
    {
        /// <summary>
        /// Supplies the fully qualified Java class name that this wrapper stands for, replacing the
        /// value the base class gives.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectFloatBufferRS";
            }
        }

        /// <summary>
        /// objID must be assigned before the map entry is written, because it is the map key. The
        /// map holds only a WeakReference, so the entry alone does not keep this wrapper alive.
        /// </summary>
        internal DirectFloatBufferRS(JNBObjID objID) : base()
        {
            base.objID = objID.javaObjID;
            ObjectWrapper.objMap[base.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Leaves objID unset and adds no map entry, so an instance built this way has no Java
        /// object to forward calls to.
        /// </summary>
        protected DirectFloatBufferRS()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base class's JavaClass, and the static type used to
        /// reach it decides which one runs. It calls Class.forName on the Java side with this
        /// class's name and skips any disposal check. It passes null as the first conversion
        /// argument, where the instance methods pass this.
        /// </summary>
        public new static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    Object ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new Object[] { "java.nio.DirectFloatBufferRS" });
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), ret);
                }
                catch (JNBException exc)
                {
                    ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                    return null; // compiler insists that this be here
                }
            }
        }

        /// <summary>
        /// The descriptors "[F", "I", "I" pick this Java put overload from the four that share the
        /// name. They must keep the same order and count as the argument array { src, srcOffset,
        /// length }.
        /// </summary>
        public override java.nio.FloatBuffer put(float[] src, int srcOffset, int length)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "[F", "I", "I" }, ObjectWrapper.convertParamsToJava(new Object[] { src, srcOffset, length }));
                // The FloatBuffer wrapper type is looked up by its assembly-qualified name on
                // every call rather than held in a field.
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// The "Ljava.nio.FloatBuffer;" descriptor selects the overload that copies from another
        /// buffer. src goes through convertParamsToJava like any other argument.
        /// </summary>
        public override java.nio.FloatBuffer put(java.nio.FloatBuffer src)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "Ljava.nio.FloatBuffer;" }, ObjectWrapper.convertParamsToJava(new Object[] { src }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Relative put of one float. For example, put(1.5f) sends the name "put", the descriptors
        /// ["F"] and the arguments [1.5f].
        /// </summary>
        public override java.nio.FloatBuffer put(float x)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "F" }, ObjectWrapper.convertParamsToJava(new Object[] { x }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Absolute put: the descriptors ["I", "F"] line up position by position with [index, x].
        /// So put(2, 1.5f) pairs "I" with 2 and "F" with 1.5f, and reordering only one of the two
        /// arrays would break that pairing.
        /// </summary>
        public override java.nio.FloatBuffer put(int index, float x)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "I", "F" }, ObjectWrapper.convertParamsToJava(new Object[] { index, x }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// booleanVirtualCall returns the Java boolean as a bool, so no convertObjFromJava step
        /// follows. The empty descriptor and argument arrays describe a no-argument Java method.
        /// </summary>
        public override bool isDirect()
        {
            try
            {
                base.checkDisposed();
                return jnbDispatcher.booleanVirtualCall(this.objID, "isDirect", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return false; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Follows the same path as isDirect. The false after the catch is reached only if
        /// ExceptionFactory.throwException returns without throwing.
        /// </summary>
        public override bool isReadOnly()
        {
            try
            {
                base.checkDisposed();
                return jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return false; // compiler insists that this be here
            }
        }

        /// <summary>
        /// duplicate, asReadOnlyBuffer, compact and slice share one shape: no arguments, an object
        /// result, and conversion to the FloatBuffer wrapper with this as the first conversion
        /// argument.
        /// </summary>
        public override java.nio.FloatBuffer duplicate()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Nothing on the .NET side marks the returned wrapper as read-only. That state is reported
        /// by forwarding isReadOnly to the Java object.
        /// </summary>
        public override java.nio.FloatBuffer asReadOnlyBuffer()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// checkDisposed runs before the dispatch, as in every instance method here, so the
        /// disposal check always comes before the Java call.
        /// </summary>
        public override java.nio.FloatBuffer compact()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "compact", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Unlike the other object-returning methods, the result is converted to the ByteOrder
        /// wrapper type instead of FloatBuffer.
        /// </summary>
        public override java.nio.ByteOrder order()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "order", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Mirrors duplicate and changes only the Java method name that is sent.
        /// </summary>
        public override java.nio.FloatBuffer slice()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "slice", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }
    }
}
