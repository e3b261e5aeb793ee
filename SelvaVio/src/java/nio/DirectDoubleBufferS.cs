/*
 * Proxies a Java-side direct double buffer for .NET code. Each member forwards to the Java object
 * whose ID is in objID, through the inherited jnbDispatcher, with the method name, a signature
 * array choosing the overload, and arguments converted by ObjectWrapper.convertParamsToJava.
 * Double, long and bool results are cast from the typed dispatcher calls, while object results
 * return through ObjectWrapper.convertObjFromJava with this as owner. Alongside the DoubleBuffer
 * overrides, the class adds address, cleaner and viewedBuffer. The internal constructor must run
 * first; every call then runs checkDisposed and routes JNBException through ExceptionFactory.
 */
using System;

namespace java.nio {

        /// <summary>
        /// No fields are declared here, so objID and jnbDispatcher come from the base class. Only
        /// the internal constructor gives objID a value.
        /// </summary>
        [Serializable]
	internal class DirectDoubleBufferS : java.nio.DoubleBuffer {
		
        // constructor used internally when instantiating proxies based 
        // on return type.
        internal DirectDoubleBufferS(com.jnbridge.jnbcore.JNBObjID o){
                
                // objID must be set before any forwarding method runs, because each one sends it
                // to the dispatcher as the target. The objMap entry is a WeakReference, so being
                // listed in the shared map does not keep this proxy alive.
                objID = o.javaObjID;
                // remember myself
                com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
        }

		// STATIC METHODS AND CLASS INITIALIZERS  

            public static new java.lang.Class JavaClass {
                // new hides the base JavaClass. The getter calls Class.forName on the Java side
                // through the static dispatcher, passing this class's Java name as the one String
                // argument named by the "Ljava.lang.String;" signature.
                get {
                  try {
                    // The owner passed to convertObjFromJava is null because a static property has
                    // no instance. Type.GetType("java.lang.Class") carries no assembly name, so it
                    // only searches the calling assembly and the core library.
                    return (java.lang.Class) 
                        com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, 
                            Type.GetType("java.lang.Class"), 
                            com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String []{ "Ljava.lang.String;"}, new Object[]{ "java.nio.DirectDoubleBufferS"}));
                  }
                  catch(com.jnbridge.jnbcore.JNBException e){
                        // ExceptionFactory gets both the JNBException and objMap to build the .NET
                        // exception.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Reached only if throwException returns normally; the getter then yields
                        // null.
                        return null;
                  }
                }
            }

        /*********** public T get(double[] dst,int offset,int length) ***********/
        public override java.nio.DoubleBuffer get(double[] p1, int p2, int p3){
            // Bulk read: "[D" is a double array and each "I" an int. For get(dst, 2, 4) the
            // dispatcher gets {"[D", "I", "I"} with the converted {dst, 2, 4}. The return value is
            // the converted buffer, not the array.
            try {                                
                // checkDisposed runs before conversion and dispatch here and in every forwarding
                // method, so anything it rejects never reaches the Java side.
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "get", 
                            new String[]{"[D", "I", "I"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1, p2, p3}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // null fallback for the case where throwException returns.
                return null;
            }
        }

        /*********** public double get(int index) ***********/
        public override double get(int p1){
            // The single "I" entry separates this absolute read from the no-argument get and the
            // three-argument bulk get. For p1 = 7 the converted array is {7}.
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
                // 0 fallback on the error path.
                return 0;
            }
        }

        /*********** public double get() ***********/
        public override double get(){
            // The empty signature selects the relative Java get; doubleVirtualCall supplies the
            // double that is cast and returned.
            try {                                
                checkDisposed();
                return (double) 
                            jnbDispatcher.doubleVirtualCall(objID, 
                            "get", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        /*********** public T put(int index,double d) ***********/
        public override java.nio.DoubleBuffer put(int p1, double p2){
            // The order of {"I", "D"} must match {p1, p2}. For put(0, 2.5), index 0 and value 2.5
            // travel in that order.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "put", 
                            new String[]{"I", "D"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1, p2}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T put(double d) ***********/
        public override java.nio.DoubleBuffer put(double p1){
            // "D" alone selects the relative single-value put. The Java result is converted back
            // with this as owner.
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

        /*********** public T put(double[] src,int offset,int length) ***********/
        public override java.nio.DoubleBuffer put(double[] p1, int p2, int p3){
            // Bulk write mirroring the bulk get: the three signature entries line up one-to-one
            // with p1, p2 and p3. No argument is checked here; they all go straight to
            // convertParamsToJava.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "put", 
                            new String[]{"[D", "I", "I"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1, p2, p3}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public T put(java.nio.DoubleBuffer src) ***********/
        public override java.nio.DoubleBuffer put(java.nio.DoubleBuffer p1){
            // The "Ljava.nio.DoubleBuffer;" signature selects the overload that takes another
            // buffer. p1 is a .NET proxy and is passed to convertParamsToJava like any other
            // argument.
            try {                                
                checkDisposed();
                return (java.nio.DoubleBuffer) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "put", 
                            new String[]{"Ljava.nio.DoubleBuffer;"}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{p1}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public boolean isDirect() ***********/
        public override bool isDirect(){
            // The result comes from booleanVirtualCall and is cast to bool directly, skipping
            // convertObjFromJava.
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

        /*********** public long address() ***********/
        public virtual long address(){
            // Declared virtual rather than override, so it is introduced by this class. The value
            // from longVirtualCall is cast to long and returned unchanged.
            try {                                
                checkDisposed();
                return (long) 
                            jnbDispatcher.longVirtualCall(objID, 
                            "address", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array );
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // 0 fallback if throwException returns.
                return 0;
            }
        }

        /*********** public boolean isReadOnly() ***********/
        public override bool isReadOnly(){
            // Same shape as isDirect, differing only in the Java method name.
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
            // Forwards duplicate; the Java result is converted to a DoubleBuffer proxy owned by
            // this.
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
            // Same pattern as duplicate, forwarding asReadOnlyBuffer.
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
            // Same pattern as duplicate. Any change compact makes happens on the Java object, and
            // the returned buffer comes back through convertObjFromJava.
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
            // The target type passed to Type.GetType is ByteOrder here, not DoubleBuffer, to match
            // the declared return type.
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

        /*********** public java.lang.Object cleaner() ***********/
        public virtual java.lang.Object cleaner(){
            // Introduced as virtual, like address. The result is resolved to the general
            // java.lang.Object type from SelvaVio, so callers must cast it themselves if they need
            // a narrower type.
            try {                                
                checkDisposed();
                return (java.lang.Object) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "cleaner", 
                            new String[]{}, 
                            com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object []{}) as System.Array ));
            }
            catch(com.jnbridge.jnbcore.JNBException e){
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /*********** public java.lang.Object viewedBuffer() ***********/
        public virtual java.lang.Object viewedBuffer(){
            // Same shape as cleaner: no arguments, and the Java result comes back as a
            // java.lang.Object proxy owned by this.
            try {                                
                checkDisposed();
                return (java.lang.Object) 
                            com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, 
                                Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), 
                            jnbDispatcher.objectVirtualCall(objID, 
                            "viewedBuffer", 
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
            // Overrides jnbType with this proxy's Java class name, the same string JavaClass sends
            // to forName.
            get {
                return "java.nio.DirectDoubleBufferS";
            }
        }
		
		// Protected Constructor that does not create an object
		// it belongs to.  Used by callback glue to instantiate a proxy
		// because we don't want a new object on the Java side to be
		// instantiated.
		
		protected DirectDoubleBufferS() : base() {}

	}
	
}
