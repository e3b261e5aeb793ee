/*
 * Wraps a Java fr.deli.jdll.CMalloc object, a CPtr subtype, so .NET code can read typed values and
 * its size through the JNBridge dispatcher. Each getter override runs checkDisposed and sends its
 * int argument to the Java method of the same name with descriptor "I". Primitive results are
 * returned directly, and object results are converted with convertObjFromJava. The int constructor
 * creates the Java object and registers this proxy in ObjectWrapper.objMap; the internal
 * constructor adopts an existing Java id instead. JNBException failures go to
 * ExceptionFactory.throwException, with a typed default returned if that call returns.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbcore.dcom;
using com.jnbridge.jnbcore.dcom.corba;
using com.jnbridge.jnbcore.dcom.server;
using com.jnbridge.jnbproxy;

namespace fr.deli.jdll
{
    /// <summary>
    /// A proxy for the fr.deli.jdll.CMalloc Java class
    /// </summary>
    public class CMalloc : CPtr {
        /// <summary>
        /// Adopts an existing Java object by id rather than constructing one.
        /// </summary>
        internal CMalloc(JNBObjID objIDArg) {
            objID = objIDArg.javaObjID;
            // Weakly registers this proxy under its Java id in the shared map.
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        /// <summary>
        /// Represents JNIUtil.getClass(fr.deli.jdll.CMalloc.class)
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                object tmpObj;
                java.lang.Class retVal;
                try {
                    // Looks up the Java Class by name each time the property is read, via the
                    // static dispatcher.
                    tmpObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.deli.jdll.CMalloc"});
                    retVal = ((java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), tmpObj));
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                    ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                    // Only reached if throwException returns; this null is then the property's
                    // value.
                    retVal = null;
                }
                return retVal;
            }
        }
        /// <summary>
        /// Overrides the CPtr member so calls made through a CPtr reference to this proxy dispatch
        /// to Java getCPtr with descriptor "I".
        /// </summary>
        public override CPtr getCPtr(int p0) {
            object tmpObj;
            CPtr retVal;
            try {
                // Every method here calls this before dispatch, so the check precedes both
                // argument conversion and the Java call.
                checkDisposed();
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "getCPtr", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                // this is passed as context when turning the returned Java object into a CPtr
                // proxy.
                retVal = ((CPtr)ObjectWrapper.convertObjFromJava(this, typeof(fr.deli.jdll.CPtr), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        public override string getStringW(int p0) {
            object tmpObj;
            string retVal;
            try {
                checkDisposed();
                // Java getStringW is invoked as a separate method from getString, though both take
                // an int and return a converted string.
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "getStringW", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                retVal = ((string)ObjectWrapper.convertObjFromJava(this, typeof(System.String), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        public override sbyte getByte(int p0) {
            sbyte retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.byteVirtualCall(this.objID, "getByte", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                // As in every numeric getter here, zero is returned only if throwException
                // returns.
                retVal = 0;
            }
            return retVal;
        }
        public override short getShort(int p0) {
            short retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.shortVirtualCall(this.objID, "getShort", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public override int getInt(int p0) {
            int retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.intVirtualCall(this.objID, "getInt", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public override long getLong(int p0) {
            long retVal;
            try {
                checkDisposed();
                // longVirtualCall is used so the full 64-bit Java long reaches C# long unchanged.
                retVal = jnbDispatcher.longVirtualCall(this.objID, "getLong", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public override float getFloat(int p0) {
            float retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.floatVirtualCall(this.objID, "getFloat", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public override double getDouble(int p0) {
            double retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.doubleVirtualCall(this.objID, "getDouble", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public virtual int getSize() {
            int retVal;
            try {
                checkDisposed();
                // No Java parameters: the empty descriptor array and the empty parameter array
                // must stay the same length.
                retVal = jnbDispatcher.intVirtualCall(this.objID, "getSize", new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        /// <summary>
        /// Same shape as getStringW but dispatches to Java getString.
        /// </summary>
        public override string getString(int p0) {
            object tmpObj;
            string retVal;
            try {
                checkDisposed();
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "getString", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                retVal = ((string)ObjectWrapper.convertObjFromJava(this, typeof(System.String), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        
        public CMalloc(int p0) {
            // jnbType is virtual, so a subclass reporting a different type name skips Java
            // construction here and gets no objID from this constructor.
            if(jnbType == "fr.deli.jdll.CMalloc") {
                try {
                    JNBObjID newObjID;
                    // The single "I" descriptor selects the Java constructor taking one int,
                    // passed as p0.
                    newObjID = jnbDispatcher.construct("fr.deli.jdll.CMalloc", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                    objID = newObjID.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                    // If throwException returns, objID stays unset and no map entry is made.
                    ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Sets no objID and builds no Java object; a derived class must provide both.
        /// </summary>
        protected CMalloc() {}
        /// <summary>
        /// The name the int constructor checks before constructing a Java CMalloc.
        /// </summary>
        protected override string jnbType {
            get {
                return "fr.deli.jdll.CMalloc";
            }
        }
    }
}
