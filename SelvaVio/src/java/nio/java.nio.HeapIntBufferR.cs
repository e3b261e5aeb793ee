/*
 * Forwards IntBuffer operations on a Java object to the Java side in the same way: each instance
 * keeps the Java id set by its id-taking constructor, checks disposal, dispatches the call by
 * method name and JNI-style descriptors, and converts the reply back into a .NET proxy or a bool.
 * isDirect has no override here, so it comes from HeapIntBuffer, while the put overloads,
 * isReadOnly, duplicate, asReadOnlyBuffer, compact, order and slice are all forwarded. Bridge
 * exceptions go to the exception factory with the shared object map.
 */
namespace java.nio
{
    using System;
    using csjbnames = com.jnbridge.jnbcore;
    using csoverride = com.jnbridge.jnbproxy;

#pragma warning disable 1591

    internal class HeapIntBufferR : HeapIntBuffer
    {
        /// <summary>
        /// Takes the Java id from the handle and records a weak reference to this proxy under it in
        /// the shared map, which lets the id be resolved back to this wrapper without keeping the
        /// wrapper alive.
        /// </summary>
        internal HeapIntBufferR(com.jnbridge.jnbcore.JNBObjID objID)
        {
            this.objID = objID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
        }

        public static java.lang.Class JavaClass
        {
            // No instance exists at this point, so the static dispatcher carries the Class.forName
            // call, with this proxy's Java class name as its only argument.
            get {
              try {
                object result = csjbnames.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.HeapIntBufferR"});
                return (java.lang.Class) csjbnames.ObjectWrapper.convertObjFromJava (null, System.Type.GetType("java.lang.Class"), result);
                } catch (csjbnames.JNBException e) {
                  csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
                  return null;
                }
              }
        }


        public override java.nio.IntBuffer put(int[] a0, int a1, int a2) 
         {

           try {
            // The disposal check comes first, so a call on a disposed proxy stops here, before any
            // parameter conversion or remote dispatch.
            base.checkDisposed();
            // The order of the descriptors must follow the order of the values; for a0 = {1, 2,
            // 3}, a1 = 0, a2 = 3, "[I" pairs with the array and the two "I" entries pair with 0
            // and 3, which is how the Java side picks the array overload.
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"[I", "I", "I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0,a1,a2}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              // After the factory handles the bridge exception, null is returned only if that call
              // comes back normally.
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer put(int a0, int a1) 
         {

           try {
            base.checkDisposed();
            // Two "I" descriptors choose the index-and-value overload; put(4, 9) sends 4 and then
            // 9, in that order.
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"I", "I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0,a1}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer put(int a0) 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer put(java.nio.IntBuffer a0) 
         {

           try {
            base.checkDisposed();
            // The argument is another IntBuffer proxy, so it is described with the reference
            // descriptor "Ljava.nio.IntBuffer;".
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"Ljava.nio.IntBuffer;"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override bool isReadOnly() 
         {

           try {
            base.checkDisposed();
            // The boolean dispatch result is cast straight to bool without any object conversion;
            // false is the value returned after the factory call.
            return (bool) jnbDispatcher.booleanVirtualCall (objID, "isReadOnly", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return false;
            }
         }



        public override java.nio.IntBuffer duplicate() 
         {

           try {
            base.checkDisposed();
            // Even with no arguments, an empty descriptor array and an empty argument array are
            // still sent so that the call is dispatched in the same form as the others.
            object utnret = jnbDispatcher.objectVirtualCall (objID, "duplicate", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer asReadOnlyBuffer() 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "asReadOnlyBuffer", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer compact() 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "compact", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.ByteOrder order() 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "order", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            // The reply is converted to the ByteOrder proxy type, not to IntBuffer as in the
            // buffer-returning calls.
            return (java.nio.ByteOrder) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer slice() 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "slice", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }

        /// <summary>
        /// Leaves the id unset and adds nothing to the object map; forwarded calls rely on the id
        /// that only the other constructor assigns.
        /// </summary>
        protected HeapIntBufferR() {
        }

        /// <summary>
        /// Returns the Java class name as the bridge type string; it matches the name used in
        /// JavaClass.
        /// </summary>
        protected override string jnbType {
            get {
                return "java.nio.HeapIntBufferR";
            }
        }
    }
}
