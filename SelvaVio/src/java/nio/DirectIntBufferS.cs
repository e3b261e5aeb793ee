/*
 * Makes a Java DirectIntBufferS object usable from .NET as an IntBuffer. The JNBObjID constructor
 * records the Java object id and registers a weak entry for this proxy in ObjectWrapper.objMap.
 * That id is the only state the instance methods share. Each method first calls checkDisposed and
 * then forwards to jnbDispatcher by name, with JVM-style descriptors that pick the Java overload.
 * It converts primitive replies by unboxing and object replies through
 * ObjectWrapper.convertObjFromJava. Besides the IntBuffer overrides, three virtual members
 * (address, cleaner and viewedBuffer) reach Java methods that the base type does not declare.
 * Bridge failures caught as JNBException go to ExceptionFactory.throwException.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
[JNBProxyAttribute("java.nio.DirectIntBufferS")]
internal class DirectIntBufferS : java.nio.IntBuffer
{
    // Implements the JNBProxy interface
    internal DirectIntBufferS(JNBObjID wrapID) 
    { 
        // Every proxied call uses objID, so an instance built through the protected parameterless
        // constructor has no id set by this class.
        objID = wrapID.javaObjID; 
		// Only a WeakReference is stored, which leaves the proxy collectable while still findable
		// by its Java id.
		ObjectWrapper.objMap[objID] = new WeakReference(this);   
    } 

    // A proxy for a static member field
    public static java.lang.Class JavaClass {
        get {
            try {
                // Class.forName runs on every read, because nothing here caches the returned Class
                // proxy.
                object __retValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { @"java.nio.DirectIntBufferS" });
                return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __retValue);
            }
            catch (JNBException __e) {
                // If throwException returns instead of throwing, callers see null from this
                // property.
                ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
                return null;  
            }
        }
    }


    // A proxy for a instance method
    public override java.nio.IntBuffer get(int[] arg0, int arg1, int arg2)
    {
        try {
           checkDisposed();
           // "[I" is the JVM descriptor for int[], followed by two ints. Under java.nio's bulk
           // get(int[] dst, int offset, int length), these are the destination array, its start
           // offset and the element count.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "get", new String[] { "[I", "I", "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0 , arg1 , arg2  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override int get(int arg0)
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.intVirtualCall(objID, "get", new String[] { "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0  }));
           // This is an unboxing cast, so the reply must be a boxed int. A boxed long, for
           // example, would raise InvalidCastException.
           return (int)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           // The value 0 is returned only if throwException does not throw, so a 0 here cannot be
           // told apart from a stored 0.
           return 0;;  
       }
   }

    // A proxy for a instance method
    public override int get()
    {
        try {
           checkDisposed();
           // An empty descriptor array picks the relative get, which reads at the Java buffer's
           // current position, not at an index.
           Object __retValue = jnbDispatcher.intVirtualCall(objID, "get", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (int)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return 0;;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer put(int arg0, int arg1)
    {
        try {
           checkDisposed();
           // For put(5, 42), the descriptors {"I", "I"} match positionally with {5, 42}, so Java's
           // absolute put(int index, int value) gets index 5 and value 42. Swapping the arguments
           // would not change the overload chosen, only their meaning.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I", "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0 , arg1  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer put(int arg0)
    {
        try {
           checkDisposed();
           // A single "I" descriptor selects the relative put(int), which writes at the current
           // position.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer put(int[] arg0, int arg1, int arg2)
    {
        try {
           checkDisposed();
           // This has the same descriptor shape as the bulk get, but here the array is the source
           // for the write.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "[I", "I", "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0 , arg1 , arg2  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer put(java.nio.IntBuffer arg0)
    {
        try {
           checkDisposed();
           // The "Ljava.nio.IntBuffer;" descriptor picks the buffer-to-buffer put. The argument is
           // another proxy, and convertParamsToJava prepares it for the bridge with the other
           // parameters.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "Ljava.nio.IntBuffer;" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override bool isDirect()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (bool)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return false;;  
       }
   }

    // A proxy for a instance method
    public virtual long address()
    {
        try {
           checkDisposed();
           // This is declared virtual, not override, so it is only reachable through a
           // DirectIntBufferS reference. It unboxes a long, unlike the int-valued get methods.
           Object __retValue = jnbDispatcher.longVirtualCall(objID, "address", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (long)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return 0L;;  
       }
   }

    // A proxy for a instance method
    public override bool isReadOnly()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           // The reply must be a boxed bool for this cast, and false is the value used if
           // throwException returns.
           return (bool)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return false;;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer duplicate()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           // The reply is converted with this as the owner argument, the same as for every
           // instance method returning an object.
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer asReadOnlyBuffer()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer compact()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.ByteOrder order()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           // The conversion asks for ByteOrder rather than IntBuffer, so the expected type comes
           // from each call site, not from the reply.
           return (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.IntBuffer slice()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.IntBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public virtual java.lang.Object cleaner()
    {
        try {
           checkDisposed();
           // The result is typed only as java.lang.Object, so callers must cast it themselves to
           // use it as anything more specific.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "cleaner", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public virtual java.lang.Object viewedBuffer()
    {
        try {
           checkDisposed();
           // Like cleaner, this is a new virtual member returning a plain java.lang.Object, with
           // the same null result if throwException returns.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // Default constructor; only used by native code; do not invoke
    protected DirectIntBufferS(): base()
    {
     
    }

    /// <summary>
    /// The returned name matches JNBProxyAttribute and the Class.forName argument, so all three
    /// refer to the same Java class.
    /// </summary>
    protected override String jnbType
    {
        get { return @"java.nio.DirectIntBufferS"; }
    } 
}
}
