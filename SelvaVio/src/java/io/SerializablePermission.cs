/*
 * Proxies java.io.SerializablePermission so .NET code can create and query that Java permission
 * object. The two public constructors ask the instance dispatcher to construct a new Java object
 * and keep its id, while the internal constructor adopts an id that already exists; either way the
 * id is stored in objID and registered weakly in the shared object map. Each query method then
 * follows one pattern: check disposal, make a virtual call by name and parameter descriptors,
 * convert the Java result to a .NET value, and route any bridge exception through
 * ExceptionFactory.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
    public sealed class SerializablePermission : java.lang.Object, Serializable
    {
        /// <summary>
        /// Used when the Java object already exists, so no construct call is made; the id is only
        /// adopted and registered.
        /// </summary>
        internal SerializablePermission(com.jnbridge.jnbcore.JNBObjID id) {
            this.objID = id.javaObjID;
            ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
    
        }
    
        public static java.lang.Class JavaClass {
            get {
                try {
                    object javaObject;
                    javaObject = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.SerializablePermission"});
                    return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), javaObject);
                }
                catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        
        public override int hashCode() {
            try {
                checkDisposed();
                // intVirtualCall yields the Java int directly, so no conversion step follows as it
                // does for the object-returning methods.
                int jret = jnbDispatcher.intVirtualCall(objID, "hashCode", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                // 0 is returned only if throwException comes back without throwing, in which case
                // callers see a hash of zero.
                return 0;
            }
        }
    
        public override bool equals(java.lang.Object p1) {
            try {
                checkDisposed();
                // The argument is converted to its Java form before the call, and the single
                // descriptor names Object, matching a one-argument equals taking Object.
                bool jret = jnbDispatcher.booleanVirtualCall(objID, "equals", new string[]{"Ljava.lang.Object;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{p1}));
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return false;
            }
        }
    
        public string getActions() {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "getActions", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                // The Java string becomes a System.String; the target type is given by its full
                // assembly-qualified name so Type.GetType can resolve it from mscorlib.
                string jret = (string)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        public java.lang.Object newPermissionCollection() {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "newPermissionCollection", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                // The collection comes back typed only as the base java.lang.Object proxy,
                // resolved from the SelvaVio assembly by its qualified name.
                java.lang.Object jret = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        public override string toString() {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                string jret = (string)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
        public string getName() {
            try {
                checkDisposed();
                object javaObject = jnbDispatcher.objectVirtualCall(objID, "getName", new string[]{}, (System.Array)ObjectWrapper.convertParamsToJava(new object[]{}));
                string jret = (string)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaObject);
                return jret;
            }
            catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
            }
        }
    
    
        public SerializablePermission(string p1) {
            // Because the class is sealed, jnbType always yields this exact name here, so the Java
            // object is always constructed.
            if (jnbType == "java.io.SerializablePermission") {
                try {
                    object javaObject;
                    com.jnbridge.jnbcore.JNBObjID id;
                    javaObject = ObjectWrapper.convertParamsToJava(new object[]{p1});
                    // The descriptor array lists one String parameter, matching the one argument
                    // passed; the returned id identifies the new Java object.
                    id = jnbDispatcher.construct("java.io.SerializablePermission", new string[]{"Ljava.lang.String;"}, (System.Array)javaObject);
                    this.objID = id.javaObjID;
                    // Registration happens only after construct succeeds; if it fails, this
                    // constructor stores no id and adds nothing to the map.
                    ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
                }
                catch (JNBException e) {
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
            }
        }
    
        public SerializablePermission(string p1, string p2) {
            if (jnbType == "java.io.SerializablePermission") {
                try {
                    object javaObject;
                    com.jnbridge.jnbcore.JNBObjID id;
                    javaObject = ObjectWrapper.convertParamsToJava(new object[]{p1, p2});
                    // Two String descriptors, in the same order as p1 and p2, describe the
                    // two-argument constructor.
                    id = jnbDispatcher.construct("java.io.SerializablePermission", new string[]{"Ljava.lang.String;", "Ljava.lang.String;"}, (System.Array)javaObject);
                    this.objID = id.javaObjID;
                    ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
                }
                catch (JNBException e) {
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
            }
        }
    
        /// <summary>
        /// Creates a proxy with no Java object behind it: no id is stored or registered.
        /// </summary>
        protected SerializablePermission()
        {
        }
    
        /// <summary>
        /// The name returned here is what the public constructors compare against before
        /// constructing.
        /// </summary>
        protected override string jnbType
        {
            get {
                return "java.io.SerializablePermission";
            }
        }
    }
}
