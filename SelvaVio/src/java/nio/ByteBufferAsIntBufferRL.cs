/*
 * Wraps a Java object of class java.nio.ByteBufferAsIntBufferRL so .NET code can call it: every
 * member forwards to the Java side through the jnbcore dispatcher and converts the reply back. A
 * proxy is bound to its Java object by the id given to the internal constructor, and each instance
 * method sends that objID with the Java method name and an argument type signature. Each call runs
 * checkDisposed first, then marshals the arguments, dispatches, and converts the result. Java
 * failures arrive as JNBException and are handed to ExceptionFactory, which receives the shared
 * objMap.
 */
namespace java.nio
{

    using System;
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbcore.attr;

    /// <summary>
    /// Inherits from ByteBufferAsIntBufferL and overrides only the members below, so every other
    /// buffer operation runs through the base class's forwarding code.
    /// </summary>
    [JavaImplementation()]
    [Serializable()]
    internal class ByteBufferAsIntBufferRL : java.nio.ByteBufferAsIntBufferL
    {
        /// <summary>
        /// Binds this proxy to an existing Java object: objID becomes the handle for every later
        /// call, and the proxy is stored in objMap under that id. The map holds a WeakReference, so
        /// the entry does not keep the proxy alive once .NET code drops it.
        /// </summary>
        internal ByteBufferAsIntBufferRL(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// Hides the base class's JavaClass with `new`, so the Class object returned depends on the
        /// static type used to reach it. Each read makes a fresh remote call; nothing is cached.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                object retVal;
                java.lang.Class convRetVal;
                try
                {
                    // Static call to Class.forName with one String argument; "Ljava.lang.String;"
                    // is the Java type descriptor that selects that overload. The class name
                    // passed must match the string returned by jnbType.
                    retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.nio.ByteBufferAsIntBufferRL" });
                    // The owner argument is null because a static lookup has no proxy instance to
                    // tie the result to.
                    convRetVal = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep)
                {
                    // If throwException returns instead of throwing, the getter falls through and
                    // returns null.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    convRetVal = null;
                }
                return convRetVal;
            }
        }



#region PublicMethods

        /// <summary>
        /// Relative put of one int. The attribute records the Java exception the remote method may
        /// raise, which reaches .NET through ExceptionFactory.
        /// </summary>
        [JavaThrowsAttribute("java.nio.BufferOverflowException")]
        public override java.nio.IntBuffer put(int param0)
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    // Runs before any marshalling, so a disposed proxy fails here and no message is sent to the
    // Java side.
    checkDisposed();
    // The signature { "I" } picks the Java put(int) overload; without it, a one-int put could not
    // be told apart from the two-int indexed form. convertParamsToJava turns the boxed arguments
    // into IJNBArgument values in the same order.
    retVal = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I" }, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { param0 })));
    // Java put returns the buffer itself, so the reply is converted to an IntBuffer proxy; this is
    // passed as the conversion context.
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        /// <summary>
        /// Absolute put: the signature { "I", "I" } sends index and value, in that order, to Java
        /// put(int, int).
        /// </summary>
        [JavaThrowsAttribute("java.nio.ReadOnlyBufferException")]
        public override java.nio.IntBuffer put(int param0, int param1)
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    retVal = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I", "I" }, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { param0, param1 })));
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        public override bool isDirect()
        {
            bool convRetVal;
            try
            {
    checkDisposed();
    // booleanVirtualCall returns a bool directly, so no convertObjFromJava step is needed; the
    // answer comes from the Java object, not from this class.
    convRetVal = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    // On a handled failure the method returns false, which callers cannot tell apart from a real
    // false answer.
    convRetVal = false;
}
            return convRetVal;
        }


        public override bool isReadOnly()
        {
            bool convRetVal;
            try
            {
    checkDisposed();
    // Read-only status is asked of the Java object on each call rather than fixed in this proxy.
    convRetVal = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = false;
}
            return convRetVal;
        }


        public override java.nio.IntBuffer duplicate()
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // The reply is a different Java buffer object, so the converted result is a separate proxy
    // with its own objID.
    retVal = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        public override java.nio.IntBuffer asReadOnlyBuffer()
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // As with duplicate, the returned view is converted into its own proxy; later calls on it go
    // to that view's objID.
    retVal = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        public override java.nio.IntBuffer compact()
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // Compaction happens entirely on the Java side; the converted reply is what Java's compact
    // returns.
    retVal = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        public override java.nio.ByteOrder order()
        {
            object retVal;
            java.nio.ByteOrder convRetVal;
            try
            {
    checkDisposed();
    retVal = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
    // Converted to a ByteOrder proxy, so comparisons with it are made on proxy objects.
    convRetVal = (java.nio.ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        public override java.nio.IntBuffer slice()
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // Slicing creates a new Java buffer over the remaining elements; the returned proxy addresses
    // that buffer, not this one.
    retVal = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


#endregion PublicMethods


#region ProtectedMethods
        /// <summary>
        /// Leaves objID unset and adds nothing to objMap, so an instance made this way has no Java
        /// object to call until a subclass or the base class binds one.
        /// </summary>
        protected ByteBufferAsIntBufferRL() {}
#endregion

#region OverriddenProperties
        /// <summary>
        /// Gives the fully qualified Java class name of the wrapped type; it is the same text that
        /// JavaClass passes to forName.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.ByteBufferAsIntBufferRL";
            }
        }
#endregion

    }

}
