/*
 * Forwards calls to a Java-side java.io.FilterWriter through the JNBridge dispatcher, following
 * the same steps as the other writer proxies. Each call runs checkDisposed, makes a virtual call
 * by objID with JVM type descriptors, then converts the result. The class is abstract and its
 * protected constructor creates no Java object, so objID has to come from a concrete subclass or
 * from the internal ID constructor before any forwarded call.
 */
using System;
using java.lang;
namespace java.io
{
    public abstract class FilterWriter : java.io.Writer
    {
        public static new java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    // Looks up the Java Class through the static dispatcher; no instance is
                    // needed, so this works before any FilterWriter exists.
                    object __jnbReturnValue = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.FilterWriter"});
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), __jnbReturnValue);
                }
                catch (com.jnbridge.jnbcore.JNBException exc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
                // Returned only when throwException does not throw.
                return null;
            }
        }

        public override java.lang.Appendable append(java.lang.CharSequence p1, int p2, int p3)
        {
            checkDisposed();
            try
            {
                // The start and end ints follow the CharSequence in both the descriptor list and
                // the converted argument array, so their order must match.
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"Ljava.lang.CharSequence;", "I", "I"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1, p2, p3));
                return (java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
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
                // Descriptor "C" picks the single-char overload rather than a CharSequence one.
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"C"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                return (java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Appendable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        public override Writer append(java.lang.CharSequence p1)
        {
            checkDisposed();
            try
            {
                object __jnbReturnValue = jnbDispatcher.objectVirtualCall(objID, "append", new string[] {"Ljava.lang.CharSequence;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(p1));
                // Unlike the other two append overloads here, this one converts the result to the
                // Writer proxy type rather than Appendable.
                return (Writer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.Writer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbReturnValue);
            }
            catch (com.jnbridge.jnbcore.JNBException exc)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(exc, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
            return null;
        }

        /// <summary>
        /// Creates no Java object and sets no objID, leaving both to the subclass.
        /// </summary>
        protected FilterWriter() : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
        }

        internal FilterWriter(com.jnbridge.jnbcore.JNBObjID constructedID) : base((com.jnbridge.jnbcore.JNBObjID)null)
        {
            // Wraps a Java object that already exists and registers this proxy weakly in objMap
            // under its ID.
            objID = constructedID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        protected override string jnbType
        {
            get
            {
                // Overridden by subclasses, whose constructors compare it with their own Java name
                // before building a Java object.
                return "java.io.FilterWriter";
            }
        }
    }
}
