/*
 * Internal .NET handle for java.lang.CharacterDataPrivateUse, limited to fetching its Java Class
 * and wrapping an existing instance by id.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace java.lang {
   [global::System.Runtime.InteropServices.GuidAttribute("68249815-6B69-4E80-BD7F-C302BE26EDC7")]
   internal class CharacterDataPrivateUse : Object {
   
      internal CharacterDataPrivateUse(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new global::System.Object[] {"java.lang.CharacterDataPrivateUse"});
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
   
      /// <summary>
      /// Leaves objID unset, so an object built this way is registered nowhere.
      /// </summary>
      protected CharacterDataPrivateUse() {
      }
   
      protected override global::System.String jnbType {
         get {
            return "java.lang.CharacterDataPrivateUse"; 
         }
      }
   }
}
