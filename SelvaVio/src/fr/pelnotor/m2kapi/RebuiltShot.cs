/*
 * Wraps a Java-side RebuiltShot object so .NET code can read its delay laws and get or set its
 * physical shot. Each proxy keeps the Java object's ID in objID, either taken from an existing ID
 * or created through the dispatcher in the public constructor, and registers itself in the shared
 * objMap. Every instance method first calls checkDisposed, then forwards the call by Java method
 * name and parameter type descriptors, and converts any returned Java object into the matching
 * proxy type. Bridge exceptions are handed to ExceptionFactory together with objMap rather than
 * escaping as a raw JNBException.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi
{
    /// <summary>
    /// Proxy for the Java class fr.pelnotor.m2kapi.RebuiltShot, giving access to its delay laws and
    /// its physical shot.
    /// </summary>
    public class RebuiltShot : Shot
    {
        /// <summary>
        /// Attaches this proxy to a Java object that already exists, such as one returned from
        /// another call, instead of constructing a new one. The objMap entry is a WeakReference
        /// keyed by the Java ID, so the map can find this proxy for that ID without keeping the
        /// proxy alive.
        /// </summary>
        internal RebuiltShot(com.jnbridge.jnbcore.JNBObjID joID)
        {
            objID = joID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Gets the Java class object by calling the static Class.forName with this class's Java
        /// name. The conversion passes null as the owner because no proxy instance is involved in a
        /// static call.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                object fm;
                try
                {
                    fm = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"}, new object[1]{"fr.pelnotor.m2kapi.RebuiltShot"});
                    java.lang.Class fl = ((java.lang.Class)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null
                    ,
                    System.Type.GetType("java.lang.Class"), fm)));
                    return fl;
                }
                catch (com.jnbridge.jnbcore.JNBException e)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // C# needs a value on this path; null is returned only if throwException comes
                    // back without throwing.
                    return null;
                }
            }
        }
        /// <summary>
        /// Takes no arguments, so both the descriptor array and the argument array are empty. The
        /// reply is converted into a Data proxy owned by this instance.
        /// </summary>
        public virtual Data getNbDelayLaws()
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "getNbDelayLaws", new string[0]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[0]{}));
                // Data is resolved from the SelvaVio assembly by full name; renaming or
                // re-versioning that assembly breaks this lookup.
                Data retValue = ((Data)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// The int index is boxed into the argument array and described as "I", the Java int
        /// descriptor; getDelayLawEnd and getDelayLawDelays pass their index the same way. No range
        /// check on i is made here, so any bound is enforced only on the Java side.
        /// </summary>
        public virtual Data getDelayLawBegin(int i)
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "getDelayLawBegin", new string[1]{"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{i}));
                Data retValue = ((Data)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual Data getDelayLawEnd(int i)
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "getDelayLawEnd", new string[1]{"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{i}));
                Data retValue = ((Data)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual Data getDelayLawDelays(int i)
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "getDelayLawDelays", new string[1]{"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{i}));
                Data retValue = ((Data)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public virtual PhysicalShot getPhysicalShot()
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "getPhysicalShot", new string[0]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[0]{}));
                PhysicalShot retValue = ((PhysicalShot)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("fr.pelnotor.m2kapi.PhysicalShot, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        /// <summary>
        /// Compares the virtual jnbType with this class's Java name, so the Java object is built
        /// here only when the runtime type reports exactly that name. A subclass that overrides
        /// jnbType with another name skips this block.
        /// </summary>
        public RebuiltShot()
        {
            if (jnbType == "fr.pelnotor.m2kapi.RebuiltShot")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID joID = jnbDispatcher.construct("fr.pelnotor.m2kapi.RebuiltShot", new string[0]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                    new object[0]{}));
                    // The registration happens only after construct has returned an ID, so this
                    // code adds no objMap entry when construction fails.
                    objID = joID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException e)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// The Java class name this proxy stands for; the public constructor compares against it to
        /// decide whether to build the Java object.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return ("fr.pelnotor.m2kapi.RebuiltShot");
            }
        }
        public virtual void setPhysicalShot(fr.pelnotor.m2kapi.PhysicalShot p1)
        {
            try
            {
                checkDisposed();
                // The descriptor names the Java parameter type PhysicalShot in the same "L...;"
                // form used throughout, and p1 goes through convertParamsToJava like every other
                // argument before the call.
                jnbDispatcher.objectVirtualCall(objID, "setPhysicalShot", new string[] {"Lfr.pelnotor.m2kapi.PhysicalShot;"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
