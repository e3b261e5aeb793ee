/*
 * Exposes the static factory methods of a Java class to .NET code through the bridge. Each create
 * method makes one static call on the Java side by class name and method name through the shared
 * static dispatcher, passing empty signature and argument arrays. It then converts the returned
 * handle into the .NET proxy type named by an assembly-qualified string and casts it to the
 * declared return type. Bridge failures arrive as JNBException and are handed to
 * ExceptionFactory.throwException together with the shared object map. The methods keep no state
 * of their own on the .NET side and need no particular order of calls.
 */
namespace fr.pelnotor.m2kapi
{
    using System;
    using JNBObjID = com.jnbridge.jnbcore.JNBObjID;
    using ObjectWrapper = com.jnbridge.jnbcore.ObjectWrapper;
    using ExceptionFactory = com.jnbridge.jnbproxy.ExceptionFactory;
    using Object = java.lang.Object;

        
    /// <summary>
    /// .NET proxy for the Java class fr.pelnotor.m2kapi.Factory. Every static method forwards one
    /// call across the bridge and wraps the Java result in the .NET type named in the
    /// assembly-qualified string passed to convertObjFromJava.
    /// </summary>
    public class Factory : global::java.lang.Object
    {
        /// <summary>
        /// Builds a proxy around an existing Java object by copying its Java-side ID into objID and
        /// registering this instance in the shared ObjectWrapper.objMap under that ID. Because the
        /// map entry is a WeakReference, it does not keep the proxy alive, so the garbage collector
        /// can still reclaim a proxy that nothing else references.
        /// </summary>
        internal Factory(JNBObjID id) {
            objID = id.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        /// <summary>
        /// Gets the Java Class object for fr.pelnotor.m2kapi.Factory by calling Class.forName on
        /// the Java side. The signature array holds the single parameter type in JVM descriptor
        /// form, and the argument array holds the matching value in the same position.
        /// </summary>
        public static global::java.lang.Class JavaClass {
            get {
                System.Object lcr_ret;
                java.lang.Class ret;
                try {
                    lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.pelnotor.m2kapi.Factory"});
                    // The type name here is not assembly-qualified, so Type.GetType searches only
                    // the calling assembly and the core library, and it returns null if neither
                    // defines java.lang.Class.
                    ret = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), lcr_ret);
                }
                
                catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                    ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                    // This assignment only satisfies C# definite assignment, because the compiler
                    // cannot tell whether throwException returns; if it does return, the property
                    // yields null.
                    ret = null;
                }
                
