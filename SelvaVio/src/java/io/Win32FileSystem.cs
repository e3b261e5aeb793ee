/*
 * Exposes a Java-side Win32FileSystem object to .NET code by forwarding each file-system operation
 * through the bridge dispatcher. Each instance holds the remote object's id in objID, either
 * adopted from an existing id or obtained by constructing a new remote object. It then registers
 * itself weakly in the shared ObjectWrapper.objMap under that id. Every instance method follows
 * one path: call checkDisposed, convert the arguments with convertParamsToJava, and make a typed
 * virtual call that names the Java method and its parameter descriptors. It then returns the
 * primitive result, or converts an object result back to a .NET type. A JNBException goes to
 * ExceptionFactory.throwException, and a default value is returned only if that call comes back.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io {
    /// <summary>
    /// Keeps no state of its own beyond objID; jnbDispatcher, objID and checkDisposed are used here
    /// but come from its base types.
    /// </summary>
    internal class Win32FileSystem : FileSystem {
        /// <summary>
        /// Adopts the id of an already existing Java object, so no remote constructor runs. The map
        /// entry holds only a WeakReference, so it does not keep this wrapper alive, and an entry
        /// already stored under the same id is overwritten.
        /// </summary>
        internal Win32FileSystem(JNBObjID id) {
            objID = id.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        
        /// <summary>
        /// Declared new, so it hides the base type's JavaClass instead of overriding it. It looks
        /// up the class object by calling the static Class.forName with this class's fully
        /// qualified Java name.
        /// </summary>
        public static new java.lang.Class JavaClass {
            get {
                try {
                    // The single descriptor "Ljava.lang.String;" selects the forName overload
                    // taking one string; the argument array supplies that string in the same
                    // position.
                    Object retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[] {"java.io.Win32FileSystem"});
                    // The owner passed to the conversion is null because no instance is involved
                    // here, unlike the instance methods below, which pass this.
                    return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retVal);
                } catch (JNBException e1) {
                    ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                    // Reached only when throwException returns instead of throwing, in which case
                    // callers see null.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns the Java side's hash for f. The fallback 0 is also a legal hash value, so a
        /// result of 0 does not by itself signal failure.
        /// </summary>
        public override int hashCode(java.io.File f) {
            try {
                checkDisposed();
                // The descriptor array must match the Java parameter list in count and order,
                // because it selects which Java overload is called; the argument array carries f
                // in the matching position.
                int retVal = jnbDispatcher.intVirtualCall(objID, "hashCode", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0;
            }
        }
        
        /// <summary>
        /// The fallback 0L cannot be told apart from a genuine length of zero.
        /// </summary>
        public override long getLength(java.io.File f) {
            try {
                checkDisposed();
                long retVal = jnbDispatcher.longVirtualCall(objID, "getLength", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0L;
            }
        }
        
        /// <summary>
        /// f1 and f2 are sent in that order, matching the two descriptors, so swapping them flips
        /// the sign of the Java result that is passed back unchanged.
        /// </summary>
        public override int compare(java.io.File f1, java.io.File f2) {
            try {
                checkDisposed();
                int retVal = jnbDispatcher.intVirtualCall(objID, "compare", new String[] {"Ljava.io.File;","Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f1,f2}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0;
            }
        }
        
        /// <summary>
        /// On the fallback path this reports false, the same as a genuinely relative path.
        /// </summary>
        public override bool isAbsolute(java.io.File f) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "isAbsolute", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        public override bool setReadOnly(java.io.File f) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "setReadOnly", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// access travels as a Java int (descriptor "I") and is passed unchanged; its meaning is
        /// decided entirely on the Java side.
        /// </summary>
        public override bool checkAccess(java.io.File f, int access) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "checkAccess", new String[] {"Ljava.io.File;","I"}, ObjectWrapper.convertParamsToJava(new Object[] {f,access}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// The Java result arrives as an untyped object and is converted to string[], looked up by
        /// its full assembly-qualified name.
        /// </summary>
        public override System.String[] list(java.io.File f) {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "list", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                // Passing this as the owner ties the conversion to this wrapper, unlike JavaClass,
                // which passes null.
                return (System.String[]) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override bool delete(java.io.File f) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "delete", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// Takes a path string rather than a File, so its descriptor is "Ljava.lang.String;" and
        /// the string itself is converted as the argument.
        /// </summary>
        public override System.String canonicalize(System.String p) {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "canonicalize", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {p}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override bool createDirectory(java.io.File f) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "createDirectory", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// Takes a plain path string instead of a File; false is both a real Java answer and the
        /// fallback after a caught JNBException.
        /// </summary>
        public override bool createFileExclusively(System.String pathname) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "createFileExclusively", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {pathname}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        public override System.String fromURIPath(System.String path) {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "fromURIPath", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {path}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// The int returned by Java is passed through as is; 0 on the fallback path is
        /// indistinguishable from a file with no attribute bits set.
        /// </summary>
        public override int getBooleanAttributes(java.io.File f) {
            try {
                checkDisposed();
                int retVal = jnbDispatcher.intVirtualCall(objID, "getBooleanAttributes", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no parameters, but empty descriptor and argument arrays are still passed so the
        /// dispatcher matches the no-argument Java method.
        /// </summary>
        public override System.String getDefaultParent() {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "getDefaultParent", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override long getLastModifiedTime(java.io.File f) {
            try {
                checkDisposed();
                long retVal = jnbDispatcher.longVirtualCall(objID, "getLastModifiedTime", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0L;
            }
        }
        
        public override char getPathSeparator() {
            try {
                checkDisposed();
                // The dispatcher's char result is cast to the .NET char type before returning.
                char retVal = (char) jnbDispatcher.charVirtualCall(objID, "getPathSeparator", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                // Fallback after a caught JNBException is (char) 32, which callers cannot tell
                // apart from a real separator of that value.
                return (char) 32;
            }
        }
        
        public override char getSeparator() {
            try {
                checkDisposed();
                // Same call shape as getPathSeparator but names a different Java method, so the
                // two separators come from separate remote calls.
                char retVal = (char) jnbDispatcher.charVirtualCall(objID, "getSeparator", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return (char) 32;
            }
        }
        
        /// <summary>
        /// t is sent as a Java int and passed unchanged, so the Java side decides which quantity is
        /// reported; the fallback is 0L.
        /// </summary>
        public override long getSpace(java.io.File f, int t) {
            try {
                checkDisposed();
                long retVal = jnbDispatcher.longVirtualCall(objID, "getSpace", new String[] {"Ljava.io.File;","I"}, ObjectWrapper.convertParamsToJava(new Object[] {f,t}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0L;
            }
        }
        
        public override java.io.File[] listRoots() {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "listRoots", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
                return (java.io.File[]) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.File[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// The path string is sent to Java and the converted string result is returned.
        /// </summary>
        public override System.String normalize(System.String path) {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "normalize", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {path}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        /// <summary>
        /// Returns the Java side's int for the path; 0 is also the fallback value.
        /// </summary>
        public override int prefixLength(System.String path) {
            try {
                checkDisposed();
                int retVal = jnbDispatcher.intVirtualCall(objID, "prefixLength", new String[] {"Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {path}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return 0;
            }
        }
        
        /// <summary>
        /// f1 and f2 are sent in descriptor order, so the first argument is the one being renamed
        /// to the second.
        /// </summary>
        public override bool rename(java.io.File f1, java.io.File f2) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "rename", new String[] {"Ljava.io.File;","Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f1,f2}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// The Java side picks this overload by its single "Ljava.io.File;" descriptor, as opposed
        /// to the two-string resolve below.
        /// </summary>
        public override System.String resolve(java.io.File f) {
            try {
                checkDisposed();
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "resolve", new String[] {"Ljava.io.File;"}, ObjectWrapper.convertParamsToJava(new Object[] {f}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override System.String resolve(System.String parent, System.String child) {
            try {
                checkDisposed();
                // parent and child must stay in this order in both the descriptor and argument
                // arrays, since both are strings and only position tells them apart.
                Object retVal = jnbDispatcher.objectVirtualCall(objID, "resolve", new String[] {"Ljava.lang.String;","Ljava.lang.String;"}, ObjectWrapper.convertParamsToJava(new Object[] {parent,child}));
                return (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retVal);
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return null;
            }
        }
        
        public override bool setLastModifiedTime(java.io.File f, long time) {
            try {
                checkDisposed();
                // time travels as a Java long (descriptor "J"); a .NET long maps to it without
                // narrowing.
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "setLastModifiedTime", new String[] {"Ljava.io.File;","J"}, ObjectWrapper.convertParamsToJava(new Object[] {f,time}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        
        /// <summary>
        /// Sends four arguments: f, then access as int ("I"), then enable and owneronly as booleans
        /// ("Z"), in that order.
        /// </summary>
        public override bool setPermission(java.io.File f, int access, bool enable, bool owneronly) {
            try {
                checkDisposed();
                bool retVal = jnbDispatcher.booleanVirtualCall(objID, "setPermission", new String[] {"Ljava.io.File;","I","Z","Z"}, ObjectWrapper.convertParamsToJava(new Object[] {f,access,enable,owneronly}));
                return retVal;
            } catch (JNBException e1) {
                ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                return false;
            }
        }
        /// <summary>
        /// Creates a fresh Java object only when jnbType equals this class's own Java name. Because
        /// jnbType is virtual, a derived wrapper that overrides it skips this step here. If
        /// construction fails and throwException returns, objID is not set and nothing is
        /// registered.
        /// </summary>
        public Win32FileSystem() {
            if (jnbType == "java.io.Win32FileSystem") {
                try {
                    // The empty descriptor and argument arrays select the Java no-argument
                    // constructor, and the returned JNBObjID carries the new object's id.
                    JNBObjID constructorID = (JNBObjID) jnbDispatcher.construct("java.io.Win32FileSystem", new String[] {}, ObjectWrapper.convertParamsToJava(new Object[] {}));
                    objID =   constructorID.javaObjID;
                    ObjectWrapper.objMap[objID] = new WeakReference(this);
                } catch (JNBException e1) {
                    ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
                }
            }
        }
        /// <summary>
        /// Gives the Java class name this wrapper stands for; the parameterless constructor
        /// compares against it to decide whether to build the remote object.
        /// </summary>
        protected override String jnbType {
            get {
                return "java.io.Win32FileSystem";
            }
        }
    }
}
