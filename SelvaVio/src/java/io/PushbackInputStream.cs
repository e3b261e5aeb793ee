/*
 * Lets .NET code use a Java PushbackInputStream through the bridge. The constructors build the
 * Java object around another stream proxy and register it in objMap by its Java id. Every stream
 * method then forwards to that id, with JVM type descriptors choosing the Java overload. Results
 * return as primitive int, long or bool. Each method checks for disposal before calling and passes
 * bridge errors to ExceptionFactory.
 */
namespace java.io
{
    public class PushbackInputStream : java.io.FilterInputStream
    {
        /// <summary>
        /// Wraps an already existing Java object by its id. The weak reference lets objMap find
        /// this proxy without preventing its collection.
        /// </summary>
        internal PushbackInputStream(com.jnbridge.jnbcore.JNBObjID jnbIDClone) {
            this.objID = jnbIDClone.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Resolves the Java class by name on every access, with nothing cached; 'new' hides the
        /// inherited member.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                try {
                    object ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.io.PushbackInputStream"});
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ret);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // The return satisfies the compiler; callers get null only if throwException
                    // comes back.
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
        /// Java bytes are signed, hence sbyte[]. The descriptors {"[B","I","I"} choose Java
        /// read(byte[], int, int). For example, read(buf, 2, 8) forwards buf, 2 and 8 and returns
        /// the Java count unchanged.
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
        /// The "J" descriptor keeps the skip count as a Java long.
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
        /// Builds the Java stream through the (InputStream, int) constructor, with arg0 converted
        /// to its Java object first. The jnbType check holds only for this exact class, because a
        /// subclass's override is reached even during base construction. A subclass therefore
        /// creates its own Java object instead of a second one being made here.
        /// </summary>
        public PushbackInputStream(java.io.InputStream arg0, int arg1) {
            if (jnbType == "java.io.PushbackInputStream") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID = jnbDispatcher.construct("java.io.PushbackInputStream",new string[]{"Ljava.io.InputStream;","I"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0,arg1));
                    objID = jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    // If construction fails, objID is left as it was and nothing enters objMap.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// The single-argument form selects the Java (InputStream) constructor.
        /// </summary>
        public PushbackInputStream(java.io.InputStream arg0) {
            if (jnbType == "java.io.PushbackInputStream") {
                try {
                    com.jnbridge.jnbcore.JNBObjID jnbID = jnbDispatcher.construct("java.io.PushbackInputStream",new string[]{"Ljava.io.InputStream;"},(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(arg0));
                    objID = jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                } catch (com.jnbridge.jnbcore.JNBException e) { 
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        
        /// <summary>
        /// Creates and registers nothing, leaving both to a subclass constructor.
        /// </summary>
        protected PushbackInputStream() {
        }
        
        /// <summary>
        /// Must equal the string that the constructors test, or no Java object is created.
        /// </summary>
        protected override string jnbType { get { return "java.io.PushbackInputStream"; } }
    }
}
