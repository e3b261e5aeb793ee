using java.lang;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;


using System;

namespace java.io {
    /**
     * Proxy class for Java class: java.io.SyncFailedException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class SyncFailedException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal SyncFailedException(JNBObjID obj) {
            // Wraps a Java object that already exists, registering it under that object's id
            // instead of constructing a new one.
            objID = obj.javaObjID;
            // A weak, short reference, so the map does not keep the proxy alive. A second proxy
            // for the same id replaces the earlier entry.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.SyncFailedException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // The class is resolved by name on each access with no caching. The "new"
                    // modifier hides the base class property, so the static type used at the call
                    // site decides which class is returned.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.SyncFailedException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The null return exists for the compiler. It is reached only if
                    // throwException returns normally.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.SyncFailedException, corresponding to 
        * SyncFailedException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public SyncFailedException(string arg0) : base() {
            // Matches only when this exact class is being built. A subclass's overriding jnbType
            // makes this block a no-op, so the subclass's own constructor creates the single Java
            // object.
            if (jnbType == "java.io.SyncFailedException") {
                try {
                    // This class offers only the String constructor to callers. The descriptor
                    // list and the argument array must stay the same length and in the same order.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.SyncFailedException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                // If construct throws, objID stays unassigned and no map entry is written.
                return ;
            }
        }

        /**
        * Default constructor for subclasses; binds to no Java object.
        */
        protected SyncFailedException() {
        }
        
        #endregion

 
        #region CJNBProxyBase implementation
        
