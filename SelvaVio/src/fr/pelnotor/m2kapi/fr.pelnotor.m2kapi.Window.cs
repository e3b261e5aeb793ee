/*
 * Lets .NET code work with a Java object through a bridge: each proxy instance holds only the Java
 * object's ID (objID), and every instance method forwards a call to that object by method name
 * through jnbDispatcher. The Java parameter types are given as type descriptors, and the C#
 * arguments are converted with ObjectWrapper.convertParamsToJava. Each call begins with
 * checkDisposed. Bridge failures arrive as JNBException and are handed to
 * ExceptionFactory.throwException together with the shared objMap. objMap maps Java object IDs to
 * weak references to their proxies, and both constructors register the new proxy there.
 */
namespace fr.pelnotor.m2kapi
{
    using System;

    /// <summary>
    /// Holds no state of its own besides what the base java.lang.Object keeps (objID,
    /// jnbDispatcher). Every value it returns comes from the Java side at the moment of the call.
    /// </summary>
    public class Window : java.lang.Object
    {
        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a bridged call,
        /// rather than creating a new one.
        /// </summary>
        internal Window(com.jnbridge.jnbcore.JNBObjID aID) {
            objID = aID.javaObjID;
            // The map entry is a WeakReference, so registering the proxy does not keep it alive.
            // If the same Java ID is registered again, the indexer overwrites the earlier entry.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = (System.WeakReference)new System.WeakReference(this);
        }

        /// <summary>
        /// Resolves the Java class object by its fully qualified name on every access. Nothing is
        /// cached, so each read costs a round trip.
        /// </summary>
        public static java.lang.Class JavaClass 
        {
            get 
            {
                object jniret;
                java.lang.Class retobj_java_lang_Class;
                try
                {
                    // The static call runs Class.forName on the Java side. "Ljava.lang.String;" is
                    // the descriptor of its single String parameter.
                    jniret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, (System.Array)new object[] {"fr.pelnotor.m2kapi.Window"});

                    // null is passed as the first argument because a static property has no owning
                    // proxy instance.
                    retobj_java_lang_Class = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), jniret);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbex)
                {
                    // The assignment that follows exists so the variable is definitely assigned
                    // for the return. Its default value is returned only if throwException comes
                    // back without throwing.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    retobj_java_lang_Class = default(java.lang.Class);
                }

