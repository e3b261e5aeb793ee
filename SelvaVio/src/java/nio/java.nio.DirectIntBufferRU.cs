/*
 * Forwards IntBuffer operations on a Java object to the Java side through a bridge: each proxy
 * instance holds only the Java object id, and every overridden method sends its call by name and
 * parameter descriptors through the instance dispatcher, then turns the reply back into a .NET
 * proxy or a bool. The id-taking constructor has to run first, because it sets the id that every
 * forwarded call sends and registers the proxy in the shared object map. Bridge exceptions from
 * any call are handed, together with that map, to the exception factory.
 */
namespace java.nio
{
    using System;
    using csjbnames = com.jnbridge.jnbcore;
    using csoverride = com.jnbridge.jnbproxy;

#pragma warning disable 1591

    internal class DirectIntBufferRU : DirectIntBufferU
    {
        /// <summary>
        /// Copies the Java-side id out of the bridge handle and stores a weak reference to this
        /// proxy under that id in the shared map, so the proxy can be found from its id without the
        /// map keeping it from being collected.
        /// </summary>
        internal DirectIntBufferRU(com.jnbridge.jnbcore.JNBObjID objID)
        {
            this.objID = objID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
        }

        public static java.lang.Class JavaClass
        {
            // Uses the static dispatcher, since no instance is involved, to call Class.forName
            // with the Java class name as its one string argument, then converts the returned
            // handle into a java.lang.Class proxy with no owning proxy passed.
            get {
              try {
                object result = csjbnames.ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.nio.DirectIntBufferRU"});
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
            // checkDisposed in the base class runs before any argument is converted, so nothing is
            // sent to Java until it returns.
            base.checkDisposed();
            // The descriptors "[I", "I", "I" name an int array followed by two ints, and they must
            // keep the same order as the values in the object array because the Java overload is
            // picked from them; for a0 = {5, 6, 7, 8}, a1 = 1, a2 = 2, the values cross as one int
            // array and then the ints 1 and 2.
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"[I", "I", "I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0,a1,a2}));
            // The reply is converted to a proxy of the .NET type looked up by its
            // assembly-qualified name, then cast to IntBuffer for the caller.
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              // The bridge exception goes to the factory along with the object map; the null below
              // reaches the caller only if that call returns instead of throwing.
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer put(java.nio.IntBuffer a0) 
         {

           try {
            base.checkDisposed();
            // The single argument is an IntBuffer proxy, so it is described by the reference
            // descriptor "Ljava.nio.IntBuffer;" rather than by a primitive code.
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"Ljava.nio.IntBuffer;"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0}));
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
            // The lone "I" descriptor is what separates this one-int overload from the two-int put
            // that follows, which sends "I", "I".
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override java.nio.IntBuffer put(int a0, int a1) 
         {

           try {
            base.checkDisposed();
            object utnret = jnbDispatcher.objectVirtualCall (objID, "put", new string[] {"I", "I"}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {a0,a1}));
            return (java.nio.IntBuffer) csjbnames.ObjectWrapper.convertObjFromJava (this, System.Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), utnret);
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return null;
            }
         }



        public override bool isDirect() 
         {

           try {
            base.checkDisposed();
            // Boolean results go through booleanVirtualCall and a direct cast to bool instead of
            // convertObjFromJava, and the fallback after the factory call is false instead of
            // null.
            return (bool) jnbDispatcher.booleanVirtualCall (objID, "isDirect", new string[] {}, (object[]) csjbnames.ObjectWrapper.convertParamsToJava (new object[] {}));
            } catch (csjbnames.JNBException e) {
              csoverride.ExceptionFactory.throwException(e,csjbnames.ObjectWrapper.objMap);
              return false;
            }
         }



        public override bool isReadOnly() 
         {

           try {
            base.checkDisposed();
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
            // Calls with no arguments still pass an empty descriptor array and an empty converted
            // argument array; duplicate, asReadOnlyBuffer, compact, order and slice are all sent
            // this way.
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
            // This is the one object-returning call here whose reply is converted to the ByteOrder
            // proxy type rather than to IntBuffer.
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
        /// Builds a proxy with no id and no entry in the object map; only the id-taking constructor
        /// sets up both.
        /// </summary>
        protected DirectIntBufferRU() {
        }

        /// <summary>
        /// Supplies the Java class name as the bridge type string for this proxy, the same name
        /// JavaClass passes to Class.forName.
        /// </summary>
        protected override string jnbType {
            get {
                return "java.nio.DirectIntBufferRU";
            }
        }
    }
}
