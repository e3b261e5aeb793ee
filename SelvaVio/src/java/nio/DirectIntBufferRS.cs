/*
 * Exposes a Java object of class java.nio.DirectIntBufferRS to .NET by forwarding each call to the
 * Java side through the jnbcore dispatcher. The internal constructor ties the proxy to a Java
 * object id and registers it in the shared objMap. Every instance method then follows the same
 * order: checkDisposed, marshal arguments with convertParamsToJava, dispatch by objID, method name
 * and Java type signature, and convert the reply back with convertObjFromJava. A JNBException from
 * the bridge goes to ExceptionFactory. If throwException returns, the method yields null or false.
 */
namespace java.nio
{

    using System;
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbcore.attr;

    /// <summary>
    /// Derives from DirectIntBufferS; the four put overloads here are selected on the Java side
    /// only by the signature strings each one sends.
    /// </summary>
    [JavaImplementation()]
    [Serializable()]
    internal class DirectIntBufferRS : java.nio.DirectIntBufferS
    {
        /// <summary>
        /// objID is copied from the passed id and used by every dispatched call afterwards.
        /// Registering a WeakReference keyed by that id in objMap leaves the proxy collectable
        /// while still letting it be found by id.
        /// </summary>
        internal DirectIntBufferRS(com.jnbridge.jnbcore.JNBObjID id)
        {
            objID = id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// `new` hides the base class's static JavaClass; each access performs a remote forName
        /// lookup, and no result is cached.
        /// </summary>
        public static new java.lang.Class JavaClass
        {
            get
            {
                object retVal;
                java.lang.Class convRetVal;
                try
                {
                    // "Ljava.lang.String;" selects Class.forName(String); the class name here must
                    // match jnbType below.
                    retVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, new object[] { "java.nio.DirectIntBufferRS" });
                    // Conversion is given null as owner because this static getter has no
                    // instance.
                    convRetVal = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), retVal);
                }
                catch (com.jnbridge.jnbcore.JNBException jnbExcep)
                {
                    // With a null fallback, a failed lookup that throwException does not turn into
                    // an exception reaches the caller as null.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    convRetVal = null;
                }
                return convRetVal;
            }
        }



#region PublicMethods

        /// <summary>
        /// Bulk put from an int array with an offset and a length; the attribute lists both Java
        /// exceptions the remote method may raise.
        /// </summary>
        [JavaThrowsAttribute("java.nio.BufferOverflowException, java.nio.ReadOnlyBufferException")]
        public override java.nio.IntBuffer put(int[] param0, int param1, int param2)
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    // Checked first so a disposed proxy stops before the array is marshalled.
    checkDisposed();
    // "[I" is the Java descriptor for int[], followed by the two int arguments in the order
    // offset, length. The whole array is passed to convertParamsToJava as one element of the
    // argument list, so the Java side receives all of it even when only the given range is
    // written.
    retVal = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "[I", "I", "I" }, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { param0, param1, param2 })));
    // Java put returns the target buffer, so the reply is converted into an IntBuffer proxy with
    // this as the conversion context.
    convRetVal = (java.nio.IntBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), retVal);
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    // Whatever ExceptionFactory produces from the bridge exception, including either exception
    // named in the attribute, is what the caller sees.
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    convRetVal = null;
}
            return convRetVal;
        }


        /// <summary>
        /// Bulk put from another buffer: param0 is an IntBuffer proxy, and it must reach Java as an
        /// object reference rather than as copied ints.
        /// </summary>
        [JavaThrowsAttribute("java.nio.BufferOverflowException, java.nio.ReadOnlyBufferException")]
        public override java.nio.IntBuffer put(java.nio.IntBuffer param0)
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // The descriptor "Ljava.nio.IntBuffer;" matches the reference parameter. convertParamsToJava
    // maps the proxy in param0 to its Java object.
    retVal = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "Ljava.nio.IntBuffer;" }, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { param0 })));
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
        /// Single-value relative put, and the same exception pair is declared as for the bulk
        /// forms.
        /// </summary>
        [JavaThrowsAttribute("java.nio.BufferOverflowException, java.nio.ReadOnlyBufferException")]
        public override java.nio.IntBuffer put(int param0)
        {
            object retVal;
            java.nio.IntBuffer convRetVal;
            try
            {
    checkDisposed();
    // A one-element signature { "I" } keeps this overload apart from put(int, int); sending the
    // wrong signature would call the other Java method.
    retVal = jnbDispatcher.objectVirtualCall(objID, "put", new String[] { "I" }, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { param0 })));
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
        /// Absolute put: param0 is sent first and param1 second, matching the Java put(int index,
        /// int value) order.
        /// </summary>
        [JavaThrowsAttribute("java.nio.BufferOverflowException, java.nio.ReadOnlyBufferException")]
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
    // Answered by the Java object through booleanVirtualCall, which returns a bool without any
    // object conversion.
    convRetVal = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
}
catch (com.jnbridge.jnbcore.JNBException jnbExcep)
{
    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExcep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    // A handled failure yields false, which cannot be told apart from a genuine false reply.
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
    // Asked remotely on every call; nothing in this proxy fixes whether the buffer is read-only.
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
    // The Java reply is a separate buffer object, so the caller gets a new proxy with its own
    // objID.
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
    // The returned view is converted into its own proxy, and later calls on it go to that view.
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
    // All element movement happens in the Java buffer; only the returned reference crosses back.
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
    // The byte order comes from the Java object and is converted into a ByteOrder proxy.
    retVal = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {}, ((IJNBArgument[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {})));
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
    // The slice is a new Java buffer, so position and limit changes on the returned proxy act on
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
        /// Creates a proxy with no objID and no objMap entry; member calls have no Java target
        /// until one is assigned elsewhere.
        /// </summary>
        protected DirectIntBufferRS() {}
#endregion

#region OverriddenProperties
        /// <summary>
        /// Returns the fully qualified Java class name of the wrapped type, the same text used in
        /// the JavaClass lookup.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectIntBufferRS";
            }
        }
#endregion

    }

}
