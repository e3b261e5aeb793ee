namespace java.lang {
    using global::System;
    using global::System.Reflection;
    
    
    // -JPROXY
    // class name: java.lang.ClassLoader$3
    // extends: class java.lang.Object
    // - it is recommended that you NOT modify this file, since your changes will be lost
    // if this proxy is regenerated, and since regeneration is a one-step menu operation
    // it's relatively easy to regenerate if needed
    /// <summary>
    /// proxy class for Java class java.lang.ClassLoader$3
    /// </summary>
    internal class ClassLoaderAction : Object {
        
        // a protected constructor that forces users to use the proper
        // createProxy method instead of just calling "new"
        
        protected ClassLoaderAction() {
        }
        
        // a constructor that takes an object ID - only used by the
        // JNBridge created constructor proxy. Users should always use
        // createProxyFromObjID. 
        
        /// <summary>
        /// ObjID constructor
        /// </summary>
        
        internal ClassLoaderAction(com.jnbridge.jnbcore.JNBObjID jnbObjID) {
            // The Java object ID from the bridge becomes this proxy's identity; run() sends it
            // with every call so Java knows which object to act on.
            objID = jnbObjID.javaObjID;
            // A weak reference keeps the object map from holding the proxy alive while still
            // letting the bridge reuse it for the same ID.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
        
        protected override string jnbType {
            
            get {
                // Must stay the exact Java binary name of the nested class, including the $3
                // suffix, for the bridge to match types.
                return ((string)("java.lang.ClassLoader$3"));
            }
        }
        
        /// <summary>
        /// accessor returning the Class object corresponding to the Java ClassLoader$3 class
        /// </summary>
        public static new global::java.lang.Class JavaClass {
            
            get {
                object jnbRetVal = null;
                global::java.lang.Class retVal;
				
                try {
					// The type signature array holds one String parameter, matching the single
					// class-name argument passed to forName.
					jnbRetVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1] { "Ljava.lang.String;" }, new object[1] {"java.lang.ClassLoader$3"});
                    retVal = ((global::java.lang.Class) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), jnbRetVal))); 
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExc) {
                    // The bridge exception is turned into a .NET exception here, so retVal = null
                    // only completes definite assignment.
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
                // Inside the try so the dispose check runs before the Java call is dispatched.
                checkDisposed();
                
                jnbRetVal = jnbDispatcher.objectVirtualCall(objID, "run", new string[] {
                }, ((object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                }))));
                // The return type is looked up by name in the executing assembly, so conversion
                // depends on the java.lang.Object proxy living in the same assembly.
                retVal = ((global::java.lang.Object) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, " +
                                global::System.Reflection.Assembly.GetExecutingAssembly().GetName().ToString()), jnbRetVal))); 
            }
            catch (com.jnbridge.jnbcore.JNBException jnbExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, objMap);
                retVal = null;
            }
            
            return retVal;
        }
    }
}
