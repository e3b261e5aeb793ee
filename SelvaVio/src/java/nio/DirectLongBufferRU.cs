/*
 * Wraps a Java-side direct long buffer object so .NET code can call it through the bridge
 * dispatcher. The wrapper stores only the Java object's id in objID, and the shared objMap maps
 * that id back to this instance by weak reference. Each method follows the same order: it calls
 * checkDisposed, then jnbDispatcher with the Java method name, a type-code signature and the
 * converted arguments, then converts the result back with this as owner. Errors from the Java side
 * arrive as JNBException and are passed to ExceptionFactory with objMap. This class also overrides
 * the bulk put overloads, which take an array or another buffer.
 */
using System;
namespace java.nio
{
    #pragma warning disable

    internal class DirectLongBufferRU : java.nio.DirectLongBufferU
    {
        /// <summary>
        /// Takes the Java object id from jnbInfo and registers this wrapper in objMap under that
        /// id. Registration happens only here, not in the protected constructor. The WeakReference
        /// lets the wrapper be collected even while the map entry exists.
        /// </summary>
        internal DirectLongBufferRU(com.jnbridge.jnbcore.JNBObjID jnbInfo) : base()
        {
            objID = jnbInfo.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// Binds no Java object and adds no objMap entry. objID stays at whatever the base class
        /// leaves it.
        /// </summary>
        protected DirectLongBufferRU()
        {
        }

        public static java.lang.Class JavaClass 
        {
            get 
            {
                try {
                    // Resolves the Java class by name with a static forName call. No instance id
                    // is involved, so this works without any wrapper object.
                    object __jnbResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"java.nio.DirectLongBufferRU" });
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbResult);
                } catch (com.jnbridge.jnbcore.JNBException exc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // Null reaches the caller only if throwException returns instead of throwing.
                    return null;
                }
            }
        }

        // methods
        
        public override java.nio.LongBuffer put(long[] p1, int p2, int p3)
        {
            try {
                // Must come before the dispatch, so a disposed wrapper never sends a call with its
                // objID.
                base.checkDisposed();
                // "[J" marks a Java long[] and the two "I" entries are the int arguments that
                // follow it, in the same order as p1, p2, p3. convertParamsToJava has to turn the
                // .NET long[] into something that matches "[J", or no Java overload is found.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"[J", "I", "I" }, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.LongBuffer put(java.nio.LongBuffer p1)
        {
            try {
                base.checkDisposed();
                // The "Ljava.nio.LongBuffer;" signature selects the buffer-to-buffer put. p1 is
                // itself a wrapper, which convertParamsToJava turns into a Java-side reference.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.nio.LongBuffer;" }, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Null reaches the caller only if throwException returns instead of throwing.
                return null;
            }
        }

        public override java.nio.LongBuffer put(long p1)
        {
            try {
                base.checkDisposed();
                // "J" selects the single-long put, as distinct from the "[J" array overload above.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"J" }, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.LongBuffer put(int p1, long p2)
        {
            try {
                base.checkDisposed();
                // Index then value, encoded as {"I", "J"}. The order of the signature list must
                // match the order of the argument array.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"I", "J" }, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override bool isDirect()
        {
            try {
                base.checkDisposed();
                // Uses the boolean dispatcher call, whose result needs no conversion back from
                // Java.
                bool __jnbResult = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return __jnbResult;
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Returns false only if the exception factory returns without throwing.
                return false;
            }
        }

        public override bool isReadOnly()
        {
            try {
                base.checkDisposed();
                // Asks the Java object itself, so the result reflects the actual buffer rather
                // than anything cached in this wrapper.
                bool __jnbResult = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return __jnbResult;
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        public override java.nio.LongBuffer duplicate()
        {
            try {
                base.checkDisposed();
                // The Java result is a separate buffer object. Converting it with this as owner
                // gives a LongBuffer wrapper for that result.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.LongBuffer asReadOnlyBuffer()
        {
            try {
                base.checkDisposed();
                // Takes no arguments. The empty arrays still pass through convertParamsToJava,
                // like every other call here.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.LongBuffer compact()
        {
            try {
                base.checkDisposed();
                // This wrapper keeps no position or limit of its own, so any change made by the
                // Java call is seen only through later calls.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "compact", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.ByteOrder order()
        {
            try {
                base.checkDisposed();
                // The result converts to java.nio.ByteOrder rather than LongBuffer.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "order", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public override java.nio.LongBuffer slice()
        {
            try {
                base.checkDisposed();
                // Handled the same way as duplicate: the Java result is converted into a .NET
                // LongBuffer wrapper.
                object __jnbResult = jnbDispatcher.objectVirtualCall(objID, "slice", new string[] {}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
                return (java.nio.LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __jnbResult);
            } catch (com.jnbridge.jnbcore.JNBException exc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }


        // properties
        protected override string jnbType { 
            get {
                // Java class name for this wrapper. It matches the name JavaClass passes to
                // forName.
                return "java.nio.DirectLongBufferRU";
            }
        }
    }
}
