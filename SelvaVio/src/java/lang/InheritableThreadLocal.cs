using System;
using System.Threading;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang{
    // 
    // JNBForge-generated class for Event-Callback support (part 1). 
    // 
    
    // Answer from dispatcher  
    // --- 
    // assoc statement :  hybridHashArrayList 
    //   (java.lang.InheritableThreadLocal:childValue(J$Ljava!lang!Object;$)Ljava.lang.Object;) 
    // end assoc statement  
      public partial class InheritableThreadLocal: java.lang.ThreadLocal
      {
        // java.lang.Object childValue(java.lang.Object :in)

        // --- end auto generated answer, from the dispatcher  

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal InheritableThreadLocal(JNBObjID jnbObjID)
    {
        // Wraps an existing Java object; the id ties this proxy to it.
        objID=jnbObjID.javaObjID;
        // global:: is needed because this namespace is java.lang, where System could resolve to a
        // Java proxy type.
        ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
    } // InheritableThreadLocal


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
          // Looks the class up at each access through the static dispatcher.
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.lang.InheritableThreadLocal"});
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

    public InheritableThreadLocal()
    {
        // Only the exact type builds its Java object here; subclasses with their own jnbType skip
        // this branch.
        if(jnbType=="java.lang.InheritableThreadLocal")
        {
            try
            {
                // Creates the Java inheritable thread-local; values are inherited by Java threads,
                // not .NET threads.
                JNBObjID jnbObjID = jnbDispatcher.construct( "java.lang.InheritableThreadLocal",
                    new string[]{}, ObjectWrapper.convertParamsToJava());
                objID=jnbObjID.javaObjID;
                ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
            } catch (JNBException x) {
                // If throwException returns, the proxy stays without an object id.
                ExceptionFactory.throwException(x, ObjectWrapper.objMap);
            }
        }
    } //public InheritableThreadLocal()
 
    /// <summary>
    /// Virtual, so the check in the public constructor sees the most derived value.
    /// </summary>
    protected override string jnbType{get{return "java.lang.InheritableThreadLocal";}}

  } // end public partial class InheritableThreadLocal...
} // end package java.lang
