namespace java.lang {
    /// <summary>
    /// Proxy for the Java class java.lang.StringBuffer.
    /// </summary>
    public sealed class StringBuffer : global::java.lang.Object, global::java.io.Serializable {
        internal StringBuffer(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            this.objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }
        public static new global::java.lang.Class JavaClass {
            get {
                try {
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.StringBuffer"});
                    return (global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retval);
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        protected StringBuffer() {}
        protected override string jnbType { get { return "java.lang.StringBuffer"; } }
    }
}
