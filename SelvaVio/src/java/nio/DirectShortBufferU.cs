/*
 * Forwards calls on a .NET proxy to a Java direct short buffer identified by objID, converting
 * arguments on the way out and results on the way back. Each instance method checks disposal
 * first, then calls the instance dispatcher with the Java method name, an array of Java type
 * descriptors that picks the overload, and the converted arguments. Primitive results (short,
 * bool, long) come back through the typed dispatcher calls; object results go through
 * convertObjFromJava with this as owner and are cast to the declared type. Errors surface as
 * JNBException and go to ExceptionFactory with objMap, so the fallback returns after each catch
 * only matter if that call returns.
 */
namespace java.nio {

using System;

    /// <summary>
    /// Overrides ShortBuffer members and adds three virtual members, address, cleaner and
    /// viewedBuffer, that have no base counterpart to override.
    /// </summary>
    internal class DirectShortBufferU : ShortBuffer {
        /// <summary>
        /// Binds the proxy to an existing Java object: objID is set before objMap is updated, and
        /// the map holds only a WeakReference to this proxy.
        /// </summary>
        internal DirectShortBufferU(com.jnbridge.jnbcore.JNBObjID id) {objID = id.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);}

        /// <summary>
        /// Looks up the Java Class through the static dispatcher on every read, with no caching and
        /// no objID involved.
        /// </summary>
        public static java.lang.Class JavaClass {
         get {
           try {
             com.jnbridge.jnbcore.IJNBDispatcher __jnbLocalDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
             // The parameter array is not run through convertParamsToJava here, so the class name
             // string goes to forName as it stands.
             object __jnbLocalValue = __jnbLocalDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.nio.DirectShortBufferU"});
             return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __jnbLocalValue);
           } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
             com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
           }return null;
      }
    }

            /// <summary>
            /// Bulk read into a .NET array: arg1 and arg2 are passed alongside arg0 as the offset
            /// and length of the Java get(short[], int, int) overload chosen by {"[S", "I", "I"}.
            /// </summary>
            public override java.nio.ShortBuffer @get(short[] arg0, int arg1, int arg2) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"[S", "I", "I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0, arg1, arg2}));
                // The Java method returns a buffer; it is converted with this as owner and cast
                // back to ShortBuffer so calls can be chained on the proxy.
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Absolute read; descriptor "I" distinguishes it from the bulk get above, which starts
            /// with "[S", and from the no-argument get below.
            /// </summary>
            public override short @get(int arg0) {
               try {
                checkDisposed();
                return jnbDispatcher.shortVirtualCall(objID, "get", new String[]{"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return 0;
    }

            /// <summary>
            /// Relative read with an empty descriptor array; the short is returned straight from
            /// shortVirtualCall.
            /// </summary>
            public override short @get() {
               try {
                checkDisposed();
                return jnbDispatcher.shortVirtualCall(objID, "get", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return 0;
    }

            /// <summary>
            /// Absolute write; for put(2, 9) the dispatcher receives {"I", "S"} and {2, 9} in that
            /// order, which maps to Java put(int, short).
            /// </summary>
            public override java.nio.ShortBuffer put(int arg0, short arg1) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[]{"I", "S"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0, arg1}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Single-short relative write, selected by the lone "S" descriptor.
            /// </summary>
            public override java.nio.ShortBuffer put(short arg0) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[]{"S"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Bulk write from arg0 using offset arg1 and length arg2, matched to Java put(short[],
            /// int, int) by {"[S", "I", "I"}.
            /// </summary>
            public override java.nio.ShortBuffer put(short[] arg0, int arg1, int arg2) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[]{"[S", "I", "I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0, arg1, arg2}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Buffer-to-buffer write: arg0 is another ShortBuffer proxy, which convertParamsToJava
            /// must turn into something the Java side can receive; the descriptor names the full
            /// class.
            /// </summary>
            public override java.nio.ShortBuffer put(java.nio.ShortBuffer arg0) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[]{"Ljava.nio.ShortBuffer;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Returns the Java isDirect result unconverted.
            /// </summary>
            public override bool isDirect() {
               try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return false;
    }

            /// <summary>
            /// Declared virtual rather than override, so there is no ShortBuffer member to replace;
            /// the long comes straight from longVirtualCall, and 0 is only the fallback after the
            /// catch.
            /// </summary>
            public virtual long address() {
               try {
                checkDisposed();
                return jnbDispatcher.longVirtualCall(objID, "address", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return 0;
    }

            /// <summary>
            /// Read-only check forwarded as a boolean call; false after the catch is the fallback
            /// only.
            /// </summary>
            public override bool isReadOnly() {
               try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return false;
    }

            /// <summary>
            /// Returns a proxy for whatever buffer Java's duplicate produced, typed as ShortBuffer.
            /// </summary>
            public override java.nio.ShortBuffer duplicate() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Same forwarding as duplicate, naming asReadOnlyBuffer.
            /// </summary>
            public override java.nio.ShortBuffer asReadOnlyBuffer() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// compact runs on the Java object and its returned buffer is converted back; no local
            /// state changes here.
            /// </summary>
            public override java.nio.ShortBuffer compact() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "compact", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Converted as ByteOrder rather than ShortBuffer, so the cast target differs from its
            /// neighbours.
            /// </summary>
            public override java.nio.ByteOrder order() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "order", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.nio.ByteOrder)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Forwards slice with no arguments; the result is converted and typed as ShortBuffer.
            /// </summary>
            public override java.nio.ShortBuffer slice() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "slice", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Exposes the Java cleaner object only as java.lang.Object, since that is the type
            /// requested from convertObjFromJava.
            /// </summary>
            public virtual java.lang.Object cleaner() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "cleaner", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Like cleaner, returns the viewed buffer typed as java.lang.Object; callers must cast
            /// if they need a narrower type.
            /// </summary>
            public virtual java.lang.Object viewedBuffer() {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

        /// <summary>
        /// Protected constructor that binds no Java object: it sets no objID and adds nothing to
        /// objMap, leaving binding to derived types.
        /// </summary>
        protected DirectShortBufferU() {
      }

        /// <summary>
        /// Reports the Java class name as a constant string.
        /// </summary>
        protected override string jnbType {
            get {return "java.nio.DirectShortBufferU";}
    }
    }
}
