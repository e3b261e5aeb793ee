/*
 * Lets .NET code read and set the values of a Java shot object through the bridge. Each getter
 * checks the proxy for disposal, converts its arguments, and asks the bridge dispatcher to run the
 * same-named Java method on the object keyed by objID. It then converts the reply back. getSalvoId
 * returns a plain int, while every other getter wraps its result in a Data proxy.
 * ObjectWrapper.objMap is the table shared by all proxies, and a Java id must be entered there
 * before any call. Bridge failures are handed to ExceptionFactory.throwException.
 */
namespace fr.pelnotor.m2kapi
{
    /// <summary>
    /// Proxy for the Java class fr.pelnotor.m2kapi.PhysicalShot. Every member forwards to the Java
    /// object named by objID through the bridge dispatcher and holds no shot data on the .NET side.
    /// </summary>
    public class PhysicalShot : Shot
    {
        /// <summary>
        /// Wraps a Java object that already exists, such as one handed back by another bridge call,
        /// instead of creating one; only its Java id is kept. The WeakReference lets objMap find
        /// this proxy by id without keeping it from being garbage collected.
        /// </summary>
        internal PhysicalShot(com.jnbridge.jnbcore.JNBObjID jnbIDClone) {
            this.objID = jnbIDClone.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Looks the Java class up by name on every read, so each access is a bridge round trip and
        /// nothing is cached. The 'new' modifier hides the base type's JavaClass so this type
        /// reports its own Java class.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                try {
                    // The descriptor uses dots, not slashes, and selects the Class.forName(String)
                    // overload.
                    object ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"fr.pelnotor.m2kapi.PhysicalShot"});
                    // Null is passed as the owner because a static getter has no instance, whereas
                    // the instance getters below pass this.
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ret);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // The compiler needs a return on this path because it cannot see that
                    // throwException leaves the method; if that call does come back, the caller
                    // gets null.
                    return null;
                };
            }
            
        }


        /// <summary>
        /// Uses the int-returning dispatcher call, so the Java int arrives as a C# int with no Data
        /// wrapping, unlike the other getters here.
        /// </summary>
        public virtual int getSalvoId()
        {
            try {
                // checkDisposed runs before the dispatcher call, so whatever it enforces happens
                // before any bridge traffic.
                checkDisposed();
                // The empty descriptor array picks the no-argument Java overload; descriptors and
                // converted arguments must line up one for one.
                return jnbDispatcher.intVirtualCall(this.objID,"getSalvoId",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // If throwException returns, the caller gets 0.
                return default(int);
            }
        }

        /// <summary>
        /// Returns the Java result as a Data proxy, not as a number.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getTransmissionNbChannels()
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getTransmissionNbChannels",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                // Type.GetType with an assembly-qualified name finds Data in the SelvaVio
                // assembly. If that assembly's name or version ever differs, GetType returns null
                // and the conversion gets no target type.
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// The index goes over as a Java int ("I") and is not checked here. For example,
        /// getTransmissionDelay(3) runs the Java getTransmissionDelay(int) with 3 and wraps
        /// whatever it returns in a Data proxy.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getTransmissionDelay(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getTransmissionDelay",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual fr.pelnotor.m2kapi.Data getTransmissionElementIndex(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getTransmissionElementIndex",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// The enabled state also comes back as Data rather than bool, so callers read it from that
        /// object.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getTransmissionEnabled(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getTransmissionEnabled",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// The reception getters use the same call and conversion pattern as the transmission ones
        /// above; only the Java method name differs.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getReceptionNbChannels()
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getReceptionNbChannels",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual fr.pelnotor.m2kapi.Data getReceptionDelay(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getReceptionDelay",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Same single-int pattern as getReceptionDelay; the argument is passed through unchanged.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getReceptionGain(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getReceptionGain",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual fr.pelnotor.m2kapi.Data getReceptionElementIndex(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getReceptionElementIndex",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual fr.pelnotor.m2kapi.Data getReceptionEnabled(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getReceptionEnabled",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Per-index value returned as Data, with the int argument sent unchecked like the other
        /// indexed getters.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getPulseWidth(int arg0)
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getPulseWidth",new string[]{"I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Takes no argument, so the descriptor and converted-argument arrays are both empty.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Data getNbDelayLaws()
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getNbDelayLaws",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual fr.pelnotor.m2kapi.Data getNbChannels()
        {
            try {
                checkDisposed();
                object ret = jnbDispatcher.objectVirtualCall(this.objID,"getNbChannels",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                return (fr.pelnotor.m2kapi.Data)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor. jnbType is virtual,
        /// and a virtual call in a constructor reaches the most-derived override. So the test holds
        /// only when the object is exactly a PhysicalShot. For a subclass, this body is skipped and
        /// the subclass constructor creates its own Java object, which avoids creating two.
        /// </summary>
        public PhysicalShot() {
            if (jnbType == "fr.pelnotor.m2kapi.PhysicalShot") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID = jnbDispatcher.construct("fr.pelnotor.m2kapi.PhysicalShot",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                    // objID is set only after construct succeeds.
                    objID = jnbID.javaObjID;
                    // Registration comes after objID is known, so the map key is the new Java id.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    // On failure, objID keeps its earlier value and nothing is entered in objMap.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// Must return exactly the string that the constructor tests; any difference would skip
        /// Java object creation.
        /// </summary>
        protected override string jnbType { get { return "fr.pelnotor.m2kapi.PhysicalShot"; } }
        /// <summary>
        /// Calls a void Java setter through objectVirtualCall and discards the result; p1 is sent
        /// as a Java int.
        /// </summary>
        public virtual void setSalvoId(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "setSalvoId", new string[] {"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
