/*
 * Exposes the Java class java.lang.Boolean to .NET code as a proxy. Each instance holds a Java
 * object's id in objID, and every member forwards its work through a dispatcher instead of
 * computing anything locally. Instance members call checkDisposed first and then use jnbDispatcher
 * with objID, while static members and static-field getters use ObjectWrapper.statJnbDispatcher
 * with the Java class name. Arguments go out through ObjectWrapper.convertParamsToJava, and object
 * results come back through ObjectWrapper.convertObjFromJava and are cast to the expected .NET
 * type. Every call catches JNBException and hands it to ExceptionFactory.throwException along with
 * objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// No Boolean value lives on the .NET side: the value, hash code, ordering and equality are all
    /// asked of the Java object identified by objID.
    /// </summary>
    public sealed class Boolean : java.lang.Object, java.io.Serializable, Comparable
    {
        /// <summary>
        /// Wraps a Java object that already exists and is identified by objID, so unlike the public
        /// constructors it makes no construct call.
        /// </summary>
        internal Boolean(JNBObjID objID)
        {
            this.objID = objID.javaObjID;
            // The map entry holds a WeakReference, so registering the proxy here does not by
            // itself keep it from being garbage-collected.
            ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }
        private static object m_TRUE;

        ///<summary>Called to get the static TRUE field.</summary>
        public static Boolean TRUE
        {
            get
            {

              

                try
                {

                    // The third argument is the field's type descriptor in JVM form with dots.
                    // Each get repeats this remote fetch, and m_TRUE only receives the latest
                    // result.
                    object cse = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Boolean", "TRUE", "Ljava.lang.Boolean;");
                    // Static members pass null as the first argument of convertObjFromJava, where
                    // the instance toString passes the proxy itself.
                    Boolean val = (Boolean)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Boolean), cse);
                    m_TRUE = val;

                    return val;
                }
                catch (JNBException jnbe)
                {
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    // This return is reached only if throwException returns normally, and in that
                    // case callers receive null.
                    return null;
                }
            }
        }

        private static object m_FALSE;

        ///<summary>Called to get the static FALSE field.</summary>
        public static Boolean FALSE
        {
            get
            {

              

                try
                {

                    // Follows the same steps as TRUE, with the field name FALSE and the same
                    // Boolean descriptor.
                    object cse = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Boolean", "FALSE", "Ljava.lang.Boolean;");
                    Boolean val = (Boolean)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Boolean), cse);
                    m_FALSE = val;

                    return val;
                }
                catch (JNBException jnbe)
                {
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        private static object m_TYPE;

        ///<summary>Called to get the static TYPE field.</summary>
        public static Class TYPE
        {
            get
            {

              

                try
                {

                    // TYPE is converted as a Class proxy rather than a Boolean, so both the
                    // descriptor and the cast name java.lang.Class.
                    object cse = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Boolean", "TYPE", "Ljava.lang.Class;");
                    Class val = (Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), cse);
                    m_TYPE = val;

                    return val;
                }
                catch (JNBException jnbe)
                {
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        ///<summary>Called to get the statically-cased class for java/lang/Boolean.</summary>
        public static Class JavaClass
        {
            get
            {

                try
                {
                    // Looks the class up by name through a static Class.forName call on every
                    // access. The result is returned without being stored.
                    object res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[]{"java.lang.Boolean"});
                    Class retVal = (Class)ObjectWrapper.convertObjFromJava(null, typeof(Class), res);
                    return retVal;
                }
                catch (JNBException jnbe)
                {
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                    return null;
                }

            }
        }


        ///<summary>Proxy implementation for method hashCode.</summary>
        ///<remarks>
        ///<para>Proxy signature: I hashCode()</para>
        ///</remarks>
        public override  int hashCode()
        {

            try
            {
                // Runs before objID is used, so the disposal check comes ahead of any dispatch.
                checkDisposed();

                // Empty descriptor and argument arrays select the no-argument Java hashCode, and
                // the int is returned exactly as the Java side produced it.
                int returnVal = jnbDispatcher.intVirtualCall(objID, "hashCode", new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                // Yields 0 only if throwException returns instead of throwing.
                return 0;
            }
        }

        ///<summary>Proxy implementation for method compareTo.</summary>
        ///<remarks>
        ///<para>Proxy signature: I compareTo(Ljava/lang/Boolean;)</para>
        ///</remarks>
        public int compareTo(Boolean param0)
        {

            try
            {
                checkDisposed();

                // The descriptor array picks the Java overload. For example,
                // compareTo(Boolean.TRUE) has an argument of static type Boolean, so C# binds it
                // to this method and sends Ljava.lang.Boolean;. An Object-typed argument binds to
                // the overload below instead.
                int returnVal = jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {"Ljava.lang.Boolean;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return 0;
            }
        }

        ///<summary>Proxy implementation for method compareTo.</summary>
        ///<remarks>
        ///<para>Proxy signature: I compareTo(Ljava/lang/Object;)</para>
        ///</remarks>
        public int compareTo(Object param0)
        {

            try
            {
                checkDisposed();

                // Sends the Object descriptor, so the Java side resolves the compareTo(Object)
                // overload with the converted argument.
                int returnVal = jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {"Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return 0;
            }
        }

        ///<summary>Proxy implementation for method getBoolean.</summary>
        ///<remarks>
        ///<para>Proxy signature: Z getBoolean(Ljava/lang/String;)</para>
        ///</remarks>
        public static bool getBoolean(string param0)
        {

              

            try
            {
                // This is a static call with no receiver id, so there is no checkDisposed. The
                // string reaches Java only after convertParamsToJava, and the Java method alone
                // decides the result.
                bool returnVal = ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Boolean", "getBoolean", new string[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                // Yields false only if throwException returns.
                return false;
            }
        }

        ///<summary>Proxy implementation for method equals.</summary>
        ///<remarks>
        ///<para>Proxy signature: Z equals(Ljava/lang/Object;)</para>
        ///</remarks>
        public override  bool equals(Object param0)
        {

            try
            {
                checkDisposed();

                // The argument is converted for Java first, so equality is decided by the Java
                // object's equals against that converted value, not by any .NET comparison.
                bool returnVal = jnbDispatcher.booleanVirtualCall(objID, "equals", new string[] {"Ljava.lang.Object;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return false;
            }
        }

        ///<summary>Proxy implementation for method toString.</summary>
        ///<remarks>
        ///<para>Proxy signature: Ljava/lang/String; toString(Z)</para>
        ///</remarks>
        public static string toString(bool param0)
        {

              

            try
            {
                // Z is the JVM descriptor for the primitive boolean, which selects the static
                // toString(boolean) overload; no Java instance is involved.
                object res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Boolean", "toString", new string[] {"Z"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
                string returnVal = (string)ObjectWrapper.convertObjFromJava(null, typeof(string), res);

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }

        ///<summary>Proxy implementation for method toString.</summary>
        ///<remarks>
        ///<para>Proxy signature: Ljava/lang/String; toString()</para>
        ///</remarks>
        public override  string toString()
        {

            try
            {
                checkDisposed();

                object res = jnbDispatcher.objectVirtualCall(objID, "toString", new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
                // Passes the proxy itself to convertObjFromJava, unlike the static members, which
                // pass null.
                string returnVal = (string)ObjectWrapper.convertObjFromJava(this, typeof(string), res);

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }

        ///<summary>Proxy implementation for method valueOf.</summary>
        ///<remarks>
        ///<para>Proxy signature: Ljava/lang/Boolean; valueOf(Ljava/lang/String;)</para>
        ///</remarks>
        public static Boolean valueOf(string param0)
        {

              

            try
            {
                // The String descriptor selects the valueOf(String) overload, and the returned
                // Java object is turned into a Boolean proxy by convertObjFromJava.
                object res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Boolean", "valueOf", new string[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
                Boolean returnVal = (Boolean)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Boolean), res);

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }

        ///<summary>Proxy implementation for method valueOf.</summary>
        ///<remarks>
        ///<para>Proxy signature: Ljava/lang/Boolean; valueOf(Z)</para>
        ///</remarks>
        public static Boolean valueOf(bool param0)
        {

              

            try
            {
                // Z selects the valueOf(boolean) overload. Otherwise the steps are the same as the
                // string form, and the result is again a converted Boolean proxy.
                object res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Boolean", "valueOf", new string[] {"Z"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
                Boolean returnVal = (Boolean)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Boolean), res);

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return null;
            }
        }

        ///<summary>Proxy implementation for method booleanValue.</summary>
        ///<remarks>
        ///<para>Proxy signature: Z booleanValue()</para>
        ///</remarks>
        public bool booleanValue()
        {

            try
            {
                checkDisposed();

                // The primitive value is read from the Java object on every call; nothing is
                // cached in the proxy.
                bool returnVal = jnbDispatcher.booleanVirtualCall(objID, "booleanValue", new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return false;
            }
        }

        ///<summary>Proxy implementation for method parseBoolean.</summary>
        ///<remarks>
        ///<para>Proxy signature: Z parseBoolean(Ljava/lang/String;)</para>
        ///</remarks>
        public static bool parseBoolean(string param0)
        {

              

            try
            {
                // Static call with a String descriptor. The Java method computes the bool, and the
                // catch path yields false only if throwException returns.
                bool returnVal = ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Boolean", "parseBoolean", new string[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));

                return returnVal;
            }
            catch (JNBException jnbe)
            {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return false;
            }
        }

        ///<summary>Proxy constructor for Java constructor with signature (Ljava/lang/String;)V.</summary>
        ///<remarks>
        ///<para>Proxy signature: <init> (Ljava/lang/String;)V</para>
        ///</remarks>
        public Boolean(string param0)
        : base()

        {
            // jnbType is overridden below to return java.lang.Boolean and the class is sealed, so
            // for this class the guard holds and the Java object is constructed.
            if (this.jnbType == "java.lang.Boolean")
            {
                try
                {
                    // construct returns the new Java object's id. objID must be set before the map
                    // entry is written, because the entry is keyed by it.
                    JNBObjID javaObj = jnbDispatcher.construct("java.lang.Boolean", new string[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
                    this.objID = javaObj.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                }
                catch (JNBException jnbe)
                {
                    // If throwException returns, construction finishes without objID having been
                    // set by this call.
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                }
            }
        }

        ///<summary>Proxy constructor for Java constructor with signature (Z)V.</summary>
        ///<remarks>
        ///<para>Proxy signature: <init> (Z)V</para>
        ///</remarks>
        public Boolean(bool param0)
        : base()

        {
            if (this.jnbType == "java.lang.Boolean")
            {
                try
                {
                    // Same steps as the string constructor, but with descriptor Z so the Java
                    // boolean constructor is chosen.
                    JNBObjID javaObj = jnbDispatcher.construct("java.lang.Boolean", new string[] {"Z"}, ObjectWrapper.convertParamsToJava(new object[] {param0}));
                    this.objID = javaObj.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                }
                catch (JNBException jnbe)
                {
                    ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                }
            }
        }


        ///<summary>Empty constructor for parent classes in the derivation chain.</summary>
        protected Boolean() {} 

        ///<summary>The java type name (useful for interaction with Java libraries).</summary>
        protected override string jnbType
        {
            // This fixed name is what both public constructors compare against before constructing
            // the Java object.
            get { return "java.lang.Boolean";}
        }
    }
}
