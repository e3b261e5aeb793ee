/*
 * Exposes a Java part object to .NET code: each instance holds the ID of a Java
 * fr.pelnotor.m2kapi.Piece and forwards its calls through the bridge dispatcher. Public getters go
 * through three private helpers, callInt, callDouble and callObject, chosen by return kind. Each
 * helper calls checkDisposed, converts arguments to Java form, makes the virtual call by method
 * name and turns bridge errors into .NET exceptions through ExceptionFactory. Static constants
 * such as the type and axis codes are read from the Java class's static fields on every access
 * rather than kept in .NET.
 */
namespace fr.pelnotor.m2kapi
{
    /// <summary>
    /// Proxy for the Java part class fr.pelnotor.m2kapi.Piece, covering its type, size, radii,
    /// materials and description.
    /// </summary>
    public class Piece : java.lang.Object
    {
        /// <summary>
        /// Wraps a Java object that already exists, taking its ID from id, rather than constructing
        /// a new one.
        /// </summary>
        internal Piece(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            // Registers this proxy in the shared object map under its Java ID through a
            // WeakReference, so the map alone does not keep the proxy alive.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        public Piece()
        {
            // jnbType is virtual, so for a subclass whose jnbType returns another Java name this
            // test fails and no Java Piece is built here; only an exact Piece creates its Java
            // counterpart in this constructor.
            if (jnbType == "fr.pelnotor.m2kapi.Piece")
            {
                try
                {
                    // An empty signature and an empty argument list select the Java no-argument
                    // constructor; the returned ID is what ties this proxy to the new Java object.
                    com.jnbridge.jnbcore.JNBObjID created = jnbDispatcher.construct("fr.pelnotor.m2kapi.Piece", new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
                    objID = created.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    // Bridge failures are rethrown as .NET exceptions; if throwException returned
                    // instead, objID would stay unassigned and no map entry would be made.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }

        /// <summary>
        /// Reads one static int field of the Java Piece class by name; each call is a fresh round
        /// trip, so callers see the Java value at the moment of the read.
        /// </summary>
        private static int getStaticIntField(string fieldName)
        {
            try
            {
                return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.Piece", fieldName);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Reached only if throwException returns without throwing; 0 then stands as the
                // result.
                return 0;
            }
        }

        /// <summary>
        /// Like the other TYPE_ and AXIS_ properties, this holds no .NET value; the code comes from
        /// the Java static field of the same name.
        /// </summary>
        public static int TYPE_UNDEFINED
        {
            get { return getStaticIntField("TYPE_UNDEFINED"); }
        }

        public static int TYPE_PRISMATIC
        {
            get { return getStaticIntField("TYPE_PRISMATIC"); }
        }

        public static int TYPE_CYLINDRICAL
        {
            get { return getStaticIntField("TYPE_CYLINDRICAL"); }
        }

        public static int TYPE_CAO2D
        {
            get { return getStaticIntField("TYPE_CAO2D"); }
        }

        public static int TYPE_CAO3D
        {
            get { return getStaticIntField("TYPE_CAO3D"); }
        }

        public static int AXIS_X
        {
            get { return getStaticIntField("AXIS_X"); }
        }

        public static int AXIS_Y
        {
            get { return getStaticIntField("AXIS_Y"); }
        }

        public static int AXIS_Z
        {
            get { return getStaticIntField("AXIS_Z"); }
        }

        /// <summary>
        /// Looks up the Java Class object for fr.pelnotor.m2kapi.Piece through Class.forName on
        /// every read; a null wrapper is passed to convertObjFromJava because a static call has no
        /// owning proxy instance.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    object result = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "fr.pelnotor.m2kapi.Piece" });
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"), result);
                }
                catch (com.jnbridge.jnbcore.JNBException ex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        /// <summary>
        /// Shared path for the no-argument Java methods that return int; checkDisposed runs before
        /// the dispatch, so any failure it raises happens before the call reaches Java.
        /// </summary>
        private int callInt(string methodName)
        {
            try
            {
                base.checkDisposed();
                return jnbDispatcher.intVirtualCall(objID, methodName, new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as callInt, used for the double-valued getters such as the radii, length,
        /// height and width; 0 is returned only if throwException returns.
        /// </summary>
        private double callDouble(string methodName)
        {
            try
            {
                base.checkDisposed();
                return jnbDispatcher.doubleVirtualCall(objID, methodName, new string[0], (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0d;
            }
        }

        /// <summary>
        /// General path for calls that return objects: signature holds one JVM type descriptor per
        /// argument, arguments are converted to Java form, and resultType is an assembly-qualified
        /// .NET type name that Type.GetType resolves for converting the reply.
        /// </summary>
        private object callObject(string methodName, string[] signature, object[] arguments, string resultType)
        {
            try
            {
                base.checkDisposed();
                object result = jnbDispatcher.objectVirtualCall(objID, methodName, signature, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arguments));
                // The converted reply is still typed object; each public getter casts it to its
                // own return type, such as Material, Material[] or string.
                return com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType(resultType), result);
            }
            catch (com.jnbridge.jnbcore.JNBException ex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }

        public virtual int getTypeId()
        {
            return callInt("getTypeId");
        }

        public virtual int getMaterialsLength()
        {
            return callInt("getMaterialsLength");
        }

        /// <summary>
        /// The descriptor "I" is the JVM code for int, so this picks the Java overload that takes
        /// one index; the int is boxed into the argument array.
        /// </summary>
        public virtual Material getMaterials(int index)
        {
            return (Material) callObject("getMaterials", new string[] { "I" }, new object[] { index }, "fr.pelnotor.m2kapi.Material, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null");
        }

        public virtual Material[] getMaterials()
        {
            // The no-argument overload fetches the whole array, converted to Material[] through
            // the array type name passed as resultType.
            return (Material[]) callObject("getMaterials", new string[0], new object[0], "fr.pelnotor.m2kapi.Material[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null");
        }

        public virtual double getInnerRadius()
        {
            return callDouble("getInnerRadius");
        }

        public virtual double getOuterRadius()
        {
            return callDouble("getOuterRadius");
        }

        public virtual string getFileDescription()
        {
            return (string) callObject("getFileDescription", new string[0], new object[0], "System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        }

        public virtual double getLength()
        {
            return callDouble("getLength");
        }

        public virtual string getName()
        {
            return (string) callObject("getName", new string[0], new object[0], "System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        }

        public virtual double getHeight()
        {
            return callDouble("getHeight");
        }

        public virtual double getWidth()
        {
            return callDouble("getWidth");
        }

        /// <summary>
        /// The Java class name this proxy stands for; the public constructor compares against it to
        /// decide whether to build the Java object.
        /// </summary>
        protected override string jnbType
        {
            get { return "fr.pelnotor.m2kapi.Piece"; }
        }
        public virtual void traceProperties()
        {
            try
            {
                checkDisposed();
                // The Java method is called for its effect only; the object reply of
                // objectVirtualCall is discarded because this method returns void.
                jnbDispatcher.objectVirtualCall(objID, "traceProperties", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
