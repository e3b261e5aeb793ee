/*
 * Forwards buffer operations from .NET to a Java direct long buffer object, which is identified by
 * an ID. Each instance method calls checkDisposed and then sends the stored objID, a method name,
 * JVM descriptors such as "J" for long and "[J" for a long array, and converted arguments through
 * the dispatcher. It maps the result back to a .NET wrapper or bool. Calls can only reach a Java
 * object after the ID constructor has set objID and added a weak entry for this wrapper to the
 * shared object map. Any JNBException goes to ExceptionFactory with that map.
 */
namespace java.nio
{

    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    using System;

    internal class DirectLongBufferRS : DirectLongBufferS
    {
        /// <summary>
        /// Gives the fully qualified Java class name for this wrapper, overriding the base class
        /// value.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectLongBufferRS";
            }
        }

        /// <summary>
        /// The map key is base.objID, so it has to be set first. Storing a WeakReference lets the
        /// wrapper be collected even while the map entry exists.
        /// </summary>
        internal DirectLongBufferRS(JNBObjID objID) : base()
        {
            base.objID = objID.javaObjID;
            ObjectWrapper.objMap[base.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Sets no objID and registers nothing, so the instance cannot forward calls unless objID
        /// is set elsewhere.
        /// </summary>
        protected DirectLongBufferRS()
        {
        }

        /// <summary>
        /// Hides the base JavaClass with new, so which getter runs depends on the static type used.
        /// It asks Java's Class.forName for this class's name through the static dispatcher, with
        /// no disposal check. It passes null as the conversion instance.
        /// </summary>
        public new static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    Object ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new Object[] { "java.nio.DirectLongBufferRS" });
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
        /// The descriptors "[J", "I", "I" choose the array-range overload and match { src,
        /// srcOffset, length } in order. Any change to one array must be made to the other.
        /// </summary>
        public override java.nio.LongBuffer put(long[] src, int srcOffset, int length)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "[J", "I", "I" }, ObjectWrapper.convertParamsToJava(new Object[] { src, srcOffset, length }));
                // The LongBuffer wrapper type is resolved from its assembly-qualified name each
                // time the method runs.
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// The "Ljava.nio.LongBuffer;" descriptor selects the overload that takes another buffer.
        /// src is converted like any other argument before it is sent.
        /// </summary>
        public override java.nio.LongBuffer put(java.nio.LongBuffer src)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "Ljava.nio.LongBuffer;" }, ObjectWrapper.convertParamsToJava(new Object[] { src }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Relative put of one long. For example, put(7L) sends "put" with descriptors ["J"] and
        /// arguments [7L].
        /// </summary>
        public override java.nio.LongBuffer put(long x)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "J" }, ObjectWrapper.convertParamsToJava(new Object[] { x }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// The descriptors ["I", "J"] pair with [index, x] by position, so put(3, 7L) sends "I"
        /// with 3 and "J" with 7L. Swapping the order in only one array breaks that pairing.
        /// </summary>
        public override java.nio.LongBuffer put(int index, long x)
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "put", new String[] { "I", "J" }, ObjectWrapper.convertParamsToJava(new Object[] { index, x }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// Returns a bool straight from booleanVirtualCall, so no conversion from Java is needed.
        /// The empty arrays describe a Java method with no parameters.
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
        /// Same path as isDirect. The false after the catch matters only if throwException returns
        /// instead of throwing.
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
        /// duplicate, asReadOnlyBuffer, compact and slice take no arguments and convert their
        /// object result to the LongBuffer wrapper, passing this as the conversion instance.
        /// </summary>
        public override java.nio.LongBuffer duplicate()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// The .NET wrapper keeps no read-only flag of its own. Read-only state is read back
        /// through isReadOnly on the Java object.
        /// </summary>
        public override java.nio.LongBuffer asReadOnlyBuffer()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// As in every instance method here, checkDisposed comes before dispatch, so the disposal
        /// check always happens before the Java call.
        /// </summary>
        public override java.nio.LongBuffer compact()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "compact", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }

        /// <summary>
        /// The only method in this class whose result is converted to the ByteOrder wrapper type
        /// rather than LongBuffer.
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
        /// Mirrors duplicate; only the Java method name sent differs.
        /// </summary>
        public override java.nio.LongBuffer slice()
        {
            try
            {
                base.checkDisposed();
                Object ret = jnbDispatcher.objectVirtualCall(this.objID, "slice", new String[] { }, ObjectWrapper.convertParamsToJava(new Object[] { }));
                return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            }
            catch (JNBException exc)
            {
                ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
                return null; // compiler insists that this be here
            }
        }
    }
}
