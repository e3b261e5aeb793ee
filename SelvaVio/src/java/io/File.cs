namespace java.io {
    /// <summary>
    /// Proxy for the Java class java.io.File; every member forwards to the Java side through the
    /// bridge dispatcher.
    /// </summary>
    public class File : global::java.lang.Object, global::java.io.Serializable {
        public File(string p1) {
            // The guard keeps a subclass proxy from also constructing a plain Java File.
            if (this.jnbType == "java.io.File") {
                try {
                    com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.File", new string[] {"Ljava.lang.String;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
                    objID = o.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
        public virtual bool exists() {
            try {
                checkDisposed();
                return jnbDispatcher.booleanVirtualCall(objID, "exists", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (com.jnbridge.jnbcore.JNBException e) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return false;
            }
        }
        protected override string jnbType { get { return "java.io.File"; } }
    }
}
