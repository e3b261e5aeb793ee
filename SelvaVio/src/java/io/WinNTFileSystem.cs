/*
 * Forwards java.io file-system operations to a Java-side object of class java.io.WinNTFileSystem,
 * overriding the Win32FileSystem proxy methods one for one. Each call checks that the proxy is not
 * disposed, passes the File or path arguments with their Java type descriptors, and uses the typed
 * dispatcher call that matches the Java return type. Primitive results come back directly from
 * longVirtualCall, booleanVirtualCall or intVirtualCall, while list converts an object reply into
 * a string array. Bridge exceptions go through ExceptionFactory with the shared objMap. The 0,
 * false or null after that is returned only if it comes back without throwing.
 */
namespace java.io
{
    internal class WinNTFileSystem : Win32FileSystem
    {
        /// <summary>
        /// Attaches this proxy to an existing Java object by its ID. It registers a weak reference
        /// in objMap so the map does not keep the proxy alive.
        /// </summary>
        internal WinNTFileSystem(com.jnbridge.jnbcore.JNBObjID joID)
        {
            objID = joID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }
        /// <summary>
        /// Resolves the Java class by calling Class.forName with the name
        /// "java.io.WinNTFileSystem". Null is passed as the owner because no instance is involved.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                object fm;
                try
                {
                    fm = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"}, new object[1]{"java.io.WinNTFileSystem"});
                    java.lang.Class fl = ((java.lang.Class)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null
                    ,
                    System.Type.GetType("java.lang.Class"), fm)));
                    return fl;
                }
                catch (com.jnbridge.jnbcore.JNBException e)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        public override long getLength(File file)
        {
            try
            {
                checkDisposed();
                // longVirtualCall returns the Java long as a C# long with no further conversion,
                // unlike object replies, which need convertObjFromJava.
                long retValue = jnbDispatcher.longVirtualCall(objID, "getLength", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // This 0 is reached only if throwException returns instead of throwing, and a
                // caller cannot tell it apart from a real zero length.
                return 0;
            }
        }
        public override bool setReadOnly(File file)
        {
            try
            {
                checkDisposed();
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "setReadOnly", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// The File and the int access value are sent with the descriptors "Ljava.io.File;" and
        /// "I". The descriptor array must stay in the same order as the argument array. The access
        /// value is passed through unchecked.
        /// </summary>
        public override bool checkAccess(File file, int access)
        {
            try
            {
                checkDisposed();
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "checkAccess", new string[2]{"Ljava.io.File;", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[2]{file, access}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        public override string[] list(File file)
        {
            object fm;
            try
            {
                checkDisposed();
                fm = jnbDispatcher.objectVirtualCall(objID, "list", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                // The Java String[] reply is converted into a .NET string array, whose type is
                // looked up by its assembly-qualified name.
                string[] retValue = ((string[])(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this
                ,
                System.Type.GetType("System.String[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), fm)));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        }
        public override bool createDirectory(File file)
        {
            try
            {
                checkDisposed();
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "createDirectory", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// Takes a path string rather than a File, so its descriptor is "Ljava.lang.String;". The
        /// boolean result comes straight from the Java call.
        /// </summary>
        public override bool createFileExclusively(string pathname)
        {
            try
            {
                checkDisposed();
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "createFileExclusively", new string[1]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{pathname}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// The attribute bits come back as one Java int, and this method passes them on without
        /// interpreting them.
        /// </summary>
        public override int getBooleanAttributes(File file)
        {
            try
            {
                checkDisposed();
                int retValue = jnbDispatcher.intVirtualCall(objID, "getBooleanAttributes", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }
        public override long getLastModifiedTime(File file)
        {
            try
            {
                checkDisposed();
                long retValue = jnbDispatcher.longVirtualCall(objID, "getLastModifiedTime", new string[1]{"Ljava.io.File;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[1]{file}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }
        /// <summary>
        /// The two arguments, a File and the int t, are described as "Ljava.io.File;" and "I", and
        /// t is passed unchanged to the Java side.
        /// </summary>
        public override long getSpace(File file, int t)
        {
            try
            {
                checkDisposed();
                long retValue = jnbDispatcher.longVirtualCall(objID, "getSpace", new string[2]{"Ljava.io.File;", "I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[2]{file, t}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        }
        public override bool setLastModifiedTime(File file, long time)
        {
            try
            {
                checkDisposed();
                // The long time uses "J", the Java long descriptor. For example,
                // setLastModifiedTime(f, 1000L) sends the descriptors {"Ljava.io.File;", "J"} with
                // the arguments {f, 1000}.
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "setLastModifiedTime", new string[2]{"Ljava.io.File;", "J"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[2]{file, time}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        public override bool setPermission(File f, int access, bool enable, bool owneronly)
        {
            try
            {
                checkDisposed();
                // The four descriptors match the four arguments position by position: the File,
                // the int access as "I", then enable and owneronly as "Z", the Java boolean code.
                // Swapping enable and owneronly in the argument array would still fit the
                // descriptors but would pass the flags the wrong way round.
                bool retValue = jnbDispatcher.booleanVirtualCall(objID, "setPermission", new string[4]{"Ljava.io.File;"
                , "I", "Z", "Z"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(
                new object[4]{f, access, enable, owneronly}));
                return retValue;
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// Leaves objID unset and creates no Java object. A subclass constructed through it has to
        /// attach its own Java object before any forwarded call.
        /// </summary>
        protected WinNTFileSystem()
        {
        }
        /// <summary>
        /// The Java class name this proxy represents, returned as a fixed string.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return ("java.io.WinNTFileSystem");
            }
        }
    }
}
