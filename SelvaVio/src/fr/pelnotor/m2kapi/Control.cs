/*
 * Exposes a Java-side Control object to .NET as a proxy. Each property and method forwards its
 * call by name through a jnbcore dispatcher, passes a Java parameter signature, and converts the
 * result back into .NET types such as Piece, Probe, Application or TreeNode. Instance members
 * share the objID that the constructor registers in ObjectWrapper.objMap, while static members use
 * statJnbDispatcher and need no instance. Every instance method first runs checkDisposed, and
 * every JNBException from the Java side is handed to ExceptionFactory.throwException. Nothing is
 * cached on the .NET side, so each access is a fresh cross-runtime call that reflects the Java
 * object's state at that moment.
 */
using System;

namespace fr.pelnotor.m2kapi
{
    /// <summary>Wrapper for Java class: fr.pelnotor.m2kapi.Control, mapped to C# class: Control, from assembly: SelvaVio.</summary>
    public class Control : java.lang.Object, TreeNode
    {
        /// <summary>Internal constructor for creation of proxy objects.</summary>
        internal Control(com.jnbridge.jnbcore.JNBObjID id) { objID = id.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this); }

        #region NET class constructors

        /// <summary>NET class constructor.</summary>		
        public Control()
        {
            // The Java object is created only when jnbType is exactly this class's name. jnbType
            // is a virtual property, so a subclass that overrides it gets its own value here, the
            // test fails, and this constructor creates no Java object for it.
            if (jnbType == "fr.pelnotor.m2kapi.Control")
            {
                // This is assigned only inside the try. If construct fails, control passes to the
                // catch and objID is never set by this constructor.
                com.jnbridge.jnbcore.JNBObjID jniobjID;
                // The empty signature array and empty argument array select the Java no-argument
                // constructor. The returned Java id becomes objID, which every instance method
                // below uses. The proxy is then registered in objMap under that id through a
                // WeakReference, so the registration alone does not keep this proxy from being
                // collected.
                try { jniobjID = jnbDispatcher.construct("fr.pelnotor.m2kapi.Control", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); objID = jniobjID.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
            }
        }

        #endregion

        #region NET fields


        /// <summary>A NET field.</summary>
        public static int INSPECTION_UNDEFINED {
            // Each read makes a new static-field lookup on the Java class by name. Nothing is
            // stored, so a caller that reads it inside a loop pays for one cross-runtime call on
            // every iteration.
            get {
                // The field name string must match the Java field exactly, because it is resolved
                // at run time. The return default(int) in the catch only takes effect if
                // throwException returns without throwing, and then the caller receives 0.
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "INSPECTION_UNDEFINED"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int INSPECTION_INNER {
            // This is read the same way as INSPECTION_UNDEFINED. Compare the result of
            // getInspectionId against these properties rather than against literal numbers,
            // because the values live on the Java side.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "INSPECTION_INNER"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int INSPECTION_OUTER {
            // The Java static field is read on every access, with no local copy kept.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "INSPECTION_OUTER"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int ORIENTATION_UNDEFINED {
            // This is one of the orientation constants, meant to be compared with the value
            // returned by getOrientationId.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "ORIENTATION_UNDEFINED"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int ORIENTATION_POSITIVE {
            // The value is fetched by name through statJnbDispatcher, so no Control instance or
            // disposal check is needed.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "ORIENTATION_POSITIVE"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int ORIENTATION_NEGATIVE {
            // This works like ORIENTATION_POSITIVE. If the Java field is renamed, the failure
            // shows up only when this getter runs.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "ORIENTATION_NEGATIVE"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_UNDEFINED {
            // This is one of the direction constants, meant to be compared with the value returned
            // by getDirectionId.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_UNDEFINED"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_PLANE_ALONG_X {
            // Like every getter in this region, this is a static read that returns a plain int.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_PLANE_ALONG_X"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_PLANE_ALONG_Y {
            // The value is read fresh from the Java class on each access.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_PLANE_ALONG_Y"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_PLANE_OBLIQUE {
            // Errors from the lookup are converted through ExceptionFactory, as in the other
            // getters.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_PLANE_OBLIQUE"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_CYLINDRICAL_PARALLEL {
            // This is the first of the cylindrical direction constants, and it is read the same
            // way as the plane ones.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_CYLINDRICAL_PARALLEL"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_CYLINDRICAL_PERPENDICULAR {
            // The value is retrieved by name at run time, so a spelling mismatch only fails when
            // this property is read.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_CYLINDRICAL_PERPENDICULAR"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public static int DIRECTION_CYLINDRICAL_OBLIQUE {
            // This is the last direction constant. It is read by name on every access.
            get {
                try { return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Control", "DIRECTION_CYLINDRICAL_OBLIQUE"); }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
            }
        }
							

        /// <summary>A NET field.</summary>
        public new static java.lang.Class JavaClass {
            // The `new` modifier hides the inherited JavaClass. Code that calls JavaClass through
            // a java.lang.Object reference therefore gets the base property, not this one.
            get {
                try
                {
                    // Calls Class.forName with this class's Java name. The signature string
                    // selects the overload that takes a single String.
                    System.Object tempCallResult = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher).objectStaticCall("java.lang.Class", "forName", new System.String[] {"Ljava.lang.String;"}, new System.Object[] {"fr.pelnotor.m2kapi.Control"});
                    // Null is passed as the owner because a static call has no proxy instance to
                    // attach the result to.
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), tempCallResult);
                }
                catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(java.lang.Class); }
            }
        }
							
        #endregion

