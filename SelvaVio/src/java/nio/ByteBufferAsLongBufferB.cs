/*
 * Makes a Java ByteBufferAsLongBufferB object usable from .NET as a LongBuffer. The constructor
 * stores the Java object id and registers this proxy in ObjectWrapper.objMap. After that, each
 * override calls checkDisposed and forwards the call to the Java object through jnbDispatcher,
 * passing the method name, JVM-style argument descriptors and the converted arguments. It then
 * turns the reply into a .NET value, either by unboxing a primitive or through
 * ObjectWrapper.convertObjFromJava. A JNBException from the bridge goes to
 * ExceptionFactory.throwException, and the default value after that call is what the caller gets
 * if throwException returns.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
[JNBProxyAttribute("java.nio.ByteBufferAsLongBufferB")]
internal class ByteBufferAsLongBufferB : java.nio.LongBuffer
{
    // Implements the JNBProxy interface
    internal ByteBufferAsLongBufferB(JNBObjID wrapID) 
    { 
        // The id from the wrapper becomes the key for every later dispatch on this proxy. The map
        // holds only a WeakReference, so the registry entry does not keep this proxy from being
        // collected.
        objID = wrapID.javaObjID; 
		ObjectWrapper.objMap[objID] = new WeakReference(this);   
    } 

    // A proxy for a static member field
    public static java.lang.Class JavaClass {
        get {
            try {
                // Each read makes a fresh static Class.forName call with the class's Java name,
                // and the result is not cached. The owner argument to convertObjFromJava is null
                // here because no instance is involved, whereas instance methods pass this.
                object __retValue = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { @"java.nio.ByteBufferAsLongBufferB" });
                return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __retValue);
            }
            catch (JNBException __e) {
                // The catch is limited to JNBException, so other exceptions pass through
                // unchanged. The trailing return exists because C# needs every path to yield a
                // value.
                ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
                return null;  
            }
        }
    }


    // A proxy for a instance method
    public override long get()
    {
        try {
           checkDisposed();
           // The empty descriptor array selects the no-argument get, the relative read, rather
           // than get(int).
           Object __retValue = jnbDispatcher.longVirtualCall(objID, "get", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           // This is an unboxing cast, so the dispatcher's result must be a boxed long. A boxed
           // int, for example, would throw InvalidCastException here.
           return (long)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return 0L;;  
       }
   }

    // A proxy for a instance method
    public override long get(int arg0)
    {
        try {
           checkDisposed();
           // For get(3), the values {3} and descriptors {"I"} line up by position, so the Java
           // absolute get(int) is chosen with index 3.
           Object __retValue = jnbDispatcher.longVirtualCall(objID, "get", new String[] { "I" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0  }));
           return (long)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return 0L;;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer put(long arg0)
    {
        try {
           checkDisposed();
           // "J" is the JVM descriptor for long, which keeps this call from matching any int-typed
           // put on the Java side.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "J" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer put(int arg0, long arg1)
    {
        try {
           checkDisposed();
           // The descriptors follow the argument order, so put(2, 7L) sends {2, 7L} with {"I",
           // "J"}, meaning index first and value second.
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I", "J" }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] { arg0 , arg1  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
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
           // As with the long results, the reply must be a boxed bool for this unboxing cast to
           // succeed.
           return (bool)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return false;;  
       }
   }

    // A proxy for a instance method
    public override bool isReadOnly()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (bool)(__retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return false;;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer duplicate()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer asReadOnlyBuffer()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer compact()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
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
           // The reply is converted to ByteOrder instead of LongBuffer, so convertObjFromJava gets
           // the expected .NET type from each caller.
           return (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // A proxy for a instance method
    public override java.nio.LongBuffer slice()
    {
        try {
           checkDisposed();
           Object __retValue = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {  }, (object[]) ObjectWrapper.convertParamsToJava(new Object[] {  }));
           return (java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.LongBuffer), __retValue);
       }
       catch (JNBException __e) {
           ExceptionFactory.throwException(__e, ObjectWrapper.objMap);    
           return null;  
       }
   }

    // Default constructor; only used by native code; do not invoke
    protected ByteBufferAsLongBufferB(): base()
    {
     
    }

    /// <summary>
    /// This is the Java class name string for this proxy, and it matches the name in
    /// JNBProxyAttribute and in the JavaClass lookup.
    /// </summary>
    protected override String jnbType
    {
        get { return @"java.nio.ByteBufferAsLongBufferB"; }
    } 
}
}
