/*
 * Stands in on the .NET side for a Java object of class java.nio.ByteBufferAsIntBufferRB, which
 * the Java side knows by an object ID. The constructor records that ID in objID and registers this
 * wrapper in the shared ObjectWrapper.objMap. After that, every member forwards the call through
 * jnbDispatcher and hands back the converted result. Each instance method first calls
 * checkDisposed, then passes the Java method name, the parameter type signatures and the converted
 * arguments to the dispatcher. Any JNBException it raises is handed to
 * ExceptionFactory.throwException.
 */
using System;
using java.lang;
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio {
    internal class ByteBufferAsIntBufferRB : ByteBufferAsIntBufferB {

        /// <summary>
        /// Only a weak reference goes into objMap, so the map can find this wrapper again by its
        /// Java ID without keeping it alive. Registering it here means later conversions of the
        /// same Java object can reach this instance.
        /// </summary>
        internal ByteBufferAsIntBufferRB(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            this.objID = jnbObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Looks up the Java Class object on each get by calling Class.forName statically with the
        /// Java class name. The String signature picks the one-argument overload. The result is
        /// converted with a null owner because no instance is involved.
        /// </summary>
        public static Class JavaClass { get {
            try {
                object clsObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.nio.ByteBufferAsIntBufferRB" });
                return (Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), clsObj); }
            catch( com.jnbridge.jnbcore.JNBException jnbExc ) {
                // The null returned after this reaches the caller only if throwException returns
                // rather than throwing.
                ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } }
        
        /// <summary>
        /// The single signature "I" sends the int to Java's relative put. The returned buffer is
        /// converted back as an IntBuffer with this wrapper as owner.
        /// </summary>
        public override IntBuffer put(int p1) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I" }, (object[]) convertParamsToJava(new object[] { p1 })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// The two-int signature selects the absolute overload: p1 is the index and p2 is the
        /// value, so the call does not dispatch to the relative put.
        /// </summary>
        public override IntBuffer put(int p1, int p2) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I", "I" }, (object[]) convertParamsToJava(new object[] { p1, p2 })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Uses the dispatcher's boolean call, so the Java result comes back as a bool and skips
        /// convertObjFromJava. If throwException returns instead of throwing, the caller gets
        /// false.
        /// </summary>
        public override bool isDirect() { try { this.checkDisposed(); return (bool) (jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] { }, (object[]) convertParamsToJava(new object[] { }))); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
}
        public override bool isReadOnly() { try { this.checkDisposed(); return (bool) (jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] { }, (object[]) convertParamsToJava(new object[] { }))); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
}
        public override IntBuffer duplicate() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override IntBuffer asReadOnlyBuffer() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override IntBuffer compact() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Converts the result to ByteOrder instead of IntBuffer, because the Java method returns a
        /// byte-order object rather than a buffer.
        /// </summary>
        public override ByteOrder order() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "order", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override IntBuffer slice() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Sets no objID and makes no objMap entry, so an instance built this way has no Java
        /// object behind it.
        /// </summary>
        protected ByteBufferAsIntBufferRB () {
        }
        /// <summary>
        /// Gives the Java class name that the base wrapper logic reports for this proxy.
        /// </summary>
        protected override String jnbType { get { return "java.nio.ByteBufferAsIntBufferRB"; } }
    }
}