        #region NET static methods
        /// <summary>A NET static method.</summary>
        public static TreeNode getTreeNode(fr.pelnotor.m2kapi.TreeNode type){
            // The signature string picks the Java overload that takes one TreeNode. The argument
            // is converted to its Java form before the call. The result is converted with a null
            // owner and looked up as TreeNode in SelvaVio by its assembly-qualified name, so
            // moving that type breaks this call at run time rather than at compile time.
            try { System.Object tempCallResult = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher).objectStaticCall("fr.pelnotor.m2kapi.Control", "getTreeNode", new System.String[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {type}))); return (TreeNode)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("fr.pelnotor.m2kapi.TreeNode, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(TreeNode); }
        }
        #endregion

        #region NET methods

        /// <summary>A NET method.</summary>
        public virtual bool isRasterScan(){
            // checkDisposed runs before the try, so whatever it throws is not routed through
            // ExceptionFactory.
            checkDisposed();
            // intVirtualCall and booleanVirtualCall return primitives directly, so no
            // convertObjFromJava step is needed here.
            try { return jnbDispatcher.booleanVirtualCall(objID, "isRasterScan", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(bool); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual Piece getPiece(){
            // Like the other instance methods, this checks disposal before touching objID.
            checkDisposed();
            // The result is converted with this proxy as owner; the type is looked up by its
            // assembly-qualified name in SelvaVio, so renaming or moving the Piece proxy
            // breaks this lookup at run time rather than at compile time.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getPiece", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (Piece)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Piece, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(Piece); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual Probe getProbe(){
            // This checks that the proxy is still usable before the Java call is dispatched.
            checkDisposed();
            // This follows the same pattern as getPiece, with this proxy as the owner of the
            // converted Probe.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getProbe", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (Probe)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Probe, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(Probe); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual int getInspectionId(){
            // This must be called on a live proxy, since it dispatches on objID.
            checkDisposed();
            // The returned int is meant to be compared with the INSPECTION_* properties above.
            try { return jnbDispatcher.intVirtualCall(objID, "getInspectionId", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual int getApplicationsLength(){
            // This returns the Java-side count of applications. It is a separate call, so the
            // count can differ from a later getApplications result if the Java object changes in
            // between.
            checkDisposed();
            // Example: if this returns 3, valid indexes for getApplications(int) are 0, 1 and 2,
            // each costing one call. Alternatively, getApplications() fetches all of them in a
            // single call.
            try { return jnbDispatcher.intVirtualCall(objID, "getApplicationsLength", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual Application[] getApplications(){
            // This is the array overload. It is chosen in Java by the empty signature, while the
            // indexed overload is chosen by "I".
            checkDisposed();
            // The whole array crosses in one call and is converted as Application[] with this
            // proxy as the owner.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getApplications", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (Application[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Application[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(Application[]); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual Application getApplications(int idx){
            // Any index check is done on the Java side. An out-of-range idx comes back as a
            // JNBException and is rethrown through ExceptionFactory.
            checkDisposed();
            // The "I" signature marks a single Java int parameter, so idx is passed as an int.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getApplications", new System.String[] {"I"}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {idx}))); return (Application)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Application, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(Application); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual System.String getInspectionIdStr(){
            // This is the text form of the value returned by getInspectionId.
            checkDisposed();
            // The result is converted to System.String, which is looked up by its
            // assembly-qualified name in mscorlib.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getInspectionIdStr", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(System.String); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual int getDirectionId(){
            // This checks disposal before the call goes out.
            checkDisposed();
            // The returned int is meant to be compared with the DIRECTION_* properties above.
            try { return jnbDispatcher.intVirtualCall(objID, "getDirectionId", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual System.String getDirectionIdStr(){
            // This is the text form of the value returned by getDirectionId.
            checkDisposed();
            // The string is converted the same way as in getInspectionIdStr.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getDirectionIdStr", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(System.String); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual int getOrientationId(){
            // This checks disposal before the call goes out.
            checkDisposed();
            // The returned int is meant to be compared with the ORIENTATION_* properties above.
            try { return jnbDispatcher.intVirtualCall(objID, "getOrientationId", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(int); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual System.String getOrientationIdStr(){
            // This is the text form of the value returned by getOrientationId.
            checkDisposed();
            // The string is converted with this proxy as owner, as in the other *Str methods.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getOrientationIdStr", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (System.String)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(System.String); }
        }
							

        /// <summary>A NET method.</summary>
        public virtual TreeNode getParent(){
            // This reads the parent that setParent writes on the Java side.
            checkDisposed();
            // The result is converted as the TreeNode interface type, not a concrete class.
            try { System.Object tempCallResult = (jnbDispatcher).objectVirtualCall(objID, "getParent", new System.String[] {}, ((object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))); return (TreeNode)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.TreeNode, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), tempCallResult); }
            catch(com.jnbridge.jnbcore.JNBException jnbe) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return default(TreeNode); }
        }
							
        #endregion
        /// <summary>
        /// The constructor compares this value with its own literal to decide whether to create the
        /// Java object, so it must stay identical to that string.
        /// </summary>
        protected override System.String jnbType { get { return "fr.pelnotor.m2kapi.Control"; } }

        /// <summary>
        /// This writes the parent that getParent reads back. The Java call has no meaningful
        /// result, so its return value is discarded.
        /// </summary>
        public virtual void setParent(fr.pelnotor.m2kapi.TreeNode p1)
        {
            try
            {
                // Unlike the other methods, checkDisposed sits inside the try here. Only a
                // JNBException it raises would reach the catch; any other exception propagates
                // unchanged.
                checkDisposed();
                // The signature names TreeNode as the single parameter type, so Java resolves the
                // setParent overload that takes a TreeNode.
                jnbDispatcher.objectVirtualCall(objID, "setParent", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                // Unlike the other catches, this one has nothing after it, because the method
                // returns void.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
