namespace java.lang {
    /// <summary>
    /// Proxy for the Java class java.lang.Class; an instance stands for one Java Class object.
    /// </summary>
    public sealed class Class : global::java.lang.Object, global::java.io.Serializable {
        internal Class(com.jnbridge.jnbcore.JNBObjID javaObjID) {
            this.objID = javaObjID.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
        }
        public static new global::java.lang.Class JavaClass {
            get {
                try {
                    object retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.Class"});
                    return (global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), retval);
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }
        protected Class() {}
        protected override string jnbType { get { return "java.lang.Class"; } }
    }
}
