/*
 * Exposes the Java Tracer class's static logging controls to .NET: a debug flag that can be read
 * and written, integer log-mask constants, a mask query, a mask setter, and information and
 * warning logging. Every public member is static and goes through ObjectWrapper.statJnbDispatcher,
 * so none needs a Tracer instance or objID; the two constructors either wrap an existing Java
 * object by id or do nothing. Nothing is cached, so each property read and each call is its own
 * request to Java, and any JNBException from one is handed to ExceptionFactory with the shared
 * objMap.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi {
   [System.Runtime.InteropServices.GuidAttribute("282FCE0D-BA06-4709-965D-4026BE7BDC7F")]
   public class Tracer : java.lang.Object {
      /// <summary>
      /// A Java static boolean exposed both ways: the setter writes the Java field and the getter
      /// reads it back, so the value is never held in .NET and a change made in Java shows on the
      /// next read.
      /// </summary>
      public static System.Boolean debug {
         set {
            try {
               // Descriptor "Z" marks the field as a Java boolean, matching the Boolean being
               // written.
               jnbcore.ObjectWrapper.statJnbDispatcher.setBooleanStaticField("fr.pelnotor.m2kapi.Tracer", "debug", "Z", value); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               // The setter returns nothing, so this bare return only leaves the catch block.
               return ; //unreachable code
            }
         }
         get {
            try {
               // No value is cached, so two reads in a row can differ if Java code changes the
               // field between them.
               return jnbcore.ObjectWrapper.statJnbDispatcher.getBooleanStaticField("fr.pelnotor.m2kapi.Tracer", "debug"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Boolean); //unreachable code
            }
         }
      }
      /// <summary>
      /// Like every LOGMASK property below, this is one static-field request per read, so combining
      /// three masks in one expression costs three requests to Java.
      /// </summary>
      public static System.Int32 LOGMASK_NONE {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_NONE"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_APPLI {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_APPLI"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_FULL {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_FULL"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_ERROR {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_ERROR"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_EXCDETAIL {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_EXCDETAIL"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_WARNING {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_WARNING"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_INFORMATION {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_INFORMATION"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_MODAL {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_MODAL"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_HELP {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_HELP"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_MEM {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_MEM"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_IB {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_IB"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 LOGMASK_DEBUG {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Tracer", "LOGMASK_DEBUG"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
   
      /// <summary>
      /// Wraps an existing Java Tracer by id and registers it weakly in objMap; none of the public
      /// members use that id, as all of them are static.
      /// </summary>
      internal Tracer(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               // Class.forName takes one String, hence the single descriptor; unlike the other
               // calls, the class name goes unconverted in a plain object array.
               System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new System.Object[] {"fr.pelnotor.m2kapi.Tracer"});
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
      /// <summary>
      /// l travels with descriptor "I", so the Java isLogging taking an int is chosen, and its
      /// boolean answer is returned unchanged.
      /// </summary>
      public static System.Boolean isLogging(System.Int32 l) {
         try {
            return  (jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.pelnotor.m2kapi.Tracer",
                                          "isLogging" ,
                                          new String[] { "I" } ,
                                          (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { l }))));
         }
         catch(jnbcore.JNBException jnbe) {
            jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            return default(System.Boolean); //unreachable code
         }
      
      }
   
      /// <summary>
      /// Forwards logMask with descriptor "I" and returns the int Java hands back as is, without
      /// interpreting it.
      /// </summary>
      public static System.Int32 setLogMask(System.Int32 logMask) {
         try {
            return  (jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("fr.pelnotor.m2kapi.Tracer",
                                          "setLogMask" ,
                                          new String[] { "I" } ,
                                          (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { logMask }))));
         }
         catch(jnbcore.JNBException jnbe) {
            jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            // As in the property getters, this return exists because C# requires every path of a
            // value-returning method to return.
            return default(System.Int32); //unreachable code
         }
      
      }
   
      /// <summary>
      /// Creates no Java object, sets no objID and adds nothing to objMap; being protected, it runs
      /// only while a derived type is built.
      /// </summary>
      protected Tracer() {
      }
   
      protected override System.String jnbType {
         get {
            // Names the Java class this proxy stands for; a derived proxy overriding it reports
            // its own Java class name instead.
            return "fr.pelnotor.m2kapi.Tracer"; 
         }
      }
      /// <summary>
      /// The one-element descriptor list picks the Java logInformation that takes just a String,
      /// distinct from the two-argument overload below.
      /// </summary>
      public static void logInformation(string p1)
      {
         try
         {
            // objectStaticCall is used here though the method is void; whatever comes back is
            // dropped.
            jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Tracer", "logInformation", new string[] {"Ljava.lang.String;"}, (Array)jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
         }
         catch (jnbcore.JNBException e)
         {
            jnbproxy.ExceptionFactory.throwException(e, jnbcore.ObjectWrapper.objMap);
         }
      }
      /// <summary>
      /// Descriptors "Ljava.lang.String;" and "Z" choose the Java overload taking a String and a
      /// boolean; p1 and p2 are converted in that order, so the descriptor list and argument array
      /// must stay aligned position by position.
      /// </summary>
      public static void logInformation(string p1, bool p2)
      {
         try
         {
            jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Tracer", "logInformation", new string[] {"Ljava.lang.String;", "Z"}, (Array)jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
         }
         catch (jnbcore.JNBException e)
         {
            jnbproxy.ExceptionFactory.throwException(e, jnbcore.ObjectWrapper.objMap);
         }
      }
      /// <summary>
      /// Same one-String shape as the first logInformation, dispatched to the Java static
      /// logWarning instead.
      /// </summary>
      public static void logWarning(string p1)
      {
         try
         {
            jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Tracer", "logWarning", new string[] {"Ljava.lang.String;"}, (Array)jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
         }
         catch (jnbcore.JNBException e)
         {
            jnbproxy.ExceptionFactory.throwException(e, jnbcore.ObjectWrapper.objMap);
         }
      }
   }
}
