/*
 * Wraps a remote Java short-buffer object so .NET code can call it. Each instance holds only the
 * Java object id in objID, and every method forwards to the instance dispatcher by Java method
 * name and argument descriptors, then converts the reply back. Each call first runs checkDisposed,
 * then passes its arguments through convertParamsToJava, and returns either a primitive directly
 * or an object converted by convertObjFromJava. Failures arrive as JNBException and are handed to
 * ExceptionFactory together with objMap. The constructor taking an id registers the proxy in the
 * shared objMap under that id.
 */
namespace java.nio {

using System;

    internal class ByteBufferAsShortBufferB : ShortBuffer {
        /// <summary>
        /// Copies the Java-side id into objID, which every forwarding call sends, and records the
        /// proxy in objMap under that id through a WeakReference, so the map entry alone does not
        /// keep the proxy from being collected.
        /// </summary>
        internal ByteBufferAsShortBufferB(com.jnbridge.jnbcore.JNBObjID id) {objID = id.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);}

        /// <summary>
        /// Resolves the Java Class object for this type on demand; each read makes a fresh remote
        /// call and nothing is cached.
        /// </summary>
        public static java.lang.Class JavaClass {
         get {
           try {
             // The static dispatcher is used because a static property has no instance dispatcher
             // or objID to call through.
             com.jnbridge.jnbcore.IJNBDispatcher __jnbLocalDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
             // Calls Class.forName on the Java side with the class name string; the descriptor
             // array {"Ljava.lang.String;"} picks the single-String overload.
             object __jnbLocalValue = __jnbLocalDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new object[]{"java.nio.ByteBufferAsShortBufferB"});
             // The owner argument is null here since no proxy instance is involved, unlike the
             // instance methods below, which pass this.
             return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __jnbLocalValue);
           } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
             // Hands the failure and objMap to ExceptionFactory; the following return null is only
             // reached if that call returns normally, and is required because every path of the
             // getter must return a value.
             com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
           }return null;
      }
    }

            /// <summary>
            /// Relative read: sends "get" with an empty descriptor array, so the Java overload with
            /// no arguments is chosen, and the short comes back directly without
            /// convertObjFromJava.
            /// </summary>
            public override short @get() {
               try {
                checkDisposed();
                return jnbDispatcher.shortVirtualCall(objID, "get", new String[]{}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           // Default value for the path where throwException returns instead of throwing; C# needs
           // it since the catch block does not end the method.
           return 0;
    }

            /// <summary>
            /// Absolute read at index; the "I" descriptor selects get(int) over the no-argument
            /// get, even though both share the name.
            /// </summary>
            public override short @get(int index) {
               try {
                checkDisposed();
                return jnbDispatcher.shortVirtualCall(objID, "get", new String[]{"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{index}));
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return 0;
    }

            /// <summary>
            /// Relative write of one short; the descriptor "S" matches a Java short parameter.
            /// </summary>
            public override java.nio.ShortBuffer put(short arg0) {
               try {
                checkDisposed();
                object __jnbLocalValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[]{"S"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                // The returned buffer is converted with this as owner and cast to ShortBuffer; it
                // is whatever object the Java put returned.
                return (java.nio.ShortBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ShortBuffer), __jnbLocalValue);
               } catch(com.jnbridge.jnbcore.JNBException __jnbLocalException) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbLocalException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
               }
           return null;
    }

            /// <summary>
            /// Absolute write: put(3, 7) sends descriptors {"I", "S"} and arguments {3, 7}, so the
            /// Java side runs put(int, short); the order of the descriptors must match the order of
            /// the arguments.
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
            /// This and isReadOnly return Java booleans unconverted through booleanVirtualCall;
            /// false after the catch is only the fallback.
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
            /// duplicate, asReadOnlyBuffer, compact and slice below all follow one shape: no
            /// arguments, and an object result cast to ShortBuffer after conversion.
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
            /// Same shape as the buffer-returning calls, but the result is converted and cast to
            /// ByteOrder instead of ShortBuffer.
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
        /// Parameterless constructor sets no objID and makes no objMap entry; being protected, only
        /// derived types can use it.
        /// </summary>
        protected ByteBufferAsShortBufferB() {
      }

        /// <summary>
        /// Java class name of the wrapped object, returned as a constant string.
        /// </summary>
        protected override string jnbType {
            get {return "java.nio.ByteBufferAsShortBufferB";}
    }
    }
}
