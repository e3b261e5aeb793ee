using java.lang;
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {
    // 
    // JNBForge-generated class for Event-Callback support (part 1). 
    // 
    
    // Answer from dispatcher  
    // --- 
    // assoc statement :  hybridHashArrayList 
    //   (java.io.OutputStream:close(J$)V) 
    //   (java.io.OutputStream:flush(J$)V) 
    //   (java.io.OutputStream:write(J$[B$)V) 
    //   (java.io.OutputStream:write(J$[B$II$)V) 
    //   (java.io.OutputStream:write(J$I$)V) 
    // end assoc statement  

    public abstract partial class OutputStream :
        java.lang.Object,
        java.io.Closeable,
        java.io.Flushable

    {
        // void close()
        // void flush()
        // void write(byte[] :in)
        // void write(byte[] :in, int :in, int :in)
        // void write(int :in)
        public abstract void write(int p0);

        // --- end auto generated answer, from the dispatcher  

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal OutputStream(JNBObjID jnbObjID)
    {
        // Wraps an existing Java object; no new Java object is created on this path.
        objID=jnbObjID.javaObjID;
        // Weak registration keeps the id-to-proxy map from holding this proxy alive.
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    } // OutputStream


    /**
    * returns a reference to the java.lang.Class object
    * for this class.
    * @return java.lang.Class reference to the
    * java.lang.Class instance for the underlying
    * JVM object.
    */

    public static new  java.lang.Class JavaClass {
      get {
        object  retVal;

        try {
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.io.OutputStream"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retVal);
        }
        catch (JNBException x) {
          ExceptionFactory.throwException(x, ObjectWrapper.objMap);
          return null;
        }
      } // get
    } // public static java.lang.Class JavaClass  New

    /**
    * java.lang.Object constructor.
    */

    public OutputStream()
    {
        // Only when the runtime type reports exactly this Java name is a Java object built here; a
        // subclass overriding jnbType is left to set up its own object id.
        if(jnbType=="java.io.OutputStream")
        {
            try
            {
                // Creates the Java object first; objID stays unset if construction fails.
                JNBObjID jnbObjID = jnbDispatcher.construct( "java.io.OutputStream",
                    new string[]{}, ObjectWrapper.convertParamsToJava());
                objID=jnbObjID.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException x) {
                // The constructor does not rethrow itself; it relies on throwException to raise,
                // otherwise the proxy is left with no object id.
                ExceptionFactory.throwException(x, ObjectWrapper.objMap);
            }
        }
    } //public OutputStream()
 
    /// <summary>
    /// Virtual, so the check in the public constructor sees the most derived type's value even
    /// while the base constructor runs.
    /// </summary>
    protected override string jnbType{get{return "java.io.OutputStream";}}

        public virtual void close()
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (JNBException e)
            {
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        public virtual void flush()
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "flush", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (JNBException e)
            {
                ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
  } // end public abstract partial class OutputStream...
} // end package java.io
