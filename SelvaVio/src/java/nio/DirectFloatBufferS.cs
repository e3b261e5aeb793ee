/*
 * Exposes a Java float buffer to .NET code through a proxy that holds only an object id and
 * forwards each call across the bridge. Every instance method calls checkDisposed first. The
 * dispatcher then invokes the Java method by name, with type descriptor strings and with arguments
 * run through convertParamsToJava. Object results come back through convertObjFromJava as proxy
 * types loaded from the SelvaVio assembly. A JNBException from any call goes to
 * ExceptionFactory.throwException with the shared objMap, and the typed default after it (null, 0
 * or false) reaches the caller only if that call returns.
 */
namespace java.nio
{
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    using System;
    using java.lang;
    
    /// <summary>
    /// Proxy for the Java class java.nio.DirectFloatBufferS. It holds no float data of its own, so
    /// position, limit and contents live on the Java side, and every read or change is a round
    /// trip.
    /// </summary>
    internal class DirectFloatBufferS : FloatBuffer
    {
        /// <summary>
        /// Wraps an existing Java object identified by x. The map entry is keyed by that id, so a
        /// second proxy for the same id replaces the first entry.
        /// </summary>
        internal DirectFloatBufferS(JNBObjID x) : 
                base()
        {
            this.objID = x.javaObjID;
            // A WeakReference is stored rather than the proxy itself, so the shared map does not
            // keep this proxy alive.
            ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }
        