		         return retobj_java_lang_Class;
            }
        }


        /// <summary>
        /// Returns the double that the Java getStep returns. The empty descriptor array and the
        /// empty converted parameter list must agree in count for the call to match the Java
        /// method.
        /// </summary>
        public virtual double getStep() {
            double retval_double;
            try
            {
                 // Runs before the dispatch, so a proxy that has already been disposed is checked
                 // before its objID is sent to the bridge.
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getStep", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                // Same pattern in every method here: the bridge exception is passed with objMap to
                // ExceptionFactory, and a default value is assigned only to satisfy definite
                // assignment.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        

        /// <summary>
        /// Forwarded unchanged to the Java getBegin. The value is read anew on every call.
        /// </summary>
        public virtual double getBegin() {
            double retval_double;
            try
            {
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getBegin", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        

        /// <summary>
        /// Forwarded unchanged to the Java getEnd. Like getBegin, nothing is cached on the .NET
        /// side.
        /// </summary>
        public virtual double getEnd() {
            double retval_double;
            try
            {
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getEnd", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        

        /// <summary>
        /// Uses intVirtualCall, so the Java method's int result comes back directly with no object
        /// conversion.
        /// </summary>
        public virtual int getNbCells() {
            int retval_int;
            try
            {
                 checkDisposed();
    retval_int = jnbDispatcher.intVirtualCall(objID, "getNbCells", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_int = default(int);
            }
            return retval_int;
        
            
        }
        

        /// <summary>
        /// Forwards to the Java getUnitId with no arguments and returns its int.
        /// </summary>
        public virtual int getUnitId() {
            int retval_int;
            try
            {
                 checkDisposed();
    retval_int = jnbDispatcher.intVirtualCall(objID, "getUnitId", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_int = default(int);
            }
            return retval_int;
        
            
        }
        

        /// <summary>
        /// Selects the two-argument Java overload. For example, getPositionCarto(5, true) sends the
        /// descriptors {"I", "Z"} and the values 5 and true.
        /// </summary>
        public virtual double getPositionCarto(int indice, bool precise) {
            double retval_double;
            try
            {
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getPositionCarto", new string[] {"I", "Z"}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(indice, precise));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        

        /// <summary>
        /// The one-argument form sends only {"I"}, so the Java side chooses its single-int
        /// overload. That overload may differ from calling the two-argument form with either bool
        /// value.
        /// </summary>
        public virtual double getPositionCarto(int indice) {
            double retval_double;
            try
            {
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getPositionCarto", new string[] {"I"}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(indice));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        

        /// <summary>
        /// The double is sent with descriptor "D". Whatever index the Java method computes,
        /// including any out-of-range value, is returned unchanged.
        /// </summary>
        public virtual int getCellIndex(double position) {
            int retval_int;
            try
            {
                 checkDisposed();
    retval_int = jnbDispatcher.intVirtualCall(objID, "getCellIndex", new string[] {"D"}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(position));
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_int = default(int);
            }
            return retval_int;
        
            
        }
        

        /// <summary>
        /// Forwards to the Java getAxisId and returns its int.
        /// </summary>
        public virtual int getAxisId() {
            int retval_int;
            try
            {
                 checkDisposed();
    retval_int = jnbDispatcher.intVirtualCall(objID, "getAxisId", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_int = default(int);
            }
            return retval_int;
        
            
        }
        

        /// <summary>
        /// Passes the bounds as two doubles ("D", "D"). The Java result is converted into a Window
        /// proxy, or into a subclass proxy if the bridge maps it so.
        /// </summary>
        public virtual Window getSubWindow(double beg, double end) {
            object retval_temp;
            Window retval_Window;
            try
            {
                 checkDisposed();
    // objectVirtualCall returns a raw bridge value, not a proxy, so it must go through
    // convertObjFromJava before use.
    retval_temp = jnbDispatcher.objectVirtualCall(objID, "getSubWindow", new string[] {"D", "D"}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(beg, end));

    // The assembly-qualified type name names the target .NET type explicitly. It must match this
    // assembly's name and version, or Type.GetType cannot resolve it.
    retval_Window = (Window)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Window, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval_temp);
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_Window = default(Window);
            }
            return retval_Window;
        
            
        }
        

        /// <summary>
        /// Integer overload of getSubWindow, sent as {"I", "I"}. C# overload resolution picks this
        /// one for getSubWindow(1, 3), but picks the double overload for getSubWindow(1, 3.0)
        /// because an int converts implicitly to double.
        /// </summary>
        public virtual Window getSubWindow(int ibeg, int iend) {
            object retval_temp;
            Window retval_Window;
            try
            {
                 checkDisposed();
    // The Java method is selected by name plus the descriptor list, so "I","I" reaches a different
    // Java overload than "D","D".
    retval_temp = jnbDispatcher.objectVirtualCall(objID, "getSubWindow", new string[] {"I", "I"}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(ibeg, iend));

    retval_Window = (Window)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Window, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retval_temp);
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_Window = default(Window);
            }
            return retval_Window;
        
            
        }
        

        /// <summary>
        /// booleanVirtualCall returns the Java boolean as a C# bool directly.
        /// </summary>
        public virtual bool isStepped() {
            bool retval_boolean;
            try
            {
                 checkDisposed();
    retval_boolean = jnbDispatcher.booleanVirtualCall(objID, "isStepped", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_boolean = default(bool);
            }
            return retval_boolean;
        
            
        }
        

        /// <summary>
        /// Forwards to the Java isAxisIncremental and returns its bool.
        /// </summary>
        public virtual bool isAxisIncremental() {
            bool retval_boolean;
            try
            {
                 checkDisposed();
    retval_boolean = jnbDispatcher.booleanVirtualCall(objID, "isAxisIncremental", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_boolean = default(bool);
            }
            return retval_boolean;
        
            
        }
        

        /// <summary>
        /// Forwards to the Java isAxisScanning and returns its bool.
        /// </summary>
        public virtual bool isAxisScanning() {
            bool retval_boolean;
            try
            {
                 checkDisposed();
    retval_boolean = jnbDispatcher.booleanVirtualCall(objID, "isAxisScanning", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_boolean = default(bool);
            }
            return retval_boolean;
        
            
        }
        

        /// <summary>
        /// Forwards to the Java getTrajBegin and returns its double, following the same pattern as
        /// getBegin.
        /// </summary>
        public virtual double getTrajBegin() {
            double retval_double;
            try
            {
                 checkDisposed();
    retval_double = jnbDispatcher.doubleVirtualCall(objID, "getTrajBegin", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException jnbex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                retval_double = default(double);
            }
            return retval_double;
        
            
        }
        /// <summary>
        /// Creates a new Java object through the bridge's construct call, using its no-argument
        /// constructor.
        /// </summary>
        public Window() {
            // jnbType is virtual, so in a subclass that overrides it this check fails and no
            // Window is constructed here. The subclass is then left to create its own Java object.
            if (jnbType == "fr.pelnotor.m2kapi.Window") {
                try {
                    // An empty descriptor array and an empty parameter list select the Java
                    // no-argument constructor.
                    com.jnbridge.jnbcore.JNBObjID newObj = jnbDispatcher.construct("fr.pelnotor.m2kapi.Window", new string[] {}, (System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                    objID = newObj.javaObjID;
                    // Registers the new proxy under its Java ID, as the internal constructor does.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = (System.WeakReference)new System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbex) {
                  // Unlike the methods above, there is no value to default here. If throwException
                  // returns, construction completes without objID having been set by this call.
                  com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                  
                }
            }
        }
        /// <summary>
        /// Names the Java class this proxy stands for. The public constructor compares against this
        /// value to decide whether it should construct the Java object itself.
        /// </summary>
        protected override string jnbType {
            get {
                return "fr.pelnotor.m2kapi.Window";
            }
        }
    }
}