                return ret;
            }
        }

        /// <summary>
        /// Calls the Java static method createDataDesc, which takes no parameters, so both the
        /// descriptor array and the argument array are empty. A parameter added on the Java side
        /// would need its descriptor in the first array and its value at the same index in the
        /// second.
        /// </summary>
        public static DataDesc createDataDesc() {
            System.Object lcr_ret;
            DataDesc ret;
            try {
                // convertParamsToJava is still applied to the empty argument array, and its result
                // is cast back to object[], the form objectStaticCall accepts.
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createDataDesc", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                // The type string names the assembly SelvaVio at version 0.0.0.0. If the
                // assembly is renamed or given a strong name, Type.GetType returns null here.
                ret = (DataDesc)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.DataDesc, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                // As in JavaClass, null is returned only if throwException returns instead of
                // throwing.
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Follows the createDataDesc pattern for the Java method createPiece. The explicit (Piece)
        /// cast throws InvalidCastException if conversion yields an object of another type, while a
        /// null result passes through the cast as null.
        /// </summary>
        public static Piece createPiece() {
            System.Object lcr_ret;
            Piece ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createPiece", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Piece)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Piece, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Each call makes a new bridge call to the Java method createMaterial, because nothing on
        /// the .NET side caches the returned Material proxy between calls.
        /// </summary>
        public static Material createMaterial() {
            System.Object lcr_ret;
            Material ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createMaterial", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Material)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Material, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns a Probe proxy for the result of the Java createProbe call, using the same empty
        /// signature and argument arrays as the other factory methods.
        /// </summary>
        public static Probe createProbe() {
            System.Object lcr_ret;
            Probe ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createProbe", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Probe)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Probe, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// The Java method is named createSource, but its result is typed as SourceUT on the .NET
        /// side. The type string passed to convertObjFromJava and the cast both name SourceUT, so
        /// they have to be changed together.
        /// </summary>
        public static SourceUT createSource() {
            System.Object lcr_ret;
            SourceUT ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createSource", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (SourceUT)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.SourceUT, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createRequest call wrapped as a Request proxy resolved
        /// from the SelvaVio assembly.
        /// </summary>
        public static Request createRequest() {
            System.Object lcr_ret;
            Request ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createRequest", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Request)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Request, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createPhysicalShot call wrapped as a PhysicalShot proxy.
        /// </summary>
        public static PhysicalShot createPhysicalShot() {
            System.Object lcr_ret;
            PhysicalShot ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createPhysicalShot", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (PhysicalShot)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.PhysicalShot, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createRebuiltShot call wrapped as a RebuiltShot proxy.
        /// The pattern is the same as createPhysicalShot, differing only in the method name, type
        /// string and cast.
        /// </summary>
        public static RebuiltShot createRebuiltShot() {
            System.Object lcr_ret;
            RebuiltShot ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createRebuiltShot", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (RebuiltShot)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.RebuiltShot, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Within namespace fr.pelnotor.m2kapi, the simple name Control binds to the type in this
        /// namespace before any imported type. The assembly-qualified string passed to Type.GetType
        /// names that same type explicitly.
        /// </summary>
        public static Control createControl() {
            System.Object lcr_ret;
            Control ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createControl", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Control)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Control, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createDimension call wrapped as a Dimension proxy.
        /// </summary>
        public static Dimension createDimension() {
            System.Object lcr_ret;
            Dimension ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createDimension", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Dimension)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Dimension, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// As with Control, the simple name Application binds to fr.pelnotor.m2kapi.Application,
        /// and the type string names that type explicitly.
        /// </summary>
        public static Application createApplication() {
            System.Object lcr_ret;
            Application ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createApplication", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Application)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Application, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createSourceECT call wrapped as a SourceECT proxy. This
        /// is the ECT counterpart of createSource, whose result is typed SourceUT.
        /// </summary>
        public static SourceECT createSourceECT() {
            System.Object lcr_ret;
            SourceECT ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createSourceECT", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (SourceECT)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.SourceECT, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Unlike the other factory methods, this one returns the base proxy type java.lang.Object
        /// through the Object alias. Callers see only the base members unless they cast the result
        /// to a more specific proxy type themselves.
        /// </summary>
        public static Object createChampsonsDataAccessor() {
            System.Object lcr_ret;
            Object ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createChampsonsDataAccessor", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                // java.lang.Object is resolved from the SelvaVio assembly, where the proxy
                // base classes are declared.
                ret = (Object)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// The Java method createAccessorUT yields an object converted to the SelvaVioUT proxy
        /// type. The method name and the proxy type name differ, so a search by one name will not
        /// find the other.
        /// </summary>
        public static SelvaVioUT createAccessorUT() {
            System.Object lcr_ret;
            SelvaVioUT ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createAccessorUT", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (SelvaVioUT)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.SelvaVioUT, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// This is the ECT counterpart of createAccessorUT; the Java method createAccessorECT
        /// yields an object converted to the SelvaVioECT proxy type.
        /// </summary>
        public static SelvaVioECT createAccessorECT() {
            System.Object lcr_ret;
            SelvaVioECT ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createAccessorECT", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (SelvaVioECT)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.SelvaVioECT, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// The simple name Window binds to fr.pelnotor.m2kapi.Window, matching the type named in
        /// the string below.
        /// </summary>
        public static Window createWindow() {
            System.Object lcr_ret;
            Window ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createWindow", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Window)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Window, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the result of the Java createData call wrapped as a Data proxy. It uses the same
        /// conversion and exception path as every other create method here.
        /// </summary>
        public static Data createData() {
            System.Object lcr_ret;
            Data ret;
            try {
                lcr_ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Factory", "createData", new string[] {}, (object[])ObjectWrapper.convertParamsToJava(new object[] {}));
                ret = (Data)ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), lcr_ret);
            }
            
            catch (com.jnbridge.jnbcore.JNBException lcr_exc) {
                ExceptionFactory.throwException(lcr_exc, ObjectWrapper.objMap);
                ret = null;
            }
            
            return ret;
        }

        /// <summary>
        /// This parameterless constructor lets derived proxy classes be constructed without a
        /// JNBObjID. It sets no objID and registers nothing in objMap.
        /// </summary>
        protected Factory() {
        }
        /// <summary>
        /// Reports the Java class name this proxy stands for. It matches the class name passed to
        /// objectStaticCall in every create method above.
        /// </summary>
        protected override string jnbType {
            get {
                return "fr.pelnotor.m2kapi.Factory";
            }
        }
    }
}
