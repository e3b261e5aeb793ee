namespace java.lang {
    /// <summary>
    /// Proxy for the Java class java.lang.Class; an instance stands for one Java Class object.
    /// </summary>
    public sealed class Class : global::java.lang.Object, global::java.io.Serializable {
        protected Class() {}
        protected override string jnbType { get { return "java.lang.Class"; } }
    }
}
