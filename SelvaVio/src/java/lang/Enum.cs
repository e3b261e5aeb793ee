/*
 * Represents a Java enum constant held in the JVM, through a proxy that keeps only the constant's
 * objID. Each instance method checks disposal, sends a descriptor array and converted arguments by
 * method name through the instance's dispatcher, and converts object results back with
 * convertObjFromJava. The static valueOf and JavaClass use the shared static dispatcher instead,
 * so they need no instance. The class is abstract, so its instances come from subclasses, which
 * call either the protected constructor or the internal one that wraps an ID returned from Java.
 * Bridge errors arrive as JNBException and go to ExceptionFactory.throwException.
 */
using System;
using System.Security.Permissions;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Proxy class for Java class java/lang/Enum.
    /// </summary>
    public abstract class Enum : Object, global::java.lang.Comparable, global::java.io.Serializable
    {
        /// <summary>
        /// The constructor taking a JNBObjID object that is the java object
        /// passed back to unmanaged code where the proxy is serialized (usually for 
        /// the purposes of calling back into Java).
        /// </summary>
        internal Enum( JNBObjID oID )
        {
            // No Java object is created here; the proxy adopts the ID of a constant that already
            // exists.
            objID = oID.javaObjID;
            // The weak reference lets objMap map the Java ID back to this proxy without keeping
            // the proxy alive.
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        /// <summary>
        /// Gets java.lang.Class instance (object representing the Java class itself).
        /// </summary>
        public new static global::java.lang.Class JavaClass
        {
            get 
			{
                object ret;
				global::java.lang.Class jniTemp0;
                try
                {
                    string[] jniTemp1Types = new string[] 
                    {
                        "Ljava.lang.String;"
                    };
                    object[] jniTemp2Params = 
                    {
                    	"java.lang.Enum"
                    };
                    global::System.Array jniTemp3Args = (global::System.Array)jniTemp2Params;
                    // Class.forName runs on the Java side with the raw name string, and each read
                    // of the property repeats the lookup.
                    ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", jniTemp1Types, jniTemp3Args);
                    // The owner is null because this is a static property.
                    jniTemp0 = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), ret);
                    
                }
                catch (JNBException jnbExc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                    jniTemp0 = null;
                }
                return jniTemp0;
            }
        }
        #region Proxy class instance methods

			/// <summary>
			/// Proxy for method public final java.lang.String java.lang.Enum.name()
			/// </summary>
			/// <returns>System.String</returns>
			public virtual string name()
			{
				object jniTemp0;
				global::System.String jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					global::System.Array jniTemp4Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Java's name is final and returns the declared constant name. toString may be
					// overridden by an enum, but name cannot.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "name", jniTemp2Types, jniTemp4Args);
					// convertObjFromJava turns the Java String into System.String, with this proxy
					// as the owner.
					jniTemp1 = (global::System.String)ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method int java.lang.Enum.hashCode()
			/// </summary>
			/// <returns>int</returns>
			public override int hashCode()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					global::System.Array jniTemp3Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The hash is computed by Java, so proxies that wrap the same Java constant
					// get the same value.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "hashCode", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method public final int java.lang.Enum.compareTo(java.lang.Object p1)
			/// </summary>
			/// <returns>int</returns>
			public virtual int compareTo(Object p1)
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					// The Ljava.lang.Object; descriptor selects the compareTo that accepts any
					// Object. The Enum overload below differs only in its descriptor.
					string[] jniTemp1Types = new string[]
					{
						"Ljava.lang.Object;"
					};
					object[] jniTemp2Params = new object[]
					{
						p1
					};
					global::System.Array jniTemp3Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The sign of the result follows declaration order: it is negative when this
					// constant is declared before p1, and zero for the same constant.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "compareTo", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method public final int java.lang.Enum.compareTo(java.lang.Enum p1)
			/// </summary>
			/// <returns>int</returns>
			public virtual int compareTo(Enum p1)
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					// The Ljava.lang.Enum; descriptor selects the compareTo typed to Enum,
					// although the Java method name is the same.
					string[] jniTemp1Types = new string[]
					{
						"Ljava.lang.Enum;"
					};
					object[] jniTemp2Params = new object[]
					{
						p1
					};
					global::System.Array jniTemp3Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "compareTo", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method boolean java.lang.Enum.equals(java.lang.Object p1)
			/// </summary>
			/// <returns>boolean</returns>
			public override bool equals(Object p1)
			{
				bool jniTemp0;
				try
				{
					checkDisposed();
					// The comparison is decided in Java, where enum equality is identity. Two
					// proxies wrapping the same constant therefore give true.
					string[] jniTemp1Types = new string[]
					{
						"Ljava.lang.Object;"
					};
					object[] jniTemp2Params = new object[]
					{
						p1
					};
					global::System.Array jniTemp3Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					jniTemp0 = jnbDispatcher.booleanVirtualCall(objID, "equals", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = false;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method public java.lang.String java.lang.Enum.toString()
			/// </summary>
			/// <returns>System.String</returns>
			public override string toString()
			{
				object jniTemp0;
				global::System.String jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					global::System.Array jniTemp4Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Java's toString returns the name by default, but unlike name it can be
					// overridden in the enum declaration.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "toString", jniTemp2Types, jniTemp4Args);
					jniTemp1 = (global::System.String)ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method public final java.lang.Class java.lang.Enum.getDeclaringClass()
			/// </summary>
			/// <returns>java.lang.Class</returns>
			public virtual global::java.lang.Class getDeclaringClass()
			{
				object jniTemp0;
				global::java.lang.Class jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					global::System.Array jniTemp4Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Returns the Class of the enum type itself. For a constant with its own body,
					// this differs from the constant's own runtime class on the Java side.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "getDeclaringClass", jniTemp2Types, jniTemp4Args);
					// The value is converted to the Class proxy and cast to it, with this proxy as
					// the owner.
					jniTemp1 = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Class"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method public final int java.lang.Enum.ordinal()
			/// </summary>
			/// <returns>int</returns>
			public virtual int ordinal()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					global::System.Array jniTemp3Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The zero-based position in the declaration; for example, the third constant
					// declared gives 2.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "ordinal", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
        #endregion

        /// <summary>
        /// Proxy for static method public static java.lang.Enum java.lang.Enum.valueOf(java.lang.Class p1, java.lang.String p2)
        /// </summary>
        /// <returns>Enum</returns>
        public static global::java.lang.Enum valueOf(global::java.lang.Class p1, string p2)
        {
            // Static, so there is no objID and no disposal check. p1 is the enum's Class and p2 a
            // constant name, for example "RED". A name with no matching constant fails on the Java
            // side.
            object jniTemp0;
            global::java.lang.Enum jniTemp1;
            try
            {
                string[] jniTemp2Types = new string[]
                {
                	"Ljava.lang.Class;",
                	"Ljava.lang.String;"
                };
                object[] jniTemp3Params = new object[]
                {
                	p1,
                	p2
                };
                // Unlike the JavaClass getter, these arguments go through convertParamsToJava,
                // since p1 is a proxy object.
                global::System.Array jniTemp4Args = (global::System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
                // The shared static dispatcher calls Enum.valueOf on the Java side, addressed by
                // the class name rather than an objID.
                jniTemp0 = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Enum", "valueOf", jniTemp2Types, jniTemp4Args);
                // The result is converted to the abstract java.lang.Enum type, with a null owner
                // because the call is static.
                jniTemp1 = (global::java.lang.Enum)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Enum"), jniTemp0);
            }
            catch (JNBException jnbExc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                // Reached only if throwException returns; the caller then gets null.
                jniTemp1 = null;
            }
            return jniTemp1;
        }


        /// <summary>
        /// Constructor for proxies to preexisting (i.e., proxied) Java objects.
        /// Used by Java side to create instances of the proxy class for purposes of 
        /// passing calls from managed code to Java
        /// </summary>
        protected Enum() : base()
        {
        }

        /// <summary>
        /// The full name of the proxied Java class.
        /// </summary>
        protected override string jnbType { get { return "java.lang.Enum"; } }

    }
}