        /// <summary>
        /// Hides the base class's JavaClass and resolves the Java Class object by calling
        /// Class.forName statically with this class's name; no instance is involved.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    // The owner passed to convertObjFromJava is null because a static call has no
                    // proxy instance to attach the result to.
                    java.lang.Class jNBTemp = ((java.lang.Class)(ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {
                                        "Ljava.lang.String;"}, new object[] {
                                        "java.nio.DirectFloatBufferS"}))));
                    return jNBTemp;
                }
                catch (JNBException jNBEx)
                {
                    ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Bulk relative get: Java reads x2 floats from the buffer's position into x0 starting at
        /// index x1, then advances the position by x2. For example, position 4, x1 0 and x2 3 fill
        /// x0[0..2] from elements 4 to 6 and leave position 7. The "[F", "I", "I" descriptors
        /// select the Java overload, so they must match the argument order.
        /// </summary>
        public override java.nio.FloatBuffer get(float[] x0, int x1, int x2)
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "get", new string[] {
                                "[F", 
                                "I", 
                                "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                                x0, 
                                x1, 
                                x2}));
                // The assembly-qualified name ties the lookup to an assembly named SelvaVio.
                // Type.GetType returns null rather than throwing when the name cannot be resolved,
                // so renaming the assembly changes what convertObjFromJava receives.
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Absolute get: reads the element at index x0 without moving the position. The float comes
        /// back directly from floatVirtualCall, so no object conversion is needed.
        /// </summary>
        public override float get(int x0)
        {
            try
            {
                this.checkDisposed();
                return this.jnbDispatcher.floatVirtualCall(this.objID, "get", new string[] {
                            "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            x0}));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return 0f;
            }
        }
        
        /// <summary>
        /// The empty descriptor array selects the no-argument Java overload. It returns the element
        /// at the current position and advances by one, so position 3 yields element 3 and leaves
        /// position 4.
        /// </summary>
        public override float get()
        {
            try
            {
                this.checkDisposed();
                return this.jnbDispatcher.floatVirtualCall(this.objID, "get", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return 0f;
            }
        }
        
        /// <summary>
        /// Absolute put: writes x1 at index x0 and leaves the position unchanged. The descriptors
        /// "I" then "F" match the argument order x0, x1.
        /// </summary>
        public override java.nio.FloatBuffer put(int x0, float x1)
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {
                                "I", 
                                "F"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                                x0,
                                x1}));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Relative put: writes x0 at the current position and advances it by one, so position 5
        /// becomes 6.
        /// </summary>
        public override java.nio.FloatBuffer put(float x0)
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {
                                "F"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                                x0}));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Bulk relative put: copies x2 floats from x0, starting at index x1, into the buffer at
        /// its position, then advances the position by x2.
        /// </summary>
        public override java.nio.FloatBuffer put(float[] x0, int x1, int x2)
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {
                                "[F", 
                                "I", 
                                "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                                x0, 
                                x1, 
                                x2}));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Copies the remaining elements of x0 into this buffer. x0 is itself a proxy and goes
        /// through convertParamsToJava like the other arguments, and Java rejects a source that is
        /// this same buffer.
        /// </summary>
        public override java.nio.FloatBuffer put(java.nio.FloatBuffer x0)
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {
                                "Ljava.nio.FloatBuffer;"}, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                                x0}));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Unlike the object-returning methods, the boolean arrives directly from
        /// booleanVirtualCall; false is the fallback on the exception path.
        /// </summary>
        public override bool isDirect()
        {
            try
            {
                this.checkDisposed();
                return this.jnbDispatcher.booleanVirtualCall(this.objID, "isDirect", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// Not an override of FloatBuffer. It forwards to the Java method address and returns its
        /// long value unchanged, with 0 as the exception-path fallback.
        /// </summary>
        public virtual long address()
        {
            try
            {
                this.checkDisposed();
                return this.jnbDispatcher.longVirtualCall(this.objID, "address", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return 0L;
            }
        }
        
        /// <summary>
        /// Read-only state is queried on the Java side on each call rather than cached, so it
        /// reflects the Java object as it is now.
        /// </summary>
        public override bool isReadOnly()
        {
            try
            {
                this.checkDisposed();
                return this.jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// The duplicate shares content with this buffer but has its own position, limit and mark.
        /// It is a new Java object, wrapped by convertObjFromJava with this proxy as owner.
        /// </summary>
        public override java.nio.FloatBuffer duplicate()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// The returned view shares content but rejects writes on the Java side; this proxy itself
        /// stays writable if it was writable before.
        /// </summary>
        public override java.nio.FloatBuffer asReadOnlyBuffer()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Compact moves the remaining elements to the start. With position 2 and limit 5, elements
        /// 2 to 4 move to indexes 0 to 2, the position becomes 3 and the limit becomes the
        /// capacity.
        /// </summary>
        public override java.nio.FloatBuffer compact()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "compact", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// The ByteOrder result is looked up by assembly-qualified name like the FloatBuffer
        /// results, so it depends on the same SelvaVio assembly name.
        /// </summary>
        public override java.nio.ByteOrder order()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "order", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.nio.ByteOrder)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// The slice starts at the current position and its capacity equals the remaining count.
        /// For example, position 2 and limit 10 give a slice of capacity 8 whose index 0 is element
        /// 2.
        /// </summary>
        public override java.nio.FloatBuffer slice()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "slice", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Returns whatever the Java method cleaner yields, typed only as java.lang.Object, so
        /// callers must check or convert the result themselves. Not an override.
        /// </summary>
        public virtual java.lang.Object cleaner()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "cleaner", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.lang.Object)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as cleaner, for the Java method viewedBuffer; the result is
        /// typed as java.lang.Object.
        /// </summary>
        public virtual java.lang.Object viewedBuffer()
        {
            try
            {
                this.checkDisposed();
                object jNBTemp = this.jnbDispatcher.objectVirtualCall(this.objID, "viewedBuffer", new string[] {
                            }, (object[])ObjectWrapper.convertParamsToJava(new object[] {
                            }));
                return ((java.lang.Object)(ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jNBTemp)));
            }
            catch (JNBException jNBEx)
            {
                ExceptionFactory.throwException(jNBEx, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Leaves objID unset and registers nothing in objMap. Because it is protected, only
        /// subclasses can call it.
        /// </summary>
        protected DirectFloatBufferS()
        {
        }
        
        /// <summary>
        /// Reports the Java class name of this proxy as a string; it is the same name JavaClass
        /// passes to Class.forName.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectFloatBufferS";
            }
        }
    }
}
