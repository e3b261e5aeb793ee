/*
 * Wraps a Java fr.deli.jdll.CFunc object so .NET code can invoke its call methods through the
 * JNBridge dispatcher. Each callX method first runs checkDisposed. It then converts its argument
 * array with convertParamsToJava and has jnbDispatcher invoke the Java method of the same name on
 * the object identified by objID. Object results come back through convertObjFromJava. The public
 * constructors create the Java object and register this proxy in the shared ObjectWrapper.objMap,
 * while the internal constructor adopts an existing Java id. Any JNBException is passed to
 * ExceptionFactory.throwException, and a typed default is returned if that call returns.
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
    /// A proxy for the fr.deli.jdll.CFunc Java class
    /// </summary>
    public class CFunc : CPtr {
        /// <summary>
        /// Adopts a Java object that already exists, taking its id from objIDArg instead of asking
        /// the dispatcher to construct one.
        /// </summary>
        internal CFunc(JNBObjID objIDArg) {
            objID = objIDArg.javaObjID;
            // Records this proxy under its Java id in the shared map, held through a WeakReference
            // so the map entry alone does not keep the proxy alive.
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        /// <summary>
        /// Represents JNIUtil.getClass(fr.deli.jdll.CFunc.class)
        /// </summary>
        public static java.lang.Class JavaClass {
            get {
                object tmpObj;
                java.lang.Class retVal;
                try {
                    // Resolves the Java Class by name on every read, with no caching, through the
                    // static dispatcher because no instance id is involved.
                    tmpObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.deli.jdll.CFunc"});
                    // The null first argument reflects that a static property has no owning proxy
                    // to pass as context, unlike the instance methods, which pass this.
                    retVal = ((java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), tmpObj));
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                    ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                    // Reached only if throwException returns instead of throwing; the null keeps
                    // C# definite assignment satisfied and is what the caller then receives.
                    retVal = null;
                }
                return retVal;
            }
        }
        public virtual int callInt(java.lang.Object[] p0) {
            int retVal;
            try {
                // Runs before any argument conversion or dispatch, so whatever check it makes
                // happens before the Java call is attempted.
                checkDisposed();
                // The descriptor "[Ljava.lang.Object;" selects the Java overload taking Object[].
                // p0 is wrapped as the single element of the parameter array, so it arrives as one
                // array argument rather than being spread into separate arguments.
                retVal = jnbDispatcher.intVirtualCall(this.objID, "callInt", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                // Every primitive-returning call method falls back to zero (or false) this way
                // when throwException returns.
                retVal = 0;
            }
            return retVal;
        }
        public virtual sbyte callByte(java.lang.Object[] p0) {
            sbyte retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.byteVirtualCall(this.objID, "callByte", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public virtual short callShort(java.lang.Object[] p0) {
            short retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.shortVirtualCall(this.objID, "callShort", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public virtual CPtr callCPtr(java.lang.Object[] p0) {
            object tmpObj;
            CPtr retVal;
            try {
                checkDisposed();
                // objectVirtualCall yields an untyped result, so it must go through
                // convertObjFromJava before it can be cast.
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "callCPtr", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                // Passing this as context and typeof(CPtr) asks the converter for a CPtr-typed
                // proxy of the returned Java object.
                retVal = ((CPtr)ObjectWrapper.convertObjFromJava(this, typeof(fr.deli.jdll.CPtr), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        public virtual bool callBoolean(java.lang.Object[] p0) {
            bool retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.booleanVirtualCall(this.objID, "callBoolean", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = false;
            }
            return retVal;
        }
        public virtual char callChar(java.lang.Object[] p0) {
            char retVal;
            try {
                checkDisposed();
                // charVirtualCall's result is cast explicitly to C# char, unlike the other
                // primitive calls, whose results are returned as they come.
                retVal = ((char)jnbDispatcher.charVirtualCall(this.objID, "callChar", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0})));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                // The fallback here is a space character, not '\0', so a caller cannot tell it
                // from a genuine space result.
                retVal = ' ';
            }
            return retVal;
        }
        public virtual float callFloat(java.lang.Object[] p0) {
            float retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.floatVirtualCall(this.objID, "callFloat", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public virtual double callDouble(java.lang.Object[] p0) {
            double retVal;
            try {
                checkDisposed();
                retVal = jnbDispatcher.doubleVirtualCall(this.objID, "callDouble", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = 0;
            }
            return retVal;
        }
        public virtual string callString(java.lang.Object[] p0, int p1) {
            object tmpObj;
            string retVal;
            try {
                checkDisposed();
                // The only call method with a second parameter. The descriptor order {Object[],
                // int} must match the order of {p0, p1} in the parameter array, or a different
                // Java overload, or none, would be matched.
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "callString", new string[] {"[Ljava.lang.Object;", "I"}, ObjectWrapper.convertParamsToJava(new object[] {p0, p1}));
                retVal = ((string)ObjectWrapper.convertObjFromJava(this, typeof(System.String), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        public virtual java.lang.Object callObject(java.lang.Object[] p0) {
            object tmpObj;
            java.lang.Object retVal;
            try {
                checkDisposed();
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "callObject", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                retVal = ((java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        public virtual java.nio.ByteBuffer callByteBuffer(java.lang.Object[] p0) {
            object tmpObj;
            java.nio.ByteBuffer retVal;
            try {
                checkDisposed();
                tmpObj = jnbDispatcher.objectVirtualCall(this.objID, "callByteBuffer", new string[] {"[Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {p0}));
                retVal = ((java.nio.ByteBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteBuffer), tmpObj));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                retVal = null;
            }
            return retVal;
        }
        
        public CFunc(fr.deli.jdll.Dll p0, string p1, int p2) {
            // jnbType is virtual, so inside this constructor it returns the most-derived override.
            // Only a proxy whose type name is exactly fr.deli.jdll.CFunc constructs a Java CFunc
            // here; a subclass reporting another name gets no objID and no map entry from this
            // constructor.
            if(jnbType == "fr.deli.jdll.CFunc") {
                try {
                    JNBObjID newObjID;
                    // The three descriptors Dll, String and int line up positionally with p0, p1
                    // and p2, and they choose which Java constructor is used.
                    newObjID = jnbDispatcher.construct("fr.deli.jdll.CFunc", new string[] {"Lfr.deli.jdll.Dll;", "Ljava.lang.String;", "I"}, ObjectWrapper.convertParamsToJava(new object[] {p0, p1, p2}));
                    objID = newObjID.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                    // If throwException returns, objID is left unset and the proxy is never added
                    // to objMap.
                    ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// Same guard and registration as the three-argument constructor; the two-entry descriptor
        /// selects the Java constructor without the int parameter.
        /// </summary>
        public CFunc(fr.deli.jdll.Dll p0, string p1) {
            if(jnbType == "fr.deli.jdll.CFunc") {
                try {
                    JNBObjID newObjID;
                    newObjID = jnbDispatcher.construct("fr.deli.jdll.CFunc", new string[] {"Lfr.deli.jdll.Dll;", "Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[] {p0, p1}));
                    objID = newObjID.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep) {
                    ExceptionFactory.throwException(jnbExcep, ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Creates no Java object and sets no objID, leaving both to a derived class.
        /// </summary>
        protected CFunc() {}
        /// <summary>
        /// Supplies the name the public constructors compare against, so an override in a subclass
        /// disables their Java construction.
        /// </summary>
        protected override string jnbType {
            get {
                return "fr.deli.jdll.CFunc";
            }
        }
    }
}
