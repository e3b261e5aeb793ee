/*
 * Gives .NET code proxies for java.nio.Buffer and java.lang.Void, each tied to a Java object by
 * the id in objID. Buffer is abstract, and its concrete methods forward position, limit, mark and
 * capacity operations to the Java buffer through jnbDispatcher. Primitive replies use
 * intVirtualCall or booleanVirtualCall, while buffer replies use objectVirtualCall plus
 * convertObjFromJava. Array access and the kind queries are left abstract for subclasses. Void
 * adds only static public members: TYPE reads the Java static field and JavaClass resolves the
 * class by name. Every instance call goes through checkDisposed first and routes a JNBException to
 * ExceptionFactory.throwException.
 */
using System;
using com.jnbridge.jnbproxy;

namespace java.nio
{
    /// <summary>
    /// Template class for the Proxy side of a Java object.  This code is emitted by JNBGen.
    /// </summary>
    [com.jnbridge.jnbproxy.ProxyClassAttribute("java.nio.Buffer, JNBCore", IsException = false)]
    public abstract class Buffer : java.lang.Object
    {
        #region C# helpers

        /// <summary>
        /// Wraps an existing Java buffer by id; because Buffer is abstract, this runs only as part
        /// of constructing a subclass proxy.
        /// </summary>
        internal Buffer(com.jnbridge.jnbcore.JNBObjID javaObjID) : base()
        {
            this.objID = javaObjID.javaObjID;
            // The WeakReference keyed by the Java id lets the proxy be collected even while its
            // entry remains in the map.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
        }

        #endregion

        #region Proxy Constructors
        /// <summary>
        /// Protected constructor for use in subclasses where no immediate constructor should be called.
        /// </summary>
        protected Buffer(){}
        #endregion

        #region static/instance field accessors

