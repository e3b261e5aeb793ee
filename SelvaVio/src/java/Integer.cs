/*
 * Exposes Java's java.lang.Integer to .NET callers by forwarding each member across the
 * com.jnbridge bridge instead of computing anything locally. An instance keeps the Java object's
 * id in objID. That id is set either from an existing JNBObjID by the internal constructor or by
 * the public constructors, which ask jnbDispatcher to build a new Java Integer, and either way a
 * WeakReference to the proxy is stored in ObjectWrapper.objMap under that id. Static members go
 * through statJnbDispatcher with the Java class name, while instance members first run the base
 * disposal check and then go through jnbDispatcher with objID. Methods convert their arguments
 * with convertParamsToJava, list Java type descriptors to choose the overload, and turn object
 * replies into .NET strings or proxies with convertObjFromJava; a JNBException from any bridge
 * call is handed to ExceptionFactory together with objMap. Compiler warning 1591 about missing XML
 * comments is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace java {
    namespace lang {
        
        /// <summary>
        /// This is a JNBridgeProxy class.
        /// </summary>
        public sealed class Integer : java.lang.Number, java.lang.Comparable {
            
            /// <summary>
            /// Assigned only inside the TYPE getter, so it stays null until TYPE has been read once
            /// and afterwards holds the proxy from the most recent read.
            /// </summary>
            private static object m_TYPE;
            
            /// <summary>
            /// Binds the proxy to a Java object that already exists and is identified by idObj, so
            /// no construct call is sent; being internal, only code in this assembly can attach a
            /// proxy to a given id this way.
            /// </summary>
            internal Integer(com.jnbridge.jnbcore.JNBObjID idObj) {
                // objID is the handle that every instance call below passes to jnbDispatcher, so
                // it has to be set before any of those calls are made.
                objID = idObj.javaObjID;
                // The map stores a WeakReference, so this entry by itself does not keep the proxy
                // alive; the same map is passed to ExceptionFactory in every catch block of the
                // class.
                com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
            }
            
            /// <summary>
            /// This is a property proxy method.
            /// </summary>
            public static int MIN_VALUE {
                // The value is fetched from the Java class on every access rather than cached; for
                // java.lang.Integer it is -2147483648, the same as int.MinValue.
                get {
                    try {
                        // getIntStaticField takes the Java class name and field name and already
                        // yields a .NET int, so no convertObjFromJava step is needed, unlike the
                        // object-valued TYPE field below.
                        return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Integer", "MIN_VALUE");
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        // A bridge failure is not allowed to escape as a raw JNBException; it is
                        // passed to ExceptionFactory along with the map of registered proxies.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Reached only if throwException returns normally; the return exists
                        // because the compiler requires every path through the getter to yield an
                        // int.
                        return 0;
                    }
                }
            }
            
            /// <summary>
            /// This is a property proxy method.
            /// </summary>
            public static int MAX_VALUE {
                // Fetched fresh from Java on each read; the value is 2147483647, equal to
                // int.MaxValue, so MIN_VALUE plus MAX_VALUE in unchecked arithmetic is -1.
                get {
                    try {
                        return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Integer", "MAX_VALUE");
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // This 0 is only the compiler-required fallback after the exception path,
                        // not a value of MAX_VALUE.
                        return 0;
                    }
                }
            }
            
            /// <summary>
            /// This is a property proxy method.
            /// </summary>
            public static java.lang.Class TYPE {
                // Java's Integer.TYPE is the Class object for the primitive int, not for the
                // Integer wrapper, which is why it differs from what JavaClass below returns.
                get {
                    try {
                        // getObjectStaticField returns the raw bridged value; the third argument
                        // gives the field's Java type descriptor so the bridge knows it is reading
                        // a Class.
                        global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Integer", "TYPE", "Ljava.lang.Class;");
                        // convertObjFromJava wraps the raw value as the .NET type named here with
                        // its assembly, SelvaVio; static members pass null as the first argument,
                        // while the instance toString passes this.
                        java.lang.Class result = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu);
                        // The converted proxy is written to m_TYPE on every read before being
                        // returned, so each access replaces the stored reference.
                        m_TYPE = result;
                        return result;
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // default(java.lang.Class) is null, which is what a caller gets if
                        // throwException returns instead of throwing.
                        return default(java.lang.Class);
                    }
                }
            }
            
            /// <summary>
            /// This is a property proxy method.
            /// </summary>
            public static int SIZE {
                // SIZE is the bit width of a Java int, 32, read from Java in the same way as the
                // other int constants.
                get {
                    try {
                        return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Integer", "SIZE");
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        return 0;
                    }
                }
            }
            
            /// <summary>
            /// This is a property proxy method.
            /// </summary>
            public static java.lang.Class JavaClass {
                // Obtains the Class for the Integer wrapper itself by calling Class.forName on the
                // Java side, rather than reading a static field as TYPE does.
                get {
                    try {
                        // Unlike the method calls below, this argument array is not passed through
                        // convertParamsToJava; it holds only the class name string.
                        global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {
                                    "Ljava.lang.String;"}, new object[] {
                                    "java.lang.Integer"});
                        // Type.GetType receives the unqualified name java.lang.Class, so the
                        // lookup covers the calling assembly and the core library, whereas TYPE
                        // names the SelvaVio assembly explicitly.
                        return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), vyu);
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        return default(java.lang.Class);
                    }
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override int hashCode() {
                // For a Java Integer the hash code is the wrapped int itself, so a proxy holding
                // 42 returns 42; the value is computed by the Java object, not by this proxy.
                try {
                    // Runs the base class's disposal check before objID is sent; it sits inside
                    // the try, but only a JNBException is caught here.
                    base.checkDisposed();
                    // An empty descriptor array selects the no-argument overload, and even the
                    // empty argument array goes through convertParamsToJava like every other
                    // method call.
                    return jnbDispatcher.intVirtualCall(objID, "hashCode", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int reverseBytes(int p1) {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "reverseBytes", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public int compareTo(java.lang.Object p1) {
                // The descriptor Ljava.lang.Object; selects the compareTo(Object) form required by
                // Comparable; Java casts the argument to Integer, so passing any other kind of
                // object fails on the Java side.
                try {
                    base.checkDisposed();
                    // The result is negative, zero or positive as this value is less than, equal
                    // to or greater than p1; comparing 3 with 7 gives a negative number.
                    return jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {
                                "Ljava.lang.Object;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public int compareTo(java.lang.Integer p1) {
                // Differs from the overload above only in its descriptor, Ljava.lang.Integer;,
                // which calls the typed Java method directly; values are compared as signed ints,
                // so -1 is less than 1.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {
                                "Ljava.lang.Integer;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override bool equals(java.lang.Object p1) {
                // Java's Integer.equals is true only for another Integer with the same value, so
                // an Integer 5 compared with a Long 5 gives false.
                try {
                    base.checkDisposed();
                    // booleanVirtualCall returns the Java boolean as a .NET bool, so unlike object
                    // results no convertObjFromJava step follows.
                    return jnbDispatcher.booleanVirtualCall(objID, "equals", new string[] {
                                "Ljava.lang.Object;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(bool);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static string toString(int p1, int p2) {
                // p2 is the radix: toString(255, 16) gives "ff" and toString(-10, 2) gives
                // "-1010"; Java falls back to radix 10 when p2 is outside 2 to 36.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "toString", new string[] {
                                "I",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static string toString(int p1) {
                // Produces the signed decimal text of p1, such as "-42", by calling Java's static
                // Integer.toString instead of formatting in .NET.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "toString", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override string toString() {
                // Returns the decimal text of the wrapped value as produced by the Java object,
                // the instance counterpart of the static toString(int).
                try {
                    base.checkDisposed();
                    global::System.Object vyu = jnbDispatcher.objectVirtualCall(objID, "toString", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                    // Unlike the static calls, this conversion passes this rather than null as the
                    // first argument to convertObjFromJava.
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static string toHexString(int p1) {
                // Formats p1 as unsigned hexadecimal with no prefix or leading zeros: 255 gives
                // "ff", and -1 gives "ffffffff" because negative values are read as their 32-bit
                // two's-complement pattern.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "toHexString", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer decode(string p1) {
                // Java's decode accepts an optional sign followed by a decimal, 0x, 0X or # hex,
                // or leading-zero octal number: "0x1F" and "#1F" both give 31 and "010" gives 8;
                // malformed text makes Java throw NumberFormatException.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "decode", new string[] {
                                "Ljava.lang.String;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    // The reply becomes an Integer proxy rather than an int, so callers read the
                    // number through intValue.
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer valueOf(string p1) {
                // Parses signed decimal text like parseInt but returns a boxed Integer: "123"
                // yields an Integer holding 123.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "valueOf", new string[] {
                                "Ljava.lang.String;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer valueOf(string p1, int p2) {
                // p2 is the radix, as in parseInt(String, int): valueOf("7f", 16) yields an
                // Integer holding 127.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "valueOf", new string[] {
                                "Ljava.lang.String;",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer valueOf(int p1) {
                // Java's valueOf(int) returns shared Integer objects for at least -128 to 127,
                // taken from the IntegerCache class that the nested proxy below refers to, so two
                // calls with 100 can yield the same Java object.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "valueOf", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int reverse(int p1) {
                // Reverses the order of all 32 bits: reverse(1) moves the lowest bit to the top,
                // giving -2147483648, which is MIN_VALUE.
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "reverse", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override sbyte byteValue() {
                // Java keeps only the low 8 bits as a signed byte, received here as sbyte: 300
                // becomes 44 (300 - 256) and 200 becomes -56.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.byteVirtualCall(objID, "byteValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(sbyte);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override double doubleValue() {
                // Widening to double is exact for every int, so 7 comes back as 7.0.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.doubleVirtualCall(objID, "doubleValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(double);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override float floatValue() {
                // A float carries only 24 bits of precision, so large values round: 16777217 comes
                // back as 16777216.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.floatVirtualCall(objID, "floatValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(float);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override int intValue() {
                // Returns the wrapped int unchanged; this is how the number inside an Integer
                // returned by decode, valueOf or getInteger is read.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.intVirtualCall(objID, "intValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override long longValue() {
                // Widening to long never changes the value, so -5 stays -5.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.longVirtualCall(objID, "longValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(long);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public override short shortValue() {
                // Keeps the low 16 bits as a signed short: 70000 becomes 4464 (70000 - 65536) and
                // 40000 becomes -25536.
                try {
                    base.checkDisposed();
                    return jnbDispatcher.shortVirtualCall(objID, "shortValue", new string[0], ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[0]))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(short);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int parseInt(string p1) {
                // Parses signed decimal text into a primitive int: "-17" gives -17, while "",
                // "12a" or "2147483648" make Java throw NumberFormatException, the last because it
                // exceeds MAX_VALUE.
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "parseInt", new string[] {
                                "Ljava.lang.String;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int parseInt(string p1, int p2) {
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "parseInt", new string[] {
                                "Ljava.lang.String;",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int bitCount(int p1) {
                // Counts the set bits in the two's-complement form: bitCount(7) is 3, bitCount(-1)
                // is 32 and bitCount(0) is 0.
                try {
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "bitCount", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer getInteger(string p1) {
                // Java reads the system property named p1 and decodes its value as decode does; if
                // the property is absent or not a valid number, the Java result is null.
                try {
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "getInteger", new string[] {
                                "Ljava.lang.String;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer getInteger(string p1, int p2) {
                try {
                    // Same lookup as above, but p2 is boxed and returned when the property is
                    // missing or malformed, so an unset name with p2 = 5 yields an Integer holding
                    // 5.
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "getInteger", new string[] {
                                "Ljava.lang.String;",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static java.lang.Integer getInteger(string p1, java.lang.Integer p2) {
                try {
                    // The fallback here is already an Integer and is returned as given when the
                    // lookup fails; the descriptor Ljava.lang.Integer; selects this object
                    // overload instead of the int one above.
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "getInteger", new string[] {
                                "Ljava.lang.String;",
                                "Ljava.lang.Integer;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                    return ((java.lang.Integer)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Integer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(java.lang.Integer);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int highestOneBit(int p1) {
                try {
                    // Keeps only the highest set bit: 10 (binary 1010) gives 8, 0 gives 0, and any
                    // negative value gives MIN_VALUE because its sign bit is set.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "highestOneBit", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int lowestOneBit(int p1) {
                try {
                    // Keeps only the lowest set bit: 12 (binary 1100) gives 4 and 0 gives 0.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "lowestOneBit", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int numberOfLeadingZeros(int p1) {
                try {
                    // Counts the zero bits above the highest set bit: 1 gives 31, 0 gives 32 and
                    // any negative value gives 0.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "numberOfLeadingZeros", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int numberOfTrailingZeros(int p1) {
                try {
                    // Counts the zero bits below the lowest set bit: 8 gives 3 and 0 gives 32.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "numberOfTrailingZeros", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int rotateLeft(int p1, int p2) {
                try {
                    // Bits shifted out at the top re-enter at the bottom; Java uses only the low
                    // five bits of p2, so rotateLeft(1, 33) equals rotateLeft(1, 1), which is 2,
                    // and a negative p2 rotates right.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "rotateLeft", new string[] {
                                "I",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int rotateRight(int p1, int p2) {
                try {
                    // Mirror of rotateLeft: rotateRight(1, 1) moves the low bit to the top, giving
                    // MIN_VALUE, and p2 is likewise taken modulo 32.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "rotateRight", new string[] {
                                "I",
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1,
                                        p2}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static int signum(int p1) {
                try {
                    // Returns -1, 0 or 1 according to the sign of p1: signum(-5) is -1 and
                    // signum(0) is 0.
                    return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Integer", "signum", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(int);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static string toBinaryString(int p1) {
                try {
                    // Unsigned base-2 text with no leading zeros: 5 gives "101", and -1 gives
                    // thirty-two 1 digits.
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "toBinaryString", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a proxy method.
            /// </summary>
            /// <returns>Proxied method invocation result.</returns>
            public static string toOctalString(int p1) {
                try {
                    // Unsigned base-8 text: 8 gives "10", and -1 gives "37777777777" because the
                    // 32 bits are read in groups of three from the right.
                    global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Integer", "toOctalString", new string[] {
                                "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                        p1}))));
                    return ((string)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), vyu)));
                }
                catch (com.jnbridge.jnbcore.JNBException je) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return default(string);
                }
            }
            
            /// <summary>
            /// This is a constructor proxy method.
            /// </summary>
            public Integer(string p1) {
                // construct runs only when jnbType reports java.lang.Integer; because the class is
                // sealed, the override below always supplies that name, so this branch is always
                // taken.
                if ((jnbType == "java.lang.Integer")) {
                    try {
                        // Java parses p1 as signed decimal text, as parseInt does, so text such as
                        // "abc" makes the Java constructor fail, and any resulting JNBException
                        // goes to ExceptionFactory.
                        com.jnbridge.jnbcore.JNBObjID idObj = jnbDispatcher.construct("java.lang.Integer", new string[] {
                                    "Ljava.lang.String;"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                            p1}))));
                        // Same registration as the internal constructor: the new id is stored
                        // first, then a weak entry for this proxy is added to objMap under it.
                        objID = idObj.javaObjID;
                        com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        // Nothing follows in the catch, so if throwException returns, the
                        // constructor completes without this code having assigned objID.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    }
                }
            }
            
            /// <summary>
            /// This is a constructor proxy method.
            /// </summary>
            public Integer(int p1) {
                if ((jnbType == "java.lang.Integer")) {
                    try {
                        com.jnbridge.jnbcore.JNBObjID idObj = jnbDispatcher.construct("java.lang.Integer", new string[] {
                                    "I"}, ((object[])(com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {
                                            p1}))));
                        objID = idObj.javaObjID;
                        com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                    }
                    catch (com.jnbridge.jnbcore.JNBException je) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    }
                }
            }
            
            /// <summary>
            /// Creates a proxy without contacting Java or setting objID; in this sealed class, only
            /// code inside Integer can call it.
            /// </summary>
            protected Integer() {
            }
            
            /// <summary>
            /// JNBridgePro-defined property.
            /// </summary>
            protected override string jnbType {
                // Names the Java class this proxy stands for; the public constructors compare
                // against this string before calling construct.
                get {
                    return "java.lang.Integer";
                }
            }
            
            /// <summary>
            /// This is a special class called under certain circumstances.
            /// </summary>
            private class IntegerCache : java.lang.Object {
                
                /// <summary>
                /// Binds the nested proxy to an existing Java object by id, following the same
                /// registration steps as Integer's internal constructor.
                /// </summary>
                internal IntegerCache(com.jnbridge.jnbcore.JNBObjID idObj) {
                    objID = idObj.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
                }
                
                /// <summary>
                /// This is a property proxy method.
                /// </summary>
                public static java.lang.Class JavaClass {
                    get {
                        try {
                            // Uses the binary name java.lang.Integer$IntegerCache, with $
                            // separating the nested class, which is the form Class.forName
                            // expects.
                            global::System.Object vyu = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {
                                        "Ljava.lang.String;"}, new object[] {
                                        "java.lang.Integer$IntegerCache"});
                            return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), vyu);
                        }
                        catch (com.jnbridge.jnbcore.JNBException je) {
                            com.jnbridge.jnbproxy.ExceptionFactory.throwException(je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                            return default(java.lang.Class);
                        }
                    }
                }
                
                /// <summary>
                /// JNBridgePro-defined constructor.
                /// </summary>
                protected IntegerCache() {
                }
                
                /// <summary>
                /// JNBridgePro-defined property.
                /// </summary>
                protected override string jnbType {
                    get {
                        // Reports the nested class's binary name in the same $ form that JavaClass
                        // above passes to Class.forName.
                        return "java.lang.Integer$IntegerCache";
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
