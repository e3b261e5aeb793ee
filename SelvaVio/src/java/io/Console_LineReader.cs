using java.lang;
using java.nio;
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {
    public sealed partial class Console :
        java.lang.Object,
        java.io.Flushable

    {
        /// <summary>
        /// Nested proxy for the Java inner class; the Java name uses '$' to join outer and inner
        /// class names.
        /// </summary>
        protected internal class LineReader :
            java.io.Reader
        {

    /**
    * Package-access constructor,
    * used by the JNB infrastructure.
    * @param JNBCore.JNBObjID referencing to an object on the JVM.
    */
    internal LineReader(JNBObjID jnbObjID)
    {
        // Binds this proxy to an existing Java object by id rather than creating one.
        objID=jnbObjID.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    } // LineReader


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
          // The inner class must be looked up by its binary name with '$'; a dotted name would not
          // resolve.
          retVal=ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
            "forName",new string[]{"Ljava.lang.String;"},
            new object[]{"java.io.Console$LineReader"});
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retVal);
        }
        catch (JNBException x) {
          ExceptionFactory.throwException(x, ObjectWrapper.objMap);
          return null;
        }
      } // get
    } // public static java.lang.Class JavaClass  New

    // overridden methods from superclass Reader...

    /**
    * read
    *
    * overrides the java.io.Reader read_3 method.
    **/

    public override int read(char[] p0, int p1, int p2) {
      try {
       // Fails early if disposed so no call is sent for a released Java object.
       checkDisposed();
       // All three parameter types are listed so the Java three-argument read is chosen; the Java
       // side checks the offset and length against the array.
       return jnbDispatcher.intVirtualCall( objID, "read",
                new string[]{"[C", "I", "I"}, ObjectWrapper.convertParamsToJava(p0,p1,p2));
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return 0;
      }
    } //  int read(char[] p0, int p1, int p2)

    /**
    * ready
    *
    * overrides the java.io.Reader ready method.
    **/

    public override bool ready() {
      try {
       checkDisposed();
       return jnbDispatcher.booleanVirtualCall( objID, "ready",
                new string[]{}, ObjectWrapper.convertParamsToJava());
      } catch (JNBException x) {
       ExceptionFactory.throwException(x, ObjectWrapper.objMap);
       return false;
      }
    } //  bool ready()

    // --- auto generated methods,  --- 


        protected LineReader(){}
        /// <summary>
        /// Overrides the Reader name so type checks and conversions see the inner class.
        /// </summary>
        protected override string jnbType{get{return "java.io.Console$LineReader";}}

        public override void close()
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
   } //public class LineReader : Reader(...
  } // end public sealed partial class Console...
} // end package java.io
