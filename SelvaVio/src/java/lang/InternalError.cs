/*
 * Wraps a Java java.lang.InternalError object so .NET code can create and hold one. Each
 * constructor either adopts an existing Java object id or asks the dispatcher to build a new Java
 * instance, then records this wrapper in objMap under that id. JavaClass fetches the Java class
 * object by name whenever it is read, and jnbType supplies the name the constructors compare
 * against.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    public class InternalError : VirtualMachineError
    {

        /// <summary>
        /// Adopts a Java object that already exists. The objMap entry is a weak reference, so it
        /// does not keep this wrapper alive.
        /// </summary>
        internal InternalError(JNBObjID objArg)
        {
            objID = objArg.javaObjID;
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }
		public static new java.lang.Class JavaClass 
        {
          get {
             java.lang.Class retVal;
             try {
               object callRetVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.InternalError"});
               retVal = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), callRetVal);
             }
             catch (JNBException excep) {
               ExceptionFactory.throwException(excep, ObjectWrapper.objMap);
               retVal = null;
             }
             return retVal;
           }
	    }

      public InternalError() {
         // jnbType is virtual, so in a subclass it returns that subclass's name even here. The
         // check then fails, and no java.lang.InternalError object is created for it.
         if (jnbType == "java.lang.InternalError") {
            try {
              JNBObjID objArg  = jnbDispatcher.construct("java.lang.InternalError", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
              objID = objArg.javaObjID;
              ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
            }
            catch (JNBException excep) {
              ExceptionFactory.throwException(excep, ObjectWrapper.objMap);
            }
         }
      }
      public InternalError(string parm1) {
         if (jnbType == "java.lang.InternalError") {
            try {
              JNBObjID objArg  = jnbDispatcher.construct("java.lang.InternalError", new string[]{"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[]{parm1}));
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
          return "java.lang.InternalError";
        }
      }
   }
}
