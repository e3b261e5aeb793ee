namespace java.io {
    using System;
    using System.Reflection;
    
    
    // -JPROXY
    // class name: java.io.ObjectInputStream$ValidationList$1
    // extends: class java.lang.Object
    // - it is recommended that you NOT modify this file, since your changes will be lost
    // if this proxy is regenerated, and since regeneration is a one-step menu operation
    // it's relatively easy to regenerate if needed
    /// <summary>
    /// proxy class for Java class java.io.ObjectInputStream$ValidationList$1
    /// </summary>
    internal class ValidationListAction : java.lang.Object {
        
        // a protected constructor that forces users to use the proper
        // createProxy method instead of just calling "new"
        
        protected ValidationListAction() {
        }
        
        // a constructor that takes an object ID - only used by the
        // JNBridge created constructor proxy. Users should always use
        // createProxyFromObjID. 
        
        /// <summary>
        /// ObjID constructor
        /// </summary>
        
        internal ValidationListAction(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            // The Java-side object ID is the key that ties this proxy to its Java object; every
            // later call on this proxy passes it to the dispatcher.
            objID = jnbObjID.javaObjID;
            // Only a weak reference is stored, so the map lets the bridge find an existing proxy
            // for this ID without keeping the proxy alive.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        
        protected override string jnbType {
            
            get {
                // This exact Java binary name, including the $ValidationList$1 suffix, must match
                // the Java class or lookups through it will not resolve.
                return ((string)("java.io.ObjectInputStream$ValidationList$1"));
            }
        }
        
        /// <summary>
        /// accessor returning the Class object corresponding to the Java ObjectInputStream$ValidationList$1 class
        /// </summary>
        public static new global::java.lang.Class JavaClass {
            
            get {
                object jnbRetVal = null;
                global::java.lang.Class retVal;
				
                try {
					// Class.forName is called statically with a JNI-style signature string; the
					// argument is the binary name with '$' separators, not the dotted source name.
					jnbRetVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1] { "Ljava.lang.String;" }, new object[1] {"java.io.ObjectInputStream$ValidationList$1"});
                    retVal = ((global::java.lang.Class) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), jnbRetVal))); 
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExc) {
                    // throwException is expected to raise a .NET exception, so the null assignment
                    // after it only satisfies definite assignment.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, objMap);
                    retVal = null;
                }
                
                return retVal;
            }
        }
        
        /// <summary>
        /// Java method run that takes 0 parameters and returns a java.lang.Object.
		/// See the Java documentation for more information on this method.
        /// </summary>
        public virtual global::java.lang.Object run() {
            object jnbRetVal = null;
            global::java.lang.Object retVal;
            
            try {
                // Checked inside the try so a disposed proxy fails before any call crosses the
                // bridge.
                checkDisposed();
                
                jnbRetVal = jnbDispatcher.objectVirtualCall(objID, "run", new string[] {
                }, ((object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                }))));
                // The result type is resolved by name in this assembly, so the java.lang.Object
                // proxy must live in the same assembly as this class.
                retVal = ((global::java.lang.Object) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, " +
                                Assembly.GetExecutingAssembly().GetName().ToString()), jnbRetVal))); 
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, objMap);
                retVal = null;
            }
            
            return retVal;
        }
    }
}
