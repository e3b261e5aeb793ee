/*
 * Wraps a Java-side java.io.PipedWriter so .NET code can create it, write to it, flush it and
 * close it through the JNBridge dispatcher. Construction either builds a new Java PipedWriter,
 * optionally passing the Java object behind a PipedReader proxy, or adopts an existing one by ID.
 * In each case the proxy is registered weakly in ObjectWrapper.objMap. The write, flush and close
 * overrides check disposal, forward to the Java object named by objID and pass bridge exceptions
 * to ExceptionFactory.throwException.
 */
using System;
using java.lang;
namespace java.io
{
    public class PipedWriter : java.io.Writer
    {
        public static new java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    // Calls Class.forName on the Java side with this type's name through the
                    // static dispatcher, with a null owner for the conversion.
                    object __jnbReturnValue = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.PipedWriter"});
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __jnbReturnValue);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
                return null;
            }
        }

        /// <summary>
        /// p1 is converted to its Java object and sent with the java.io.PipedReader descriptor, so
        /// the Java constructor receives that reader and connects the pair on the Java side.
        /// </summary>
        public PipedWriter(PipedReader p1) : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            // Skipped while a subclass is being constructed, because jnbType then returns the
            // subclass's name and the subclass builds its own Java object.
            if (jnbType == "java.io.PipedWriter")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID __jnbSynVar1 = jnbDispatcher.construct("java.io.PipedWriter", new string[] {"Ljava.io.PipedReader;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                    objID = __jnbSynVar1.javaObjID;
                    // Registers this proxy under the new Java object's ID, held through a
                    // WeakReference so the map alone does not keep it alive.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }

        /// <summary>
        /// Builds an unconnected Java PipedWriter through the no-argument overload; it must be
        /// connected to a reader on the Java side before writes can succeed.
        /// </summary>
        public PipedWriter() : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            if (jnbType == "java.io.PipedWriter")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID __jnbSynVar1 = jnbDispatcher.construct("java.io.PipedWriter", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                    objID = __jnbSynVar1.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }

        /// <summary>
        /// Adopts an existing Java object by its ID; it skips the jnbType check and does not catch
        /// bridge exceptions.
        /// </summary>
        internal PipedWriter(com.jnbridge.jnbcore.JNBObjID constructedID) : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            objID = constructedID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        protected override string jnbType
        {
            get
            {
                return "java.io.PipedWriter";
            }
        }
        public override void close()
        {
            try
            {
                checkDisposed();
                // Nothing is returned, and the Java result of close is discarded.
                jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
        public override void flush()
        {
            try
            {
                checkDisposed();
                // Like close, this forwards with an empty argument array and discards any result.
                jnbDispatcher.objectVirtualCall(objID, "flush", new string[] {}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
        public override void write(char[] p1, int p2, int p3)
        {
            try
            {
                checkDisposed();
                // Sends the char array with p2 as the offset and p3 as the length; any bounds
                // check, and any blocking while the pipe is full, happens inside the Java call.
                jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[C", "I", "I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