        /**
        * property jnbType
        * Used internally by JNBridgePro.
        */
        protected override string jnbType {
            // The constructors compare against this string, so it must stay identical to the name
            // passed to construct and forName.
            get { return "java.io.SyncFailedException"; }
        }
        #endregion

    }  // SyncFailedException

    /**
     * Proxy class for Java class: java.io.UTFDataFormatException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class UTFDataFormatException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal UTFDataFormatException(JNBObjID obj) {
            // Binds to an existing Java object by id without calling construct. Used when a Java
            // object comes back across the bridge.
            objID = obj.javaObjID;
            // The entry is a weak reference, so the proxy can still be collected while it is
            // registered. A later registration under the same id overwrites it.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.UTFDataFormatException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // forName runs on every read. Callers that read this property often pay a
                    // cross-runtime call each time.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.UTFDataFormatException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // throwException gets the object map, presumably to map Java exception objects
                    // back to proxies. The return after it only satisfies the compiler.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.UTFDataFormatException, corresponding to 
        * UTFDataFormatException().
        * <P>
        */
        public UTFDataFormatException() : base() {
            // The guard keeps subclasses from creating a second Java object. Their jnbType
            // override differs, so this body is skipped.
            if (jnbType == "java.io.UTFDataFormatException") {
                try {
                    // No descriptors and an empty argument array select the parameterless Java
                    // constructor.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.UTFDataFormatException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.UTFDataFormatException, corresponding to 
        * UTFDataFormatException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public UTFDataFormatException(string arg0) : base() {
            // Same guard as the no-argument constructor. Only an exact UTFDataFormatException
            // creates the Java object here.
            if (jnbType == "java.io.UTFDataFormatException") {
                try {
                    // One descriptor for one argument. The String overload is chosen by
                    // "Ljava.lang.String;", not by the .NET type of arg0.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.UTFDataFormatException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            // Must equal the class name used in the constructors' guard and construct calls, or no
            // Java object is ever created.
            get { return "java.io.UTFDataFormatException"; }
        }
        #endregion

    }  // UTFDataFormatException

    /**
     * Proxy class for Java class: java.io.UnsupportedEncodingException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class UnsupportedEncodingException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal UnsupportedEncodingException(JNBObjID obj) {
            // Adopts an existing Java object. Construction is skipped entirely and only the id is
            // recorded.
            objID = obj.javaObjID;
            // A weak, short reference that does not hold the proxy alive. A duplicate id replaces
            // the earlier proxy in the map.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.UnsupportedEncodingException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // Resolved by name each time with no caching. "new" hides the inherited
                    // JavaClass.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.UnsupportedEncodingException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // A null return is reached only if throwException does not throw.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.UnsupportedEncodingException, corresponding to 
        * UnsupportedEncodingException().
        * <P>
        */
        public UnsupportedEncodingException() : base() {
            // Skipped for subclasses, because their jnbType differs, so they create their own Java
            // object exactly once.
            if (jnbType == "java.io.UnsupportedEncodingException") {
                try {
                    // An empty descriptor list maps to the parameterless Java constructor.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.UnsupportedEncodingException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.UnsupportedEncodingException, corresponding to 
        * UnsupportedEncodingException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public UnsupportedEncodingException(string arg0) : base() {
            // Only the exact type constructs here. The base() call above has already run with this
            // same override and done nothing.
            if (jnbType == "java.io.UnsupportedEncodingException") {
                try {
                    // The String descriptor selects the message overload.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.UnsupportedEncodingException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            get { return "java.io.UnsupportedEncodingException"; }
        }
        #endregion

    }  // UnsupportedEncodingException

    /**
     * Proxy class for Java class: java.io.InterruptedIOException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class InterruptedIOException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal InterruptedIOException(JNBObjID obj) {
            // Binds to an existing Java object id without constructing one.
            objID = obj.javaObjID;
            // The map entry is weak, so it does not extend the proxy's lifetime.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations
                             
        /**
        * read-write property bytesTransferred, corresponding to Java field: int bytesTransferred
        */
        public virtual int bytesTransferred {
            // The getter reads the Java int field directly, so each read is a cross-runtime call
            // and nothing is cached on the .NET side.
            get {
                try {
                    // Runs before the field access so a disposed proxy does not query the Java
                    // side with an id it no longer owns.
                    checkDisposed();
                    // The field is read by name, so the Java field name must match
                    // "bytesTransferred" exactly.
                    return jnbDispatcher.getIntInstanceField(objID, "bytesTransferred");
                } catch (JNBException e) {
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    // This 0 is the compiler-required fallback after throwException, not a value
                    // read from Java.
                    return 0;
                }
            }
            // Writes straight into the Java object's field. No range check is done, and any int,
            // including negative values, is passed through.
            set {
                try {
                    // Checked before the write so a disposed proxy never sends a set for a stale
                    // id.
                    checkDisposed();
                    // "I" is the JVM descriptor for int. It must match the Java field's declared
                    // type.
                    jnbDispatcher.setIntInstanceField(objID, "bytesTransferred", "I", value);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }            
            }
        }


        /**
        * Readonly JavaClass property: java.io.InterruptedIOException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // Looked up by name on each access with no caching.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.InterruptedIOException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The null return below is only a compiler fallback.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.InterruptedIOException, corresponding to 
        * InterruptedIOException().
        * <P>
        */
        public InterruptedIOException() : base() {
            // The guard lets a subclass skip this block and construct its own Java object once.
            if (jnbType == "java.io.InterruptedIOException") {
                try {
                    // The no-argument Java constructor is selected by the empty descriptor list.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.InterruptedIOException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.InterruptedIOException, corresponding to 
        * InterruptedIOException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public InterruptedIOException(string arg0) : base() {
            // The same exact-type guard applies to the String constructor.
            if (jnbType == "java.io.InterruptedIOException") {
                try {
                    // The descriptor and the argument array must stay aligned in count and order.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.InterruptedIOException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            // This string is the key both guards compare against. It must equal the Java class
            // name used in construct.
            get { return "java.io.InterruptedIOException"; }
        }
        #endregion

    }  // InterruptedIOException

    /**
     * Proxy class for Java class: java.io.FileNotFoundException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class FileNotFoundException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal FileNotFoundException(JNBObjID obj) {
            // Adopts an existing Java object by id without calling construct.
            objID = obj.javaObjID;
            // A weak, short reference. Re-registering the same id overwrites the entry.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.FileNotFoundException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // forName runs per access and returns a fresh conversion each time.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.FileNotFoundException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The null return is only a compiler fallback.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.FileNotFoundException, corresponding to 
        * FileNotFoundException().
        * <P>
        */
        public FileNotFoundException() : base() {
            // Skipped when a subclass is being built, so only one Java object results.
            if (jnbType == "java.io.FileNotFoundException") {
                try {
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.FileNotFoundException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.FileNotFoundException, corresponding to 
        * FileNotFoundException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public FileNotFoundException(string arg0) : base() {
            // Only an exact FileNotFoundException constructs here.
            if (jnbType == "java.io.FileNotFoundException") {
                try {
                    // "Ljava.lang.String;" selects the message overload on the Java side.
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.FileNotFoundException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            // Must match the guard strings and the construct class name.
            get { return "java.io.FileNotFoundException"; }
        }
        #endregion

    }  // FileNotFoundException

    /**
     * Proxy class for Java class: java.io.EOFException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class EOFException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal EOFException(JNBObjID obj) {
            // Binds to an existing Java object without creating one.
            objID = obj.javaObjID;
            // The weak entry leaves the proxy collectable.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.EOFException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // Resolved by name each time with no caching.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.EOFException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The following return is reached only if throwException returns.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.EOFException, corresponding to 
        * EOFException().
        * <P>
        */
        public EOFException() : base() {
            // The guard keeps subclass construction from producing two Java objects.
            if (jnbType == "java.io.EOFException") {
                try {
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.EOFException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.EOFException, corresponding to 
        * EOFException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public EOFException(string arg0) : base() {
            // The same exact-type guard applies to the String constructor.
            if (jnbType == "java.io.EOFException") {
                try {
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.EOFException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            // The guards depend on this exact value.
            get { return "java.io.EOFException"; }
        }
        #endregion

    }  // EOFException

    /**
     * Proxy class for Java class: java.io.ObjectStreamException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public abstract class ObjectStreamException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal ObjectStreamException(JNBObjID obj) {
            // Abstract, so this is reached only through subclasses or the bridge, and it binds to
            // an existing Java object.
            objID = obj.javaObjID;
            // The map keeps a weak, short reference keyed by the Java id.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }

        /**
        * Default constructor for subclasses; binds to no Java object.
        */
        protected ObjectStreamException() {
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.ObjectStreamException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // Static lookup by name, so it works even though the type is abstract.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.ObjectStreamException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The null return is a compiler fallback.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region CJNBProxyBase implementation
        
        /**
        * property jnbType
        * Used internally by JNBridgePro.
        */
        protected override string jnbType {
            // No public constructor compares against this value. It identifies the type to
            // JNBridgePro.
            get { return "java.io.ObjectStreamException"; }
        }
        #endregion

    }  // ObjectStreamException

    /**
     * Proxy class for Java class: java.io.CharConversionException
     * <p>
     * Please see the Java API documentation for class details.
     *
     * @see java.io
     */
    public class CharConversionException : java.io.IOException {
    
        #region Constructors

        /**
        * Constructs a new instance of this class and binds it to a Java object.
        * Supplied as a convenience to proxy users; not intended for normal instantiation.
        * @param obj The Java object to bind.
        */
        internal CharConversionException(JNBObjID obj) {
            // Adopts an existing Java object by id.
            objID = obj.javaObjID;
            // A weak entry that a duplicate id would overwrite.
            ObjectWrapper.objMap[objID] = new WeakReference(this, false);
        }
        #endregion

        #region Standard Annotations

        /**
        * Readonly JavaClass property: java.io.CharConversionException.class
        * <p> 
        * Allows C# to invoke static methods, call static fields and bind to static events.
        */
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // Looked up on every access with no caching.
                    object __returned_object = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;" }, new object []{ "java.io.CharConversionException" });
                    java.lang.Class __returned_proxy = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __returned_object);
                    return __returned_proxy;
                } catch (JNBException e) {
                
                    // The return is a compiler fallback.
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        #endregion
    
        #region Constructors

        /**
        * Constructor for java.io.CharConversionException, corresponding to 
        * CharConversionException().
        * <P>
        */
        public CharConversionException() : base() {
            // Subclasses skip this block because their jnbType override differs.
            if (jnbType == "java.io.CharConversionException") {
                try {
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.CharConversionException", new String[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
                } catch (JNBException e) {
                
                    ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                }
                return ;
            }
        }
        
        /**
        * Constructor for java.io.CharConversionException, corresponding to 
        * CharConversionException(java.lang.String).
        * <P>
        * @param arg0 Constructor argument Ljava.lang.String; 
        */
        public CharConversionException(string arg0) : base() {
            // Only the exact type constructs here. The String descriptor selects the message
            // overload.
            if (jnbType == "java.io.CharConversionException") {
                try {
                    JNBObjID __JNBGenReturn = jnbDispatcher.construct("java.io.CharConversionException", new String[]{ "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{arg0}));
                    objID = __JNBGenReturn.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this, false);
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
            // Must match the name used in the constructors' guards and construct calls.
            get { return "java.io.CharConversionException"; }
        }
        #endregion

    }  // CharConversionException
}  // namespace
