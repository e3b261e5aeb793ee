/*
 * Lets .NET code use a Java BufferedInputStream through the bridge. The constructors create the
 * Java object around another stream proxy. Every stream method then sends its call to that object
 * by objID, with JVM type descriptors picking the Java overload. Results come back as primitive
 * int, long or bool, so no conversion of returned objects is needed. Each method checks for
 * disposal first and hands bridge errors to ExceptionFactory.
 */
namespace java.io
{
    public class BufferedInputStream : java.io.FilterInputStream
    {
        /// <summary>
        /// Wraps an existing Java object by id instead of creating one. The WeakReference lets
        /// objMap map the id back to this proxy without keeping it alive.
        /// </summary>
        internal BufferedInputStream(com.jnbridge.jnbcore.JNBObjID jnbIDClone) {
            this.objID = jnbIDClone.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Calls Class.forName on each read, with no caching; 'new' hides the inherited JavaClass.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                try {
                    object ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.io.BufferedInputStream"});
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ret);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                };
            }
            
        }


        public override int available()
        {
            try {
                checkDisposed();
                return jnbDispatcher.intVirtualCall(this.objID,"available",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // The compiler requires a return here; if throwException comes back, the caller
                // gets 0.
                return default(int);
            }
        }

        public override int read()
        {
            try {
                checkDisposed();
                return jnbDispatcher.intVirtualCall(this.objID,"read",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(int);
            }
        }

        /// <summary>
        /// The buffer is sbyte[] because Java bytes are signed. The descriptors {"[B","I","I"}
        /// select Java read(byte[], int, int). For example, read(buf, 0, 16) forwards buf, 0 and 16
        /// and returns the count the Java method reports.
        /// </summary>
        public override int read(sbyte[] arg0, int arg1, int arg2)
        {
            try {
                checkDisposed();
                return jnbDispatcher.intVirtualCall(this.objID,"read",new string[]{"[B","I","I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0,arg1,arg2));
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(int);
            }
        }

        /// <summary>
        /// "J" is the Java long descriptor, so the argument and the result both stay 64-bit.
        /// </summary>
        public override long skip(long arg0)
        {
            try {
                checkDisposed();
                return jnbDispatcher.longVirtualCall(this.objID,"skip",new string[]{"J"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(long);
            }
        }

        public override bool markSupported()
        {
            try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(this.objID,"markSupported",new string[]{},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            } catch (com.jnbridge.jnbcore.JNBException e) { 
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return default(bool);
            }
        }

        /// <summary>
        /// Creates the Java stream with the descriptors for (InputStream, int). arg0 is converted
        /// to its Java object before the call. The jnbType test holds only for this exact type,
        /// because a subclass override of jnbType is reached here. A subclass therefore creates its
        /// own Java object instead.
        /// </summary>
        public BufferedInputStream(java.io.InputStream arg0, int arg1) {
            if (jnbType == "java.io.BufferedInputStream") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID = jnbDispatcher.construct("java.io.BufferedInputStream",new string[]{"Ljava.io.InputStream;","I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0,arg1));
                    objID = jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    // On failure, objID keeps its earlier value and nothing is registered.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// Same as the two-argument form, but selects the single (InputStream) Java constructor.
        /// </summary>
        public BufferedInputStream(java.io.InputStream arg0) {
            if (jnbType == "java.io.BufferedInputStream") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID = jnbDispatcher.construct("java.io.BufferedInputStream",new string[]{"Ljava.io.InputStream;"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                    objID = jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// Creates no Java object and registers nothing, so a subclass constructor must do both.
        /// </summary>
        protected BufferedInputStream() {
        }
        
        /// <summary>
        /// Must match the string that the constructors test.
        /// </summary>
        protected override string jnbType { get { return "java.io.BufferedInputStream"; } }
    }
}
