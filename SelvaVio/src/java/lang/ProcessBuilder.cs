/*
 * Wraps Java's java.lang.ProcessBuilder so .NET code can configure and launch an operating-system
 * process inside the Java VM. The public constructor builds the Java object from a command list
 * and registers it in objMap. Each instance method then calls checkDisposed and forwards to the
 * Java object by objID. Setters such as directory(File), command(string[]) and
 * redirectErrorStream(bool) return a ProcessBuilder so calls can be chained, getters return the
 * current Java value, and start returns a Process wrapper. Overloads that share a Java name are
 * told apart only by their descriptor arrays.
 */
using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.lang
{
    sealed public class ProcessBuilder : java.lang.Object
    {
        
        public ProcessBuilder(params string[] __obj_arg__0)
        {
            // A subclass that overrides jnbType with another Java class name makes this
            // constructor skip creation, so a Java ProcessBuilder is not built alongside the
            // subclass's own Java object.
            if (jnbType != "java.lang.ProcessBuilder")
              return;

            try
            {        
                // The params array is wrapped as the single element of an object array so it
                // reaches Java as one String[] argument matching the "[Ljava.lang.String;"
                // descriptor. For example, new ProcessBuilder("ls", "-l") sends one two-element
                // array, not two arguments.
                com.jnbridge.jnbcore.JNBObjID jnbID =
                        jnbDispatcher.construct("java.lang.ProcessBuilder",                                                                      new string[] {
                            "[Ljava.lang.String;"},   
                                                (object[])jnbcore.ObjectWrapper.convertParamsToJava(                                                    new object[] {
                                __obj_arg__0}));
                base.objID = jnbID.javaObjID;
                // objMap maps the Java id to this instance through a WeakReference, which does not
                // by itself keep the instance alive.
                jnbcore.ObjectWrapper.objMap[base.objID] =
                        new WeakReference(this);
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); }
                }

        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal ProcessBuilder(com.jnbridge.jnbcore.JNBObjID jnbID)
        {
            base.objID = jnbID.javaObjID;
            jnbcore.ObjectWrapper.objMap[base.objID] =
                new WeakReference(this);
        }

        public static new java.lang.Class JavaClass
        {
            get 
            {
            try
            {
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.ProcessBuilder" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        
        public ProcessBuilder redirectErrorStream(bool __obj_arg__0)
        {
            try
            {
            base.checkDisposed();
            // The "Z" descriptor is the JVM code for boolean and selects this setter over the
            // no-argument getter of the same name. The Java method returns its builder, which is
            // converted back so calls can chain.
            return (ProcessBuilder)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.ProcessBuilder), (jnbDispatcher.objectVirtualCall(objID,
                                        "redirectErrorStream",                                                                 
                                        new string[] {
                    "Z"},   
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                            __obj_arg__0}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        public bool redirectErrorStream()
        {
            try
            {
            base.checkDisposed();
            // The empty descriptor array reaches the getter overload, and booleanVirtualCall
            // returns a .NET bool without further conversion.
            return jnbDispatcher.booleanVirtualCall(objID,
                                        "redirectErrorStream",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return false;}
        }
                
        public Process start()
        {
            try
            {
            base.checkDisposed();
            // start takes no arguments, so the program and working directory must be set
            // beforehand through the constructor, command(string[]) and directory(File). The Java
            // Process it returns is converted into the Process wrapper type.
            return (Process)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Process), (jnbDispatcher.objectVirtualCall(objID,
                                        "start",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        public java.io.File directory()
        {
            try
            {
            base.checkDisposed();
            // The empty descriptor array selects the getter overload of directory rather than the
            // File setter below.
            return(java.io.File)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.io.File), (jnbDispatcher.objectVirtualCall(objID,
                                        "directory",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        public ProcessBuilder directory(java.io.File __obj_arg__0)
        {
            try
            {
            base.checkDisposed();
            return (ProcessBuilder)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.ProcessBuilder), (jnbDispatcher.objectVirtualCall(objID,
                                        "directory",                                                                 
                                        new string[] {
                    "Ljava.io.File;"},   
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                            (java.io.File)__obj_arg__0}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        /// <summary>
        /// The Java map of environment variables is typed here only as java.lang.Object, so callers
        /// must cast it before reading or changing entries.
        /// </summary>
        public java.lang.Object environment()
        {
            try
            {
            base.checkDisposed();
            return (java.lang.Object)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), (jnbDispatcher.objectVirtualCall(objID,
                                        "environment",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        public ProcessBuilder command(params string[] __obj_arg__0)
        {
            try
            {
            base.checkDisposed();
            // As in the constructor, the params array is passed as one String[] argument. For
            // example, command("a", "b") replaces the command with a two-element list on the Java
            // side.
            return (ProcessBuilder)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.ProcessBuilder), (jnbDispatcher.objectVirtualCall(objID,
                                        "command",                                                                 
                                        new string[] {
                    "[Ljava.lang.String;"},   
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                            __obj_arg__0}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
                
        public java.lang.Object command()
        {
            try
            {
            base.checkDisposed();
            // The no-argument overload returns the Java command list typed only as
            // java.lang.Object, so it needs a cast before use.
            return (java.lang.Object)jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), (jnbDispatcher.objectVirtualCall(objID,
                                        "command",                                                                 
                                        new string[] {}, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
        
        // Focused Instantiation
      protected ProcessBuilder() { }

        // types
        protected override string jnbType
        {
            // The constructor compares jnbType against this name. A subclass that returns a
            // different string disables that constructor's Java construction.
            get { return "java.lang.ProcessBuilder"; }
        }
    }
}
