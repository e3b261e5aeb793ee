using java.lang;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;


using System;

namespace java.lang {
    /**
     * Proxy class for Java class: java.lang.NoClassDefFoundError
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.lang
     */
    public class NoClassDefFoundError : java.lang.LinkageError {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal NoClassDefFoundError(JNBObjID obj) {
            // Adopts an existing Java object rather than creating one. The id comes from the
            // object the bridge already holds, so no construct call is made here.
            objID = obj.javaObjID;
            // The map is keyed by Java object id and holds a weak reference, so the map alone does
            // not keep this proxy alive. Passing false makes it a short weak reference, which is
            // cleared once the proxy is finalized.
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.lang.NoClassDefFoundError.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static Class JavaClass {
            get {
                try {
                    // The class object is looked up by name through Class.forName on every read
                    // and is not cached. Each access is a round trip to the Java side.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.lang.NoClassDefFoundError" });
                    Class __returned_proxy = (Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The return below only satisfies the compiler. Null comes back only if
                    // throwException returns instead of throwing.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.lang.NoClassDefFoundError, corresponding to 
        * NoClassDefFoundError().
        * <P>
        */
        public NoClassDefFoundError() : base() {
            // jnbType is virtual and answers with the most-derived override even during base
            // construction. A subclass therefore skips this block, so only the most-derived
            // constructor creates the Java object, and it is created once.
            if (jnbType == "java.lang.NoClassDefFoundError") {
                try {
                    // The empty descriptor array selects the no-argument Java constructor. Its
                    // length must match the converted argument array.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.lang.NoClassDefFoundError", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                // On a construct failure objID is never assigned and nothing is added to the map.
                return ;
            }
        }
        
        /**
        * Constructor for java.lang.NoClassDefFoundError, corresponding to 
        * NoClassDefFoundError(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public NoClassDefFoundError(string arg0) : base() {
            if (jnbType == "java.lang.NoClassDefFoundError") {
                try {
                    // The descriptor "Ljava.lang.String;" picks the String overload on the Java
                    // side. A null arg0 is passed through to the conversion as it stands.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.lang.NoClassDefFoundError", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new global::System.WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        #endregion

 
        #region CJNBProxyBase implementation
        
        /**
        * property jnbType
        * Used internally by JNBridgePro.
        */
        protected override string jnbType {
            get { return "java.lang.NoClassDefFoundError"; }
        }
        #endregion

    }  // NoClassDefFoundError

}  // namespace
