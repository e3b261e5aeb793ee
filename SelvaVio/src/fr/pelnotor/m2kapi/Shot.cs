/*
 * Exposes the Java class fr.pelnotor.m2kapi.Shot to .NET through JNBridge, with matching getters
 * and setters for a sequence id and an id. Each call goes to the Java object named by objID, so
 * values are stored only on the Java side. The internal constructor adopts an existing Java
 * object, while the public one has the bridge create a new object and registers it in
 * ObjectWrapper.objMap.
 */
using System;
using Object = System.Object;
using Class = java.lang.Class;

using fr.pelnotor.m2kapi;

namespace fr.pelnotor.m2kapi {
    public class Shot : GallaliaNeutralAccessor {
        internal Shot(com.jnbridge.jnbcore.JNBObjID id) {
            objID=id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
        }

        public static Class JavaClass {
            get {
                Class tmpObj;
                try {
                    System.Object tmp=statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new String[] {"Ljava.lang.String;"},new System.Object[] {"fr.pelnotor.m2kapi.Shot"});
                    tmpObj=(Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("java.lang.Class"),tmp);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    tmpObj=null;
                }
                return tmpObj;
            }
        }

        /// <summary>
        /// Calls checkDisposed and then intVirtualCall with empty signature and argument arrays,
        /// which selects the Java getSequenceId that takes no arguments.
        /// </summary>
        public virtual int getSequenceId() {
            int tmpObj;
            try {
                checkDisposed();
                tmpObj=jnbDispatcher.intVirtualCall(objID, "getSequenceId",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=0;
            }
            return tmpObj;
        }

        public virtual int getId() {
            int tmpObj;
            try {
                checkDisposed();
                // Reads from the Java object each time. After setId(5), this returns whatever that
                // Java object now holds, not a copy kept in .NET.
                tmpObj=jnbDispatcher.intVirtualCall(objID, "getId",new String[] {},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                tmpObj=0;
            }
            return tmpObj;
        }

      /**
       * Initializer which creates a new object of class fr.pelnotor.m2kapi.Shot InJava
       */
        public Shot() {
            // jnbType is virtual, so a subclass's own name makes this test fail and no Java Shot
            // is built here.
            if (jnbType=="fr.pelnotor.m2kapi.Shot") { // don't create a new Java object for subclasses
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID=jnbDispatcher.construct("fr.pelnotor.m2kapi.Shot",new String[] {},(System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
                    objID=jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                }
            }
        }

        /**
         * Get the Proxy URB that corresponds to the object fr.pelnotor.m2kapi.Shot
         * in the Proxy.
         */
        protected override string jnbType {
            get {return "fr.pelnotor.m2kapi.Shot";}
        }
        /// <summary>
        /// The "I" signature picks the Java setSequenceId overload that takes an int.
        /// </summary>
        public virtual void setSequenceId(int p1)
        {
            try
            {
                checkDisposed();
                // p1 is wrapped in an object array and converted before sending. The call's return
                // value is discarded.
                jnbDispatcher.objectVirtualCall(objID, "setSequenceId", new string[] {"I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                // Passes ObjectWrapper.objMap by its full name where the getters use the inherited
                // objMap. If throwException returns, the setter ends without a result.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
        public virtual void setId(int p1)
        {
            try
            {
                checkDisposed();
                // Same as setSequenceId, but for setId. The stored value takes effect only on the
                // Java object that objID identifies.
                jnbDispatcher.objectVirtualCall(objID, "setId", new string[] {"I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
