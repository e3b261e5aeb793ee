/*
 * Exposes a Java object of class fr.deli.jdll.Dll to .NET through JNBridge. Static properties send
 * a string-named request to statJnbDispatcher, and instance methods send one to jnbDispatcher
 * together with this instance's objID; each then converts the reply into a .NET value. objID is
 * set by one of the two constructors, and each constructor also stores a WeakReference to this
 * proxy under that id in ObjectWrapper.objMap. Instance methods call checkDisposed before sending
 * anything. Any JNBException goes to ExceptionFactory.throwException, and the default value
 * written after that call is returned only if it comes back without throwing.
 */
using System;
using Object = System.Object;
using Class = java.lang.Class;

using fr.deli.jdll;

namespace fr.deli.jdll {
    public class Dll : CPtr {
        public static int CALLING_CONV_C {
            get {
                try {
                    // The Java class and field are named by these strings and looked up on the
                    // Java side on every read. Nothing is cached, so each access is a separate
                    // bridge call.
                    return statJnbDispatcher.getIntStaticField("fr.deli.jdll.Dll","CALLING_CONV_C");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    // Reached only if throwException returns instead of throwing. The caller then
                    // gets 0, which looks the same as a real field value of 0.
                    return 0;
                }
            }
        }

        public static int CALLING_CONV_FORTRAN {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.deli.jdll.Dll","CALLING_CONV_FORTRAN");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int CALLING_CONV_STDCALL {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.deli.jdll.Dll","CALLING_CONV_STDCALL");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Adopts a Java object that already exists on the other side. It only takes over the id
        /// and registers itself, without calling construct. Because the map holds a WeakReference,
        /// its entry does not keep this proxy alive.
        /// </summary>
        internal Dll(com.jnbridge.jnbcore.JNBObjID id) {
            objID=id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
        }

        public static Class JavaClass {
            get {
                Class tmpObj;
                try {
                    // Runs Java's Class.forName on every access. The "Ljava.lang.String;" entry is
                    // the parameter signature that picks the forName overload taking one String.
                    System.Object tmp=statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new String[] {"Ljava.lang.String;"},new System.Object[] {"fr.deli.jdll.Dll"});
                    // Null is passed as the owner because a static lookup has no proxy instance
                    // behind it.
                    tmpObj=(Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("java.lang.Class"),tmp);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    tmpObj=null;
                }
                return tmpObj;
            }
        }

        public virtual global::System.String getDllName() {
            global::System.String tmpObj;
            try {
                // Called before the request, so whatever it does with a disposed proxy happens
                // before the bridge is contacted.
                checkDisposed();
                // The empty signature and argument arrays select the Java getDllName that takes no
                // arguments.
                System.Object tmp=jnbDispatcher.objectVirtualCall(objID, "getDllName",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
                // The reply is converted to System.String, named by its assembly-qualified type
                // name, with this proxy as the owner.
                tmpObj=(global::System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tmp);
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=null;
            }
            return tmpObj;
        }

        public virtual global::System.String getDllPropertyName() {
            global::System.String tmpObj;
            try {
                checkDisposed();
                System.Object tmp=jnbDispatcher.objectVirtualCall(objID, "getDllPropertyName",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
                tmpObj=(global::System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tmp);
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=null;
            }
            return tmpObj;
        }

        public virtual int getCallingConvention() {
            int tmpObj;
            try {
                checkDisposed();
                // intVirtualCall returns the Java int directly, so there is no conversion step as
                // there is in the string getters.
                tmpObj=jnbDispatcher.intVirtualCall(objID, "getCallingConvention",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=0;
            }
            return tmpObj;
        }

        public virtual long getDllHandle() {
            long tmpObj;
            try {
                checkDisposed();
                // A Java long and a C# long are both 64-bit, so the handle is returned without
                // narrowing.
                tmpObj=jnbDispatcher.longVirtualCall(objID, "getDllHandle",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=0L;
            }
            return tmpObj;
        }

        public virtual bool isLoaded() {
            bool tmpObj;
            try {
                checkDisposed();
                tmpObj=jnbDispatcher.booleanVirtualCall(objID, "isLoaded",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                // Returned only if throwException comes back. A false here therefore does not on
                // its own show that the Java side answered false.
                tmpObj=false;
            }
            return tmpObj;
        }

      /**
       * Initializer which creates a new object of class fr.deli.jdll.Dll InJava
       */
        public Dll() {
            // jnbType is virtual, so inside a subclass constructor this reads the subclass
            // override. For a subclass whose jnbType is "x.Y", the test fails and nothing is
            // created here, which leaves the subclass constructor to build its own Java object.
            if (jnbType=="fr.deli.jdll.Dll") { // don't create a new Java object for subclasses
                try {
                    // Creates a new Java Dll through its no-argument constructor. The returned id
                    // is stored and registered the same way the internal constructor does it.
                    com.jnbridge.jnbcore.JNBObjID jnbID=jnbDispatcher.construct("fr.deli.jdll.Dll",new String[] {},(System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
                    objID=jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    // If construction fails and throwException returns, objID keeps its previous
                    // value and no map entry is added.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                }
            }
        }

        /**
         * Get the Proxy URB that corresponds to the object fr.deli.jdll.Dll
         * in the Proxy.
         */
        protected override string jnbType {
            // Must match the literal tested in the constructor. If the two differ, Dll() never
            // creates its Java object.
            get {return "fr.deli.jdll.Dll";}
        }
    }
}
