/*
 * Wraps a Java-side long buffer object so .NET code can call it. Each instance holds only the Java
 * object's id (objID). Every method works the same way: it checks the wrapper is not disposed,
 * sends the call by name and type signature through jnbDispatcher, and converts the Java result
 * back into a .NET value or wrapper. Any JNBException raised on the way is handed to
 * ExceptionFactory together with the shared objMap, so the Java-side error surfaces as a .NET
 * exception.
 */
using System;
namespace java.nio
{
    #pragma warning disable

    internal class ByteBufferAsLongBufferRL : java.nio.ByteBufferAsLongBufferL
    {
        /// <summary>
        /// Binds this wrapper to an existing Java object. The objMap entry keyed by that id points
        /// back to this instance, so later conversions of the same id can find it. The
        /// WeakReference lets the .NET wrapper be garbage-collected even while it is registered.
        /// </summary>
        internal ByteBufferAsLongBufferRL(com.jnbridge.jnbcore.JNBObjID jnbInfo) : base()
        {
            objID = jnbInfo.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// Leaves objID unset, so instances built this way have no Java object bound until a
        /// subclass or caller assigns one.
        /// </summary>
        protected ByteBufferAsLongBufferRL()
        {
        }

        public static java.lang.Class JavaClass 
        {
            get 
            {
                try {
                    // Static lookup of the Java class through Class.forName. The single signature
                    // entry "Ljava.lang.String;" matches the one string argument, the Java class
                    // name.
                    object __jnbResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"java.nio.ByteBufferAsLongBufferRL" });
                    // Null is passed as the owner because a static call has no wrapper instance to
                    // attach the result to.
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbResult);
                } catch (com.jnbridge.jnbcore.JNBException exc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // Reached only if throwException returns instead of throwing, in which case
                    // the caller gets null.
                    return null;
                }
            }
        }

        // methods
        
        public override java.nio.LongBuffer put(long p1)
        {
            try {
                // Runs before any dispatch, so a disposed wrapper stops here instead of using a
                // stale objID.
                base.checkDisposed();
                // "J" is the type code for a Java long and picks the single-value put overload on
                // the Java side. The returned buffer goes through convertObjFromJava with this as
                // owner, so it comes back as a .NET LongBuffer wrapper.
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
                // The signature {"I", "J"} keeps the argument order of index first, then value.
                // Swapping either list would select a different Java overload or fail to match
                // one.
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
                // The dispatcher's boolean call returns a .NET bool directly, so this method skips
                // the object conversion the other methods need.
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
                // Asks the Java object itself, so the answer reflects the real buffer and not
                // anything stored in this wrapper.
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
                // The Java result is a separate buffer object, and the conversion below yields a
                // wrapper for that result rather than this wrapper.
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
                // An empty signature and an empty parameter array still go through
                // convertParamsToJava, matching the shape every other call uses.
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
                // Any change to position or limit made by the Java call stays on the Java side,
                // because this wrapper keeps no buffer state of its own.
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
                // The result is converted to java.nio.ByteOrder instead of LongBuffer. The cast
                // below expects that type.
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
                // Converts the Java result into a LongBuffer wrapper the same way duplicate does.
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
                // Java class name reported by this wrapper. It is the same string that JavaClass
                // passes to Class.forName.
                return "java.nio.ByteBufferAsLongBufferRL";
            }
        }
    }
}
