/*
 * Internal .NET handles for the Java class java.lang.StringCoding and three of its nested classes:
 * StringEncoder, StringDecoder and the anonymous class named StringCoding$1. Each type can wrap an
 * existing Java object by id, registering it weakly in the shared objMap, and can fetch its Java
 * Class through Class.forName. None can ask Java to create an object, since their parameterless
 * constructors are protected and do nothing. The nested types are separate proxies with their own
 * ids, so an encoder proxy and its outer StringCoding proxy share no state beyond that map.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace java.lang {
   [global::System.Runtime.InteropServices.GuidAttribute("5E238F6F-B967-44C9-A0AF-B212ED2D2CB1")]
   internal class StringCoding : Object {
   
      internal StringCoding(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new global::System.Object[] {"java.lang.StringCoding"});
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
   
      /// <summary>
      /// Sets no objID and registers nothing, like every protected constructor in this file; only
      /// the internal constructors give a wrapper an id.
      /// </summary>
      protected StringCoding() {
      }
   
      protected override global::System.String jnbType {
         get {
            return "java.lang.StringCoding"; 
         }
      }
   
      [global::System.Runtime.InteropServices.GuidAttribute("6BFCC640-D81B-4B39-977E-980B4B25C1E9")]
      private class StringEncoder : Object {
      
         /// <summary>
         /// Each nested wrapper registers in the same objMap as the outer class, keyed by its own
         /// Java id.
         /// </summary>
         internal StringEncoder(jnbcore.JNBObjID id) {
            base.objID = id.javaObjID;
            jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
         }
      
         public static java.lang.Class JavaClass { 
            get {
               try {
                  // Nested Java classes are looked up by binary name, outer and inner name joined
                  // with $, so "java.lang.StringCoding$StringEncoder" reaches the nested class
                  // where a dot would not.
                  global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                                  "forName",
                                  new String[] { "Ljava.lang.String;" } ,
                                  new global::System.Object[] {"java.lang.StringCoding$StringEncoder"});
                  return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
               }
               catch(jnbcore.JNBException jnbe) {
                  jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
                  return null; //unreachable code
               }
            }
         }
          
      
         protected StringEncoder() {
         }
      
         /// <summary>
         /// Reports the nested class's binary name, matching the string passed to Class.forName
         /// above.
         /// </summary>
         protected override global::System.String jnbType {
            get {
               return "java.lang.StringCoding$StringEncoder"; 
            }
         }
      }
   
      [global::System.Runtime.InteropServices.GuidAttribute("3620770B-782F-45EE-862F-4DB57158C9D2")]
      protected internal class AnonymousClass1 : Object {
      
         internal AnonymousClass1(jnbcore.JNBObjID id) {
            base.objID = id.javaObjID;
            jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
         }
      
         public static java.lang.Class JavaClass { 
            get {
               try {
                  global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                                  "forName",
                                  new String[] { "Ljava.lang.String;" } ,
                                  new global::System.Object[] {"java.lang.StringCoding$1"});
                  return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
               }
               catch(jnbcore.JNBException jnbe) {
                  jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
                  return null; //unreachable code
               }
            }
         }
          
      
         protected AnonymousClass1() {
         }
      
         protected override global::System.String jnbType {
            get {
               return "java.lang.StringCoding$1"; 
            }
         }
      }
   
      [global::System.Runtime.InteropServices.GuidAttribute("A1F148B5-1370-49D3-919E-9E54747ACF4F")]
      private class StringDecoder : Object {
      
         internal StringDecoder(jnbcore.JNBObjID id) {
            base.objID = id.javaObjID;
            jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
         }
      
         public static java.lang.Class JavaClass { 
            get {
               try {
                  global::System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                                  "forName",
                                  new String[] { "Ljava.lang.String;" } ,
                                  new global::System.Object[] {"java.lang.StringCoding$StringDecoder"});
                  return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
               }
               catch(jnbcore.JNBException jnbe) {
                  jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
                  return null; //unreachable code
               }
            }
         }
          
      
         protected StringDecoder() {
         }
      
         protected override global::System.String jnbType {
            get {
               return "java.lang.StringCoding$StringDecoder"; 
            }
         }
      }
   }
}
