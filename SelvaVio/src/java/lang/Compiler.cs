/*
 * Exposes the static methods of Java's java.lang.Compiler to .NET. Each call goes through the
 * shared static dispatcher rather than a per-object one, since no Java instance is involved.
 * Arguments are converted to Java form, the named method is invoked with a descriptor array that
 * selects its overload, and JNBException failures are handed to ExceptionFactory.throwException.
 */
using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.lang
{
    sealed public class Compiler : java.lang.Object
    {
        // This class is not instantiated by .NET classes.
        // This constructor is therefore present to match the constructors in the Java class that
        // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
        internal Compiler(com.jnbridge.jnbcore.JNBObjID jnbID)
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
                return (java.lang.Class)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Compiler" })));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; };
            }
        }
        
        public static java.lang.Object command(java.lang.Object __obj_arg__0)
        {
            try
            {
                // The raw Java result is converted back and typed only as java.lang.Object, so
                // callers must cast it to whatever the Java command returned.
                return (java.lang.Object)jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Object), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Compiler", "command",
                    new string[] { "Ljava.lang.Object;" }, 
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { __obj_arg__0 }))));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return null; }
        }
        
        public static bool compileClass(java.lang.Class __obj_arg__0)
        {
            try
            {
                // booleanStaticCall yields a .NET bool directly, so unlike command no result
                // conversion is needed.
                return jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Compiler", "compileClass",
                    new string[] { "Ljava.lang.Class;" }, 
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { __obj_arg__0 }));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return false;}
        }
        
        /// <summary>
        /// This follows the same pattern as compileClass but takes a String argument. The false
        /// returned after throwException is reached only if that call comes back without throwing,
        /// so a false result alone does not show that the Java method ran.
        /// </summary>
        public static bool compileClasses(string __obj_arg__0)
        {
            try
            {
                return jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Compiler", "compileClasses",
                    new string[] { "Ljava.lang.String;" }, 
                    (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { __obj_arg__0 }));
            }
            catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); return false;}
        }
        
        // Focused Instantiation
      protected Compiler() { }

        // types
        protected override string jnbType
        {
            // The Java class name returned here must match the name passed to Class.forName in
            // JavaClass and in every dispatcher call above.
            get { return "java.lang.Compiler"; }
        }
    }
}
