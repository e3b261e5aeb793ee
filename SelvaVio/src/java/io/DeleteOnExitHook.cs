/*
 * Internal .NET handle for the Java class java.io.DeleteOnExitHook that can only fetch its Java
 * Class object or wrap an existing Java instance by id.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace java.io {
   [System.Runtime.InteropServices.GuidAttribute("657A0F5D-FEE6-4BE7-8368-F0A6284F8B32")]
   internal class DeleteOnExitHook : java.lang.Object {
   
      /// <summary>
      /// Registers the wrapper weakly in the shared objMap under the Java id; with only this and a
      /// protected constructor, .NET code cannot ask Java to create the object.
      /// </summary>
      internal DeleteOnExitHook(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new System.Object[] {"java.io.DeleteOnExitHook"});
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
   
      /// <summary>
      /// Sets no objID and registers nothing.
      /// </summary>
      protected DeleteOnExitHook() {
      }
   
      protected override System.String jnbType {
         get {
            return "java.io.DeleteOnExitHook"; 
         }
      }
   }
}
