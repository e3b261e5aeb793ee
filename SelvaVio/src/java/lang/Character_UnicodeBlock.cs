/*
 * Exposes Java's Character.UnicodeBlock static constants to .NET as static read-only properties of
 * the nested proxy class Character.UnicodeBlock. Every property follows one path. It asks
 * ObjectWrapper.statJnbDispatcher for the named static field of java.lang.Character$UnicodeBlock,
 * converts the returned object into the .NET proxy type with ObjectWrapper.convertObjFromJava,
 * writes it into the matching m_ field and returns it. No getter reads its m_ field back, so each
 * access makes a fresh request to the Java side. A JNBException goes to
 * ExceptionFactory.throwException together with ObjectWrapper.objMap, while any other exception,
 * such as a failed cast, propagates out of the getter.
 */
namespace java.lang {
    
    
    public sealed partial class Character : Object, java.io.Serializable, Comparable {
        
        
        public sealed partial class UnicodeBlock : Character.Subset {

            /// <summary>
            /// There is no setter, so callers can only read this constant. Each get issues a new
            /// static-field request instead of returning m_ARMENIAN, so every access pays for a
            /// round trip to the Java side and a conversion.
            /// </summary>
            public static Character.UnicodeBlock ARMENIAN {
                get {
                    // Holds the raw object from the dispatcher before conversion. It is declared
                    // outside the try but is only used inside it.
                    global::System.Object stat_ret_val;
                    // Declared outside the try so that the single return at the end can read it on
                    // both the success path and the catch path.
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The owning class is named with the JVM's '$' form for a nested class.
                        // The field name must match the Java field exactly, and the third argument
                        // gives the field's type. If this call throws a JNBException, neither the
                        // conversion nor the write to m_ARMENIAN happens.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ARMENIAN", "Ljava.lang.Character$UnicodeBlock;");
                        // Type.GetType needs the .NET spelling of the nested type, with '+'
                        // instead of '$', qualified by the SelvaVio assembly, and it can return
                        // null if that name does not resolve. The cast throws InvalidCastException
                        // when the converted object is not a Character.UnicodeBlock, and the catch
                        // below does not handle that exception. A null result passes the cast
                        // unchanged.
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Reached only after the fetch and the cast both succeed, so a failed
                        // access leaves m_ARMENIAN holding whatever an earlier success stored. For
                        // example, a first get stores block A, then a second get fails, and
                        // m_ARMENIAN still holds A. The write is not locked, so when two threads
                        // read at once, each writes and the last write wins.
                        m_ARMENIAN = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // Only JNBException is caught here, and the exception is handed on
                        // together with ObjectWrapper.objMap.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Gives the local a definite value so the return below compiles. If
                        // throwException returns instead of throwing, the getter yields null and
                        // m_ARMENIAN is left as it was.
                        javaRetConvertedObj_BLKG = null;
                    }
                    // Returns the value converted by this call, not m_ARMENIAN, so the result
                    // reflects only this call's fetch.
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Same fetch, convert, store and return sequence as ARMENIAN. Only the field-name
            /// string and the m_HEBREW target differ, and that string is the sole link to the Java
            /// field.
            /// </summary>
            public static Character.UnicodeBlock HEBREW {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The literal "HEBREW" ties this property to the Java field. Renaming the
                        // property alone does not change which field is fetched.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HEBREW", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Written only on success, so after a success m_HEBREW and the returned
                        // value are the same reference.
                        m_HEBREW = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Null reaches the caller on this path only if throwException returns
                        // normally.
                        javaRetConvertedObj_BLKG = null;
                    }
                    // The caller receives the local, which is either this call's converted block
                    // or null from the catch path.
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// A caller that needs this block repeatedly can keep the returned reference, because
            /// reading ARABIC in a loop repeats the Java-side lookup and conversion each time.
            /// </summary>
            public static Character.UnicodeBlock ARABIC {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // All three arguments are string literals, so a mismatch with the Java
                        // class, field or type only shows at run time, when this call fails.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ARABIC", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Reached only when neither of the two calls before it threw.
                        m_ARABIC = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Needed for definite assignment at the return, since the try may have
                        // thrown before the local was set.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Takes no lock, so concurrent calls each do their own fetch and their own write to
            /// m_DEVANAGARI.
            /// </summary>
            public static Character.UnicodeBlock DEVANAGARI {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The class name and the descriptor are the same literals in every getter
                        // here. Only the field name changes from one property to the next.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "DEVANAGARI", "Ljava.lang.Character$UnicodeBlock;");
                        // The Type.GetType lookup by assembly-qualified name runs again on every
                        // access, because this getter does not keep it.
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_DEVANAGARI = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // This getter does not rethrow the caught exception itself. Whether the
                        // caller sees an exception depends on throwException.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Every access runs the try block from the start, so a failure on one call does not
            /// stop a later call from succeeding.
            /// </summary>
            public static Character.UnicodeBlock BENGALI {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BENGALI", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // After a success, m_BENGALI and the returned value refer to the same
                        // object.
                        m_BENGALI = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // m_BENGALI is not cleared on this path, so it can still hold a block from
                        // an earlier success while the getter returns null.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The GURMUKHI getter stores its result in m_GURMUKHI. A rename on either side must
            /// keep the property and this field paired.
            /// </summary>
            public static Character.UnicodeBlock GURMUKHI {
                // The field write comes only after the cast on the preceding line completes.
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The descriptor argument is identical in every getter, because all these
                        // Java fields share the UnicodeBlock type.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GURMUKHI", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // This is the only write to m_GURMUKHI in this file.
                        m_GURMUKHI = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // The catch covers only JNBException, so an InvalidCastException from the
                        // cast above escapes the getter and skips the field write.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    // Yields null after a JNBException only when throwException returns normally.
                    // Otherwise it yields the converted block.
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The property name, the field-name string and the m_GUJARATI target are three
            /// separate spellings, and all three have to agree.
            /// </summary>
            public static Character.UnicodeBlock GUJARATI {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // A JNBException here jumps straight to the catch, leaving both the local
                        // and m_GUJARATI unset by this call.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GUJARATI", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_GUJARATI = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // On this path the result is null and m_GUJARATI keeps its earlier value.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The ORIYA getter stores its result in m_ORIYA. Keep the pair in step when renaming.
            /// </summary>
            public static Character.UnicodeBlock ORIYA {
                // Owned by the same partial Character.UnicodeBlock as the other getters, with
                // ORIYA as the Java field name.
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The owning class is given by its JVM binary name, with '$' before the
                        // nested class name, as in every getter in this class.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ORIYA", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // This is the only write to m_ORIYA in this file, and it is reached only
                        // when the fetch and the cast both succeed.
                        m_ORIYA = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // Handles only the bridge's exception type. Any other failure leaves the
                        // getter without a return value.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Assigned after throwException so the return compiles on the catch path.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads the TAMIL constant through the shared pattern. Since nothing here reads
            /// m_TAMIL, a later change on the Java side would show up on the next get.
            /// </summary>
            public static Character.UnicodeBlock TAMIL {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Passes the field name as written in Java. A typo would only show at run
                        // time, on this call.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAMIL", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Only write of m_TAMIL in this getter, done after a successful fetch and
                        // cast.
                        m_TAMIL = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Result for the caller after a handled JNBException, if throwException
                        // returns.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The cast inside the try means a wrong proxy type fails before m_TELUGU is touched.
            /// </summary>
            public static Character.UnicodeBlock TELUGU {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TELUGU", "Ljava.lang.Character$UnicodeBlock;");
                        // If the name does not resolve and Type.GetType returns null, what happens
                        // next is decided inside convertObjFromJava.
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Overwrites any earlier value of m_TELUGU on every successful access.
                        m_TELUGU = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Leaves m_TELUGU as it was, so the field and the return value can differ
                        // after a failure.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Follows the same sequence as ARMENIAN, with KANNADA as the field name string and
            /// m_KANNADA as the store.
            /// </summary>
            public static Character.UnicodeBlock KANNADA {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Both the class name and the descriptor use '$' for the nesting, matching
                        // the Java side.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KANNADA", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Because this line sits inside the try after the cast, a partial result
                        // is never stored.
                        m_KANNADA = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Ensures the return below always has a value to hand back.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// A get-only static property, with MALAYALAM as the Java field requested.
            /// </summary>
            public static Character.UnicodeBlock MALAYALAM {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The dispatcher is reached through ObjectWrapper.statJnbDispatcher,
                        // shared by all the getters.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MALAYALAM", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Stored on success only. No other code in this getter reads the field.
                        m_MALAYALAM = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Makes null the result when throwException does not throw.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The THAI getter repeats every step of the others, so a change to the pattern has to
            /// be made in each property separately.
            /// </summary>
            public static Character.UnicodeBlock THAI {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Requests the THAI field by name, and any JNBException from this call
                        // goes to the catch.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "THAI", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // A second success replaces the first stored reference. No history is
                        // kept.
                        m_THAI = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Keeps the return statement reachable with an assigned local after a
                        // handled exception.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The LAO getter stores its result in m_LAO. Any change to that field's name has to be
            /// made here as well.
            /// </summary>
            public static Character.UnicodeBlock LAO {
                // Converts through the same assembly-qualified type name as the other getters, so
                // moving the proxy type to another assembly would need every such string changed.
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Fetch by exact Java field name.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LAO", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // This is the only write to m_LAO in this file.
                        m_LAO = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // ObjectWrapper.objMap is passed along with the exception, as in every
                        // catch here.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // With this line, the getter returns null whenever throwException returns.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads the TIBETAN block, following the common fetch, convert, store and return
            /// order.
            /// </summary>
            public static Character.UnicodeBlock TIBETAN {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The string must match the Java field exactly, since nothing else ties
                        // this property to it.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TIBETAN", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Written after the cast, so m_TIBETAN never holds an unconverted object.
                        m_TIBETAN = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // On failure the caller gets null while m_TIBETAN keeps its earlier
                        // contents.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Makes a fresh fetch on every access. Caching happens only in the sense that
            /// m_GEORGIAN is written, never read, here.
            /// </summary>
            public static Character.UnicodeBlock GEORGIAN {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The field name GEORGIAN is passed as written in Java.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GEORGIAN", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_GEORGIAN = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        // The exception is routed to ExceptionFactory.throwException instead of
                        // being thrown directly by this getter.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The Java field name contains an underscore and must be passed exactly as
            /// HANGUL_JAMO.
            /// </summary>
            public static Character.UnicodeBlock HANGUL_JAMO {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The literal field name, including its underscore, has to match the Java
                        // field character for character.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HANGUL_JAMO", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Stored only after a successful conversion.
                        m_HANGUL_JAMO = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Ensures a value for the return when throwException returns.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads LATIN_EXTENDED_ADDITIONAL. Its long name matches the string, the field and the
            /// Java constant one to one.
            /// </summary>
            public static Character.UnicodeBlock LATIN_EXTENDED_ADDITIONAL {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // The requested name must equal the Java field, including each underscore.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LATIN_EXTENDED_ADDITIONAL", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // The last successful call's result stays here until another success
                        // overwrites it.
                        m_LATIN_EXTENDED_ADDITIONAL = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The same fetch-and-store sequence, applied to the GREEK_EXTENDED field.
            /// </summary>
            public static Character.UnicodeBlock GREEK_EXTENDED {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Fetches GREEK_EXTENDED. A JNBException skips both the conversion and the
                        // store.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GREEK_EXTENDED", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Set only on success. Concurrent writers race without a lock.
                        m_GREEK_EXTENDED = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Returns the GENERAL_PUNCTUATION block, converted anew on each access.
            /// </summary>
            public static Character.UnicodeBlock GENERAL_PUNCTUATION {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        // Java field name passed exactly. The descriptor is shared with every
                        // other getter.
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GENERAL_PUNCTUATION", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_GENERAL_PUNCTUATION = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Null result after a handled failure, while m_GENERAL_PUNCTUATION is left
                        // untouched.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads SUPERSCRIPTS_AND_SUBSCRIPTS and stores it in the matching m_ field after a
            /// success.
            /// </summary>
            public static Character.UnicodeBlock SUPERSCRIPTS_AND_SUBSCRIPTS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPERSCRIPTS_AND_SUBSCRIPTS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Not reached if either the fetch or the cast throws.
                        m_SUPERSCRIPTS_AND_SUBSCRIPTS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The CURRENCY_SYMBOLS getter follows the common pattern without variation.
            /// </summary>
            public static Character.UnicodeBlock CURRENCY_SYMBOLS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CURRENCY_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Overwritten on each successful call.
                        m_CURRENCY_SYMBOLS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Fetches COMBINING_MARKS_FOR_SYMBOLS and converts it through the shared proxy type
            /// name.
            /// </summary>
            public static Character.UnicodeBlock COMBINING_MARKS_FOR_SYMBOLS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "COMBINING_MARKS_FOR_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_COMBINING_MARKS_FOR_SYMBOLS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Lets the return compile on the catch path.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads LETTERLIKE_SYMBOLS, with no argument to vary and no state read before the
            /// fetch.
            /// </summary>
            public static Character.UnicodeBlock LETTERLIKE_SYMBOLS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LETTERLIKE_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Stored only when the cast has produced a Character.UnicodeBlock or null.
                        m_LETTERLIKE_SYMBOLS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Returns the NUMBER_FORMS block, making a new request on each get.
            /// </summary>
            public static Character.UnicodeBlock NUMBER_FORMS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "NUMBER_FORMS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_NUMBER_FORMS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // Null is returned here if throwException returns normally.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Follows the shared pattern for the ARROWS field.
            /// </summary>
            public static Character.UnicodeBlock ARROWS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ARROWS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Holds the last successful result, and no code in this getter reads it.
                        m_ARROWS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Reads MATHEMATICAL_OPERATORS with one remote fetch and one conversion per access.
            /// </summary>
            public static Character.UnicodeBlock MATHEMATICAL_OPERATORS {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MATHEMATICAL_OPERATORS", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        m_MATHEMATICAL_OPERATORS = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        // On this path m_MATHEMATICAL_OPERATORS keeps any earlier value.
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// Fetches MISCELLANEOUS_TECHNICAL through the same dispatcher call as the rest.
            /// </summary>
            public static Character.UnicodeBlock MISCELLANEOUS_TECHNICAL {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MISCELLANEOUS_TECHNICAL", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Reached only after both calls in the try complete without throwing.
                        m_MISCELLANEOUS_TECHNICAL = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    return javaRetConvertedObj_BLKG;
                }
            }
            
            /// <summary>
            /// The last getter here, reading CONTROL_PICTURES in the same fetch, convert, store and
            /// return order as all the others.
            /// </summary>
            public static Character.UnicodeBlock CONTROL_PICTURES {
                get {
                    global::System.Object stat_ret_val;
                    Character.UnicodeBlock javaRetConvertedObj_BLKG;
                    try {
                        stat_ret_val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CONTROL_PICTURES", "Ljava.lang.Character$UnicodeBlock;");
                        javaRetConvertedObj_BLKG = ((Character.UnicodeBlock)(com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio"), stat_ret_val)));
                        // Written after the cast succeeds. A JNBException earlier leaves
                        // m_CONTROL_PICTURES unchanged.
                        m_CONTROL_PICTURES = javaRetConvertedObj_BLKG;
                    }
                    catch (com.jnbridge.jnbcore.JNBException jnbex) {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                        javaRetConvertedObj_BLKG = null;
                    }
                    // Hands back this call's converted block, or null when a handled JNBException
                    // did not end the call.
                    return javaRetConvertedObj_BLKG;
                }
            }
        }
    }
}
