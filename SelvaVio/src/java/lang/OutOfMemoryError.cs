/*
 * Gives .NET code a handle on a Java java.lang.OutOfMemoryError object. Instances come either from
 * an existing Java object id or from a constructor that has the dispatcher create the Java object,
 * with or without a message string. Either way, the id is stored and this wrapper is registered in
 * objMap against it.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    public class OutOfMemoryError : VirtualMachineError
    {

        /// <summary>
        /// Used when the Java object already exists. Only a weak reference goes into objMap, so the
        /// garbage collector can still reclaim the wrapper.
        /// </summary>
        internal OutOfMemoryError(JNBObjID objArg)
        {
            objID = objArg.javaObjID;
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
		public static new java.lang.Class JavaClass 
        {
          get {
             java.lang.Class retVal;
             try {
               // Calls the static Java method Class.forName with this class name on every read.
               // Nothing is cached.
               object callRetVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.OutOfMemoryError"});
               retVal = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), callRetVal);
             }
             catch (JNBException excep) {
               ExceptionFactory.throwException(excep, ObjectWrapper.objMap);
               retVal = null;
             }
             return retVal;
           }
	    }

      public OutOfMemoryError() {
         // A subclass's jnbType override makes this comparison false, so this constructor creates
         // no Java object of this exact class for it.
         if (jnbType == "java.lang.OutOfMemoryError") {
            try {
              JNBObjID objArg  = jnbDispatcher.construct("java.lang.OutOfMemoryError", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
              objID = objArg.javaObjID;
              ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
            }
            catch (JNBException excep) {
              ExceptionFactory.throwException(excep, ObjectWrapper.objMap);
            }
         }
      }
      public OutOfMemoryError(string parm1) {
         if (jnbType == "java.lang.OutOfMemoryError") {
            try {
              JNBObjID objArg  = jnbDispatcher.construct("java.lang.OutOfMemoryError", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{parm1}));
              objID = objArg.javaObjID;
              ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
            }
            catch (JNBException excep) {
              ExceptionFactory.throwException(excep, ObjectWrapper.objMap);
            }
         }
      }
      protected override string jnbType {
        get {
          return "java.lang.OutOfMemoryError";
        }
      }
   }
}
