namespace java.lang {
    /// <summary>
    /// Proxy for the Java class java.lang.StringBuffer.
    /// </summary>
    public sealed class StringBuffer : global::java.lang.Object, global::java.io.Serializable {
        protected StringBuffer() {}
        protected override string jnbType { get { return "java.lang.StringBuffer"; } }
    }
}
