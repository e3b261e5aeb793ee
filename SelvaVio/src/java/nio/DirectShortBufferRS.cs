/*
 * Forwards calls from .NET to a Java object of class java.nio.DirectShortBufferRS, which is known
 * only by the object ID held in objID. Each instance method checks the wrapper is not disposed,
 * then converts its arguments with convertParamsToJava. It then asks jnbDispatcher to run the
 * named Java method, with signature strings that pick the exact overload. The constructor's
 * registration in ObjectWrapper.objMap is shared state that the conversion calls can use to map
 * the Java ID back to this wrapper. Java-side failures arrive as JNBException and are handed to
 * ExceptionFactory.throwException.
 */
using System;
using java.lang;
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio {
    internal class DirectShortBufferRS : DirectShortBufferS {

        /// <summary>
        /// Stores the Java object ID and registers a weak reference under it. A converted result
        /// that points back to the same Java object can then be matched to this wrapper without
        /// objMap keeping it alive.
        /// </summary>
        internal DirectShortBufferRS(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            this.objID = jnbObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }

        /// <summary>
        /// Each get makes a fresh static call to Class.forName with the class name string and
        /// converts the returned Java object to Class. Nothing is cached between calls.
        /// </summary>
        public static Class JavaClass { get {
            try {
                object clsObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.nio.DirectShortBufferRS" });
                return (Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), clsObj); }
            catch( com.jnbridge.jnbcore.JNBException jnbExc ) {
                // Turns the bridge exception into a .NET exception using objMap. The null below is
                // what the caller gets only if throwException returns normally.
                ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } }
        
        /// <summary>
        /// "[S" marks a short array, so the whole p1 array goes through convertParamsToJava along
        /// with the two ints. Under Java's put(short[], int, int) these are the offset into p1 and
        /// the number of shorts to copy.
        /// </summary>
        public override ShortBuffer put(short[] p1, int p2, int p3) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "[S", "I", "I" }, (object[]) convertParamsToJava(new object[] { p1, p2, p3 })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// The object signature sends another ShortBuffer wrapper as the argument.
        /// convertParamsToJava is what turns that wrapper into something the Java side can use.
        /// </summary>
        public override ShortBuffer put(ShortBuffer p1) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "Ljava.nio.ShortBuffer;" }, (object[]) convertParamsToJava(new object[] { p1 })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// The signature "S" matters here: without it the short could be matched to an int overload
        /// once boxed into the object array.
        /// </summary>
        public override ShortBuffer put(short p1) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "S" }, (object[]) convertParamsToJava(new object[] { p1 })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Signature "I", "S" selects the absolute put, with p1 as the index and p2 as the short
        /// value. It does not reach the relative put(short) above.
        /// </summary>
        public override ShortBuffer put(int p1, short p2) { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I", "S" }, (object[]) convertParamsToJava(new object[] { p1, p2 })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Goes through booleanVirtualCall and casts the result straight to bool with no object
        /// conversion. If throwException returns, the caller gets false.
        /// </summary>
        public override bool isDirect() { try { this.checkDisposed(); return (bool) (jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] { }, (object[]) convertParamsToJava(new object[] { }))); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
}
        public override bool isReadOnly() { try { this.checkDisposed(); return (bool) (jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] { }, (object[]) convertParamsToJava(new object[] { }))); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
}
        /// <summary>
        /// Each buffer-returning method converts the Java result with this wrapper as the owner and
        /// casts it to ShortBuffer. The cast fails if the conversion yields a different type.
        /// </summary>
        public override ShortBuffer duplicate() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override ShortBuffer asReadOnlyBuffer() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override ShortBuffer compact() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Unlike the buffer-returning methods, this converts to ByteOrder, because Java reports
        /// the buffer's byte order as its own object type.
        /// </summary>
        public override ByteOrder order() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "order", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        public override ShortBuffer slice() { try { this.checkDisposed(); object obj = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] { }, (object[]) convertParamsToJava(new object[] { })); return (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer"), obj); }
catch( com.jnbridge.jnbcore.JNBException jnbExc ) {ExceptionFactory.throwException(jnbExc, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
}
        /// <summary>
        /// Leaves objID unset and objMap untouched, so a wrapper created this way is not tied to
        /// any Java object.
        /// </summary>
        protected DirectShortBufferRS () {
        }
        /// <summary>
        /// Reports the Java class name for this proxy to the base wrapper code.
        /// </summary>
        protected override String jnbType { get { return "java.nio.DirectShortBufferRS"; } }
    }
}
