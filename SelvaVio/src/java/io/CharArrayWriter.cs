/*
 * Wraps a Java-side java.io.CharArrayWriter in a .NET class, so every member forwards to that Java
 * object through the JNBridge dispatcher and no characters are kept in .NET. Each instance method
 * first calls checkDisposed. It then sends the Java method name, a list of JVM type descriptors
 * and the converted arguments to the object identified by objID, and converts any result back to a
 * .NET type. Constructors create or adopt the Java object and record this proxy in
 * ObjectWrapper.objMap under its objID, which every later call depends on. A JNBException from a
 * bridge call is passed to ExceptionFactory.throwException.
 */
using System;
using java.lang;
namespace java.io
{
    public class CharArrayWriter : java.io.Writer
    {
        /// <summary>
        /// Asks the JVM for the Class object by calling the static Class.forName with this type's
        /// Java name, using the static dispatcher because no instance or objID is involved.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    object __jnbReturnValue = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.CharArrayWriter"});
                    // The owner passed to the conversion is null because the result belongs to no
                    // proxy instance.
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __jnbReturnValue);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
                // Reached only if throwException returns instead of throwing, and the caller then
                // gets null; the same fallback closes the other members.
                return null;
            }
        }

        public override string toString()
        {
            checkDisposed();
            try
            {
                // The empty descriptor array selects the no-argument Java overload.
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "toString", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                // The conversion target is an assembly-qualified type name, so the Java string
                // comes back as a .NET System.String.
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public override java.lang.Appendable append(char p1)
        {
            checkDisposed();
            try
            {
                // Descriptor "C" selects the Java overload that takes a single char, so the call
                // does not resolve to one of the CharSequence versions below.
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"C"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                // The result is converted to the Appendable proxy type, not to CharArrayWriter.
                return (java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public override java.lang.Appendable append(java.lang.CharSequence p1)
        {
            checkDisposed();
            try
            {
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"Ljava.lang.CharSequence;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public override java.lang.Appendable append(java.lang.CharSequence p1, int p2, int p3)
        {
            checkDisposed();
            try
            {
                // The descriptors name CharSequence, int and int in the same order as p1, p2 and
                // p3, and the Java side reads p2 and p3 as start and end indexes and checks their
                // range there.
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"Ljava.lang.CharSequence;", "I", "I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2, p3));
                return (java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public virtual char[] toCharArray()
        {
            checkDisposed();
            try
            {
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "toCharArray", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
                // The Java char array is converted to a .NET char[] through the assembly-qualified
                // System.Char[] type name.
                return (char[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.Char[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public virtual int size()
        {
            checkDisposed();
            try
            {
                // intVirtualCall returns the Java int directly, so this call needs no
                // convertObjFromJava step.
                return jnbDispatcher.intVirtualCall(objID, "size", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            // This fallback applies only if throwException returns, and the caller cannot tell it
            // apart from the size 0 of an empty writer.
            return 0;
        }

        /// <summary>
        /// Passing null to the base constructor leaves creation of the Java object to this
        /// constructor; p1 goes over as the Java int initial size.
        /// </summary>
        public CharArrayWriter(int p1) : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            // jnbType is virtual, so while a subclass is being constructed it returns the
            // subclass's Java name. This block is then skipped and the subclass constructs its own
            // Java object instead of a plain CharArrayWriter.
            if (jnbType == "java.io.CharArrayWriter")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID __jnbSynVar1 = jnbDispatcher.construct("java.io.CharArrayWriter", new string[] {"I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                    // objID must be set before any other member is called, because every forwarded
                    // call addresses the Java object through it.
                    objID = __jnbSynVar1.javaObjID;
                    // The map holds a WeakReference, so registering the proxy does not by itself
                    // keep it from being garbage collected.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }

        public CharArrayWriter() : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            if (jnbType == "java.io.CharArrayWriter")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID __jnbSynVar1 = jnbDispatcher.construct("java.io.CharArrayWriter", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava());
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
        /// Adopts an existing Java object by its ID instead of constructing one, with no jnbType
        /// check and no exception handling.
        /// </summary>
        internal CharArrayWriter(com.jnbridge.jnbcore.JNBObjID constructedID) : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            objID = constructedID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// Holds the Java class name that the constructors compare against; subclasses override it,
        /// which is how an exact type is told apart from a derived one.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.io.CharArrayWriter";
            }
        }
        public override void close()
        {
            try
            {
                checkDisposed();
                // No result is converted here, and whatever the Java close returns is discarded.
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
                // Descriptor "[C" marks the Java char array, and p2 and p3 go over as the offset
                // and length ints of Java's write(char[], int, int).
                jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[C", "I", "I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
}
