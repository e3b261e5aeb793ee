/*
 * Abstract .NET counterpart of java.lang.Process: it declares the process operations, namely exit
 * value, waiting, destroying and the input, output and error streams, as abstract, so a derived
 * class must supply their bodies. This class itself supplies only registration of an existing Java
 * object by id, lookup of the Java Class, and Java-side construction in its public constructor.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace java.lang {
   [global::System.Runtime.InteropServices.GuidAttribute("ADE5C7E2-55B6-42F6-BCCE-8E909DA80B44")]
   public abstract class Process : Object {
      /// <summary>
      /// Declared without bodies, these six members must each be implemented by any concrete
      /// derived class before it can be instantiated.
      /// </summary>
      public abstract int exitValue();
      public abstract int waitFor();
      public abstract void destroy();
      public abstract java.io.InputStream getInputStream();
      public abstract java.io.OutputStream getOutputStream();
      public abstract java.io.InputStream getErrorStream();
   
      internal Process(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new global::System.Object[] {"java.lang.Process"});
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
      public Process() {
         // jnbType is virtual, so a derived class that overrides it skips this block and this
         // constructor sets no objID; a derived class that keeps this override makes the
         // constructor ask Java to construct java.lang.Process with no arguments.
         if (jnbType == "java.lang.Process") {
            try {
               jnbcore.JNBObjID id = jnbDispatcher.construct("java.lang.Process" ,
                                                                       new String[] { } ,
                                                                       (jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[] { })) );
               base.objID = id.javaObjID;
               jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            }
         }
      }
   
      protected override global::System.String jnbType {
         get {
            return "java.lang.Process"; 
         }
      }
   }
}
