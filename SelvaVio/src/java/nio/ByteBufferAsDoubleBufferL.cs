/*
 * Wraps a Java-side double buffer as a .NET DoubleBuffer proxy. Each instance member forwards to
 * the Java object identified by objID through the inherited jnbDispatcher, passing the Java method
 * name and a signature array that picks the overload. Arguments go through
 * ObjectWrapper.convertParamsToJava first. Object results come back through
 * ObjectWrapper.convertObjFromJava, while double and bool results are cast directly. The internal
 * constructor must bind the proxy before any call; each call then runs checkDisposed and hands any
 * JNBException to ExceptionFactory together with the shared objMap.
 */
using System;
using System.Runtime.Remoting;
using System.Security.Permissions;

namespace java.nio {

        /// <summary>
        /// The class declares no fields of its own; objID and jnbDispatcher are inherited, and
        /// objID is only assigned by the internal constructor.
        /// </summary>
        [Serializable]
	internal class ByteBufferAsDoubleBufferL : java.nio.DoubleBuffer {
		
        // constructor used internally when instantiating proxies based 
        // on return type.
        internal ByteBufferAsDoubleBufferL(com.jnbridge.jnbcore.JNBObjID o){
                
                // Every forwarding method passes this objID to the dispatcher, so it has to be set
                // before any of them runs. The map entry holds only a WeakReference, so
                // registering in the shared objMap does not by itself keep the proxy from being
                // collected.
                objID = o.javaObjID;
                // remember myself
                com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

		
		
		
		// STATIC METHODS AND CLASS INITIALIZERS  

                
            public static new java.lang.Class JavaClass {
                // Hides the base JavaClass with new. It asks the Java side for Class.forName on
                // this class's Java name, using the static dispatcher because a static property
                // has no objID.
                get {
                  try {
                    // Type.GetType with no assembly name searches only the calling assembly and
                    // the core library, unlike the assembly-qualified SelvaVio names used below.
                    // The owner is null because there is no instance.
                    return (java.lang.Class) 
                        com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                            Type.GetType("java.lang.Class"), 
                            com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String []{ "Ljava.lang.String;"}, new Object[]{ "java.nio.ByteBufferAsDoubleBufferL"}));
                  }
                  catch(com.jnbridge.jnbcore.JNBException e){
                        // The JNBException is turned into a .NET exception by ExceptionFactory,
                        // which also receives objMap.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Reached only if throwException returns normally, in which case the
                        // getter yields null.
                        return null;
                  }
                }
            }
		    	

        /*********** public double get() ***********/
        public override double get(){
            // Relative read: the empty signature array selects the no-argument Java get, and the
            // double from doubleVirtualCall is returned as is.
            try {                                
                // checkDisposed comes before any conversion or dispatch here and in every
                // forwarding method, so whatever it rejects never reaches the Java side.
                checkDisposed();
                return (double) 
                            jnbDispatcher.doubleVirtualCall(objID, 
                            "get", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                // Same error path as JavaClass.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // 0 is what the caller sees if throwException returns instead of throwing.
                return 0;
            }
        }

        /*********** public double get(int index) ***********/
        public override double get(int p1){
            // Absolute read: the signature {"I"} separates this from the no-argument get. For p1 =
            // 5 the dispatcher receives "get", {"I"} and the converted array {5}.
            try {                                
                checkDisposed();
                return (double) 
                            jnbDispatcher.doubleVirtualCall(objID, 
                            "get", 
                            new String[]{"I"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        /*********** public T put(double d) ***********/
        public override java.nio.DoubleBuffer put(double p1){
            // Relative write, where "D" marks the single double argument. The Java result is
            // converted with this as owner and cast to DoubleBuffer, so the caller gets whatever
            // proxy that conversion yields.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "put", 
                            new String[]{"D"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T put(int index,double d) ***********/
        public override java.nio.DoubleBuffer put(int p1, double p2){
            // Signature entries and values must stay in the same order. For put(3, 1.5) the
            // dispatcher gets {"I", "D"} with {3, 1.5}; swapping either array would mismatch the
            // overload and its arguments.
            try {                                
                checkDisposed();
                // If Type.GetType cannot resolve the assembly-qualified name it returns null, and
                // that null is what convertObjFromJava receives as the target type.
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "put", 
                                                        new String[]{"I", 
                                                        "D"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1, p2}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // null fallback if throwException returns.
                return null;
            }
        }

        /*********** public boolean isDirect() ***********/
        public override bool isDirect(){
            // booleanVirtualCall returns a value that is cast straight to bool, with no
            // convertObjFromJava step.
            try {                                
                checkDisposed();
                return (bool) 
                            jnbDispatcher.booleanVirtualCall(objID, 
                            "isDirect", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // false fallback on the error path.
                return false;
            }
        }

        /*********** public boolean isReadOnly() ***********/
        public override bool isReadOnly(){
            // Same shape as isDirect, with only the Java method name changed.
            try {                                
                checkDisposed();
                return (bool) 
                            jnbDispatcher.booleanVirtualCall(objID, 
                            "isReadOnly", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }

        /*********** public T duplicate() ***********/
        public override java.nio.DoubleBuffer duplicate(){
            // Forwards duplicate and converts the Java-side result back into a DoubleBuffer proxy
            // owned by this.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "duplicate", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T asReadOnlyBuffer() ***********/
        public override java.nio.DoubleBuffer asReadOnlyBuffer(){
            // Same pattern as duplicate; only the method name sent to Java differs.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "asReadOnlyBuffer", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T compact() ***********/
        public override java.nio.DoubleBuffer compact(){
            // Same pattern as duplicate. Whatever compact changes happens on the Java object, and
            // the result comes back through convertObjFromJava.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "compact", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public java.nio.ByteOrder order() ***********/
        public override java.nio.ByteOrder order(){
            // The only method here whose result type is ByteOrder, so the type name passed to
            // Type.GetType changes to match.
            try {                                
                checkDisposed();
                return (java.nio.ByteOrder) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "order", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T slice() ***********/
        public override java.nio.DoubleBuffer slice(){
            // Same pattern as duplicate, forwarding slice.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                        
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "slice", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        // The class naming method .. if we have a Java class, we need to 
        // return the full name here.

        protected override String jnbType {
            // Overrides the base jnbType with the Java class name this proxy stands for, the same
            // name JavaClass passes to forName.
            get {
                return "java.nio.ByteBufferAsDoubleBufferL";
            }
        }
		
		// Protected Constructor that does not create an object
		// it belongs to.  Used by callback glue to instantiate a proxy
		// because we don't want a new object on the Java side to be
		// instantiated.
		
		protected ByteBufferAsDoubleBufferL() : base() {}

	}
	
}