        /// <summary>
        /// Accessor for the like-named Java field.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get 
            {
                try 
                {
                    // Resolves java.nio.Buffer itself, not the concrete class of any instance; it
                    // is static and makes a new bridge call per read.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.nio.Buffer" });
                    return (java.lang.Class)  com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        #endregion

        #region jnbType override

        /// <summary>
        /// jnb internal type override.
        /// </summary>
        protected override String jnbType
        {
            // Subclass proxies may override this again to report their own Java type.
            get {return "java.nio.Buffer";}
        }
       #endregion

        #region method wrappers

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <param name="p1"></param>
        /// <returns></returns>
        public virtual java.nio.Buffer limit(int p1) 
        {
            try 
            {
                base.checkDisposed();
                // The "I" signature selects Java limit(int), distinguishing it from the
                // no-argument overload that reads the limit. In Java the new limit must lie
                // between 0 and capacity, and if the position is past it the position is moved
                // down to it: position 8 followed by limit(5) leaves position 5. An out-of-range
                // value fails on the Java side, and any JNBException raised is handed to
                // throwException.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "limit", new String[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1})));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // Returned only if throwException comes back without throwing.
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual System.Int32 limit() 
        {
            try 
            {
                base.checkDisposed();
                // Reads the current limit as a plain int, with no proxy conversion.
                System.Int32 retVal = jnbDispatcher.intVirtualCall(this.objID, "limit", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.nio.Buffer clear() 
        {
            try 
            {
                base.checkDisposed();
                // In Java, clear sets the position to 0 and the limit to capacity and drops the
                // mark, leaving the contents as they are. For example, capacity 16, position 9 and
                // limit 12 become position 0 and limit 16.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "clear", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual System.Int32 position() 
        {
            try 
            {
                base.checkDisposed();
                // Returns the index of the next element to be read or written.
                System.Int32 retVal = jnbDispatcher.intVirtualCall(this.objID, "position", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <param name="p1"></param>
        /// <returns></returns>
        public virtual java.nio.Buffer position(int p1) 
        {
            try 
            {
                base.checkDisposed();
                // Moves the position. Java rejects a value below 0 or above the limit and discards
                // a mark that lies beyond the new position. With limit 10, position(4) succeeds
                // and position(11) fails.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "position", new String[] {"I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1})));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual System.Int32 remaining() 
        {
            try 
            {
                base.checkDisposed();
                // Java computes limit minus position, so limit 10 and position 7 give 3. The value
                // is not negative because Java keeps the position at or below the limit.
                System.Int32 retVal = jnbDispatcher.intVirtualCall(this.objID, "remaining", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual System.Int32 capacity() 
        {
            try 
            {
                base.checkDisposed();
                // Capacity is fixed when the Java buffer is created, so repeated calls on one
                // buffer return the same value.
                System.Int32 retVal = jnbDispatcher.intVirtualCall(this.objID, "capacity", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.nio.Buffer flip() 
        {
            try 
            {
                base.checkDisposed();
                // Java flip sets the limit to the current position and the position to 0, turning
                // a filled region into one ready to read. For example, position 7 with limit 10
                // becomes limit 7 and position 0.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "flip", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual System.Boolean hasRemaining() 
        {
            try 
            {
                base.checkDisposed();
                // True exactly when the position is below the limit, that is, when remaining()
                // would be positive; the Java boolean is returned directly.
                System.Boolean retVal = jnbDispatcher.booleanVirtualCall(this.objID, "hasRemaining", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Abstract method wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public abstract java.lang.Object array();


        /// <summary>
        /// Abstract method wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public abstract System.Int32 arrayOffset();


        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.nio.Buffer mark() 
        {
            try 
            {
                base.checkDisposed();
                // Java mark records the current position so that reset can return to it.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "mark", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.nio.Buffer reset() 
        {
            try 
            {
                base.checkDisposed();
                // Java reset moves the position back to the mark, and with no mark set the Java
                // call throws InvalidMarkException. Any resulting JNBException is passed on as in
                // the other wrappers.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "reset", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public virtual java.nio.Buffer rewind() 
        {
            try 
            {
                base.checkDisposed();
                // Java rewind sets the position to 0 and drops the mark but keeps the limit, so
                // position 7 with limit 10 becomes position 0 with limit 10.
                java.nio.Buffer retVal = (java.nio.Buffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.Buffer), jnbDispatcher.objectVirtualCall(this.objID, "rewind", new String[] {}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { })));
                return retVal;
            } 
            catch (com.jnbridge.jnbcore.JNBException javaException)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(java.nio.Buffer);
            }
        }

        /// <summary>
        /// Abstract method wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public abstract System.Boolean hasArray();


        /// <summary>
        /// Abstract method wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public abstract System.Boolean isReadOnly();


        /// <summary>
        /// Abstract method wrapper for the corresponding Java method.
        /// </summary>
        /// <returns></returns>
        public abstract System.Boolean isDirect();




       #endregion
    }
}

namespace java.lang
{
    /// <summary>
    /// Template class for the Proxy side of a Java object.  This code is emitted by JNBGen.
    /// </summary>
    [Serializable, com.jnbridge.jnbproxy.ProxyClassAttribute("java.lang.Void, JNBCore", IsException = false)]
    public sealed class Void : java.lang.Object
    {
        /// <summary>
        /// Holds the Class last fetched by the TYPE getter, which overwrites it on each successful
        /// read; the getter returns the fetched value itself.
        /// </summary>
        static private global::System.Object m_TYPE;

        #region C# helpers

        /// <summary>
        /// Wraps a Java Void object by id. Void has no public constructor, so .NET code cannot
        /// create one directly.
        /// </summary>
        internal Void(com.jnbridge.jnbcore.JNBObjID javaObjID) : base()
        {
            this.objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }

        #endregion

        #region Proxy Constructors
        /// <summary>
        /// Protected constructor for use in subclasses where no immediate constructor should be called.
        /// </summary>
        protected Void(){}
        #endregion

        #region static/instance field accessors
        /// <summary>
        /// Accessor for the like-named Java field.
        /// </summary>
        public static java.lang.Class TYPE
        {
            get 
            {		
                try 
                {
                    // Reads the Java static field TYPE using the class name, field name and the
                    // type descriptor "Ljava.lang.Class;". This is a field read rather than a
                    // method call, and it runs on every access.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Void", "TYPE", "Ljava.lang.Class;");
                    java.lang.Class castRetVal = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                    // Stored only after conversion succeeds, so on a JNBException m_TYPE keeps its
                    // earlier value.
                    m_TYPE = castRetVal;
                    return castRetVal;
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // Reached only if throwException returns normally, so TYPE then yields null
                    // and m_TYPE is left untouched.
                    return null;
                }
            } 
        }
        /// <summary>
        /// Accessor for the like-named Java field.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get 
            {
                try 
                {
                    // Unlike TYPE, which reads a field of Void, this resolves java.lang.Void
                    // itself through Class.forName. In Java, Void.TYPE is the class of the
                    // primitive void, so the two properties return different Class objects.
                    object retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.lang.Void" });
                    return (java.lang.Class)  com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                } 
                catch (com.jnbridge.jnbcore.JNBException javaException)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(javaException, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

        #endregion

        #region jnbType override

        /// <summary>
        /// jnb internal type override.
        /// </summary>
        protected override String jnbType
        {
            get {return "java.lang.Void";}
        }
       #endregion

    }
}
