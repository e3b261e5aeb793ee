/*
 * Wraps a Java Probe object so .NET code can create one, read its pattern id, element width and
 * pitch width, read two static pattern constants, and ask it to trace its properties. A proxy
 * keeps only the Java-side id in objID and registers itself under that id in the shared
 * ObjectWrapper.objMap through a weak reference, so the map alone does not keep it alive. Instance
 * methods send a method name, a list of Java type descriptors and converted arguments to a
 * dispatcher, and any JNBException goes to ExceptionFactory with that same map.
 */
using System;
using java.lang;
using jnbcore=com.jnbridge.jnbcore;
using jnbproxy=com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi {
   /// <summary>
   /// Proxy for fr.pelnotor.m2kapi.Probe. Every member crosses into Java on each call, and nothing
   /// is cached on the .NET side.
   /// </summary>
   [System.Runtime.InteropServices.GuidAttribute("DAE1EDCA-16B2-43D5-BFA1-DAF74B68FFB8")]
   public class Probe : java.lang.Object {
      /// <summary>
      /// Read through the static dispatcher by class and field name, so no Probe instance or objID
      /// is needed, and each read is a fresh request to Java.
      /// </summary>
      public static System.Int32 PATTERN_UNDEFINED {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Probe", "PATTERN_UNDEFINED"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               // C# demands a value on every path out of a getter and treats throwException as an
               // ordinary call, so removing this return would not compile.
               return default(System.Int32); //unreachable code
            }
         }
      }
      public static System.Int32 PATTERN_LINEAR {
         get {
            try {
               return jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Probe", "PATTERN_LINEAR"); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return default(System.Int32); //unreachable code
            }
         }
      }
   
      /// <summary>
      /// Wraps a Java object that already exists, so Java creates nothing; there is no jnbType
      /// check because no construction happens here.
      /// </summary>
      internal Probe(jnbcore.JNBObjID id) {
         base.objID = id.javaObjID;
         jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
      }
   
      public static java.lang.Class JavaClass { 
         get {
            try {
               System.Object obj = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
                               "forName",
                               new String[] { "Ljava.lang.String;" } ,
                               new System.Object[] {"fr.pelnotor.m2kapi.Probe"});
               // Type.GetType with a name that is not assembly-qualified searches only the calling
               // assembly and the core library, so the java.lang.Class proxy must be found there
               // for the conversion to get a target type.
               return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj); 
            }
            catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
               return null; //unreachable code
            }
         }
      }
       
      public virtual System.Int32 getPatternId() {
         try {
            this.checkDisposed();
            // The empty descriptor list and empty converted argument array select the no-argument
            // getPatternId on the Java object named by objID; the Java int comes back directly as
            // an Int32.
            return  (jnbDispatcher.intVirtualCall(base.objID,
                                          "getPatternId" ,
                                          new String[] { } ,
                                          (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { }))));
         }
         catch(jnbcore.JNBException jnbe) {
            jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            return default(System.Int32); //unreachable code
         }
      
      }
   
      public virtual System.Double getElementWidth() {
         try {
            this.checkDisposed();
            return  (jnbDispatcher.doubleVirtualCall(base.objID,
                                          "getElementWidth" ,
                                          new String[] { } ,
                                          (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { }))));
         }
         catch(jnbcore.JNBException jnbe) {
            jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            return default(System.Double); //unreachable code
         }
      
      }
   
      public virtual System.Double getPitchWidth() {
         try {
            this.checkDisposed();
            return  (jnbDispatcher.doubleVirtualCall(base.objID,
                                          "getPitchWidth" ,
                                          new String[] { } ,
                                          (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { }))));
         }
         catch(jnbcore.JNBException jnbe) {
            jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            return default(System.Double); //unreachable code
         }
      
      }
   
      public Probe() {
         // jnbType is virtual, so when a derived proxy overrides it this test fails, no Java Probe
         // is built here and this constructor sets no objID.
         if (jnbType == "fr.pelnotor.m2kapi.Probe") {
            try {
               jnbcore.JNBObjID id = jnbDispatcher.construct("fr.pelnotor.m2kapi.Probe" ,
                                                                       new String[] { } ,
                                                                       (jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] { })) );
               base.objID = id.javaObjID;
               // Registration happens only after the Java object exists, and the weak reference
               // lets the proxy be collected while its map entry remains.
               jnbcore.ObjectWrapper.objMap[base.objID] = new WeakReference(this); 
            }
         catch(jnbcore.JNBException jnbe) {
               jnbproxy.ExceptionFactory.throwException(jnbe , jnbcore.ObjectWrapper.objMap);
            }
         }
      }
   
      protected override System.String jnbType {
         get {
            return "fr.pelnotor.m2kapi.Probe"; 
         }
      }
      public virtual void traceProperties()
      {
         try
         {
            checkDisposed();
            // objectVirtualCall is used although nothing is returned; its result is dropped, and
            // because the method is void no fallback return is needed after throwException.
            jnbDispatcher.objectVirtualCall(objID, "traceProperties", new string[] {}, (Array)jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
         }
         catch (jnbcore.JNBException e)
         {
            jnbproxy.ExceptionFactory.throwException(e, jnbcore.ObjectWrapper.objMap);
         }
      }
   }
}
