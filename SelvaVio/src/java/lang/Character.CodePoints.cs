namespace java.lang {
    using global::System;
    using com.jnbridge.jnbcore;
    using com.jnbridge.jnbproxy;
    
    
    ///<summary>
    ///<para>Wraps a primitive {@code char} value in an {@code Object}. An object of type
    ///{@code Character} contains a single field whose type is
    ///{@code char}.    </para>
    ///<para>In addition, this class provides several methods for converting a {@code
    ///char} to a {@code String} and vice versa.    </para>
    ///<para>    <b>Unicode Character Representations</b></para>
    ///<para>    {@code char} values are based upon the original Unicode specification,
    ///which defined characters as fixed-width 16-bit entities. The Unicode standard
    ///has since been changed to allow for characters whose representation requires
    ///more than 16 bits. The range of legal <i>code points</i> is now
    ///U+0000 to U+10FFFF, known as <i>Unicode scalar value</i>.
    ///(Refer to the <i>
    ///http://www.unicode.org/glossary/#unicode_scalar_value</i>
    ///definition of the Unicode standard.    )    </para>
    ///<para>The set of characters from U+0000 to U+FFFF is sometimes referred to as
    ///the <i>Basic Multilingual Plane (BMP)</i>. Characters whose code
    ///points are greater than U+FFFF are called <i>supplementary
    ///character.</i>    </para>
    ///<para>Surrogate Code Units, Surrogate Pairs, and Supplementary
    ///Characters</para>
    ///<para>To represent the complete range of characters, the
    ///Java programming language uses UTF-16 to encode supplementary
    ///characters as pairs of character values, the first from the high-surrogates
    ///range (U+D800 to U+DBFF), the second from the
    ///low-surrogates range (U+DC00 to U+DFFF).</para>
    ///</summary>
    public sealed partial class Character : Object, java.io.Serializable, Comparable {
        
        ///<summary>Minimum value of the supplementary code point, U+10000.
        ///</summary>
        ///<java-decl>public static final int MIN_SUPPLEMENTARY_CODE_POINT;</java-decl>
        public static int MIN_SUPPLEMENTARY_CODE_POINT {
            // Each read crosses the bridge to the running Java side; the value is never cached
            // here, so every access costs a round trip and needs a live connection.
            get {
                try {
                    return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "MIN_SUPPLEMENTARY_CODE_POINT");
                }
                catch (JNBException jnbEx) {
                    // Bridge failures are handed to the exception factory with the object map; the
                    // return below is reached only if that call returns normally, and then the
                    // caller sees 0 rather than the real constant.
                    ExceptionFactory.throwException(jnbEx, objMap);
                    return default;
                }
            }
        }
        
        ///<summary>The minimum value of a Unicode code point.
        ///</summary>
        ///<java-decl>public static final int MIN_CODE_POINT;</java-decl>
        public static int MIN_CODE_POINT {
            // Same round trip as the other constants; nothing in this class keeps the value
            // between reads.
            get {
                try {
                    return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "MIN_CODE_POINT");
                }
                catch (JNBException jnbEx) {
                    // If the factory call returns normally, callers get 0, which is also the
                    // genuine value of this constant, so a failure cannot be told apart from
                    // success here.
                    ExceptionFactory.throwException(jnbEx, objMap);
                    return default;
                }
            }
        }
        
        ///<summary>The maximum value of a Unicode code point.
        ///@since 1.5
        ///</summary>
        ///<java-decl>public static final int MAX_CODE_POINT;</java-decl>
        public static int MAX_CODE_POINT {
            // Read fresh on every access; with Java's Unicode support this is 0x10FFFF, the upper
            // bound that code-point arguments to the methods below are checked against on the Java
            // side.
            get {
                try {
                    return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "MAX_CODE_POINT");
                }
                catch (JNBException jnbEx) {
                    // A normal return from the factory leaves 0 here, which would make every
                    // code-point range check that uses this property reject everything above 0.
                    ExceptionFactory.throwException(jnbEx, objMap);
                    return default;
                }
            }
        }
        
        ///<summary>The number of bits used to represent a {@code char} value.
        ///</summary>
        ///<java-decl>public static final int SIZE;</java-decl>
        public static int SIZE {
            // Java reports 16 here because a Java char is one UTF-16 code unit, the same width as
            // a .NET char, which is why char arguments pass across unchanged.
            get {
                try {
                    return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "SIZE");
                }
                catch (JNBException jnbEx) {
                    // On a normal return from the factory the caller gets 0 instead of the bit
                    // width.
                    ExceptionFactory.throwException(jnbEx, objMap);
                    return default;
                }
            }
        }
        
        ///<summary>Returns a {@link Class} object representing the {@code Character} class.
        ///@return a {@code Class} object representing the {@code Character} class.
        ///</summary>
        public static Class JavaClass {
            // The class object is looked up by name through Class.forName on every access rather
            // than held, so each read is a separate bridge call.
            get {
                object javaObject;
                Class retval;
                try {
                    string javaRef_0 = "java.lang.Character";
                    com.jnbridge.jnbcore.IJNBDispatcher javaDisp_1 = ObjectWrapper.statJnbDispatcher;
                    string javaRef_1 = "java.lang.Class";
                    string javaRef_2 = "forName";
                    string[] javaTemp_0 = new string[1];
                    // This descriptor selects the single-String overload of forName; the bridge
                    // matches overloads by these strings, so it must match the argument list
                    // below.
                    javaTemp_0[0] = "Ljava.lang.String;";
                    string[] javaRef_3 = javaTemp_0;
                    object[] javaTemp_1 = new object[1];
                    javaTemp_1[0] = javaRef_0;
                    javaObject = javaDisp_1.objectStaticCall(javaRef_1, javaRef_2, javaRef_3, javaTemp_1);
                    // There is no owning instance for a static lookup, so null is passed as the
                    // context for conversion.
                    retval = ((Class)(ObjectWrapper.convertObjFromJava(null, typeof(Class), javaObject)));
                }
                catch (JNBException jnbEx) {
                    // If the factory returns normally the property yields null, so callers must
                    // not assume a non-null Class.
                    ExceptionFactory.throwException(jnbEx, objMap);
                    retval = null;
                }
                return retval;
            }
        }
        
        ///<summary>Determines if the specified character is permissible as the
        ///first character in a Java identifier.
        ///@param  c  the character.
        ///@return  {@code true} if the character may start a
        ///java identifier; {@code false} otherwise.
        ///</summary>
        ///<java-decl>public static boolean isJavaIdentifierStart( char  c) { return false;}</java-decl>
        public static bool isJavaIdentifierStart(char p1) {
            // Static calls go through the shared static dispatcher because there is no Java object
            // behind them.
            bool retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_2 = ObjectWrapper.statJnbDispatcher;
                string javaRef_3 = "java.lang.Character";
                string javaRef_4 = "isJavaIdentifierStart";
                string[] javaTemp_2 = new string[1];
                // "C" picks the char overload; the int overload with "I" follows different rules
                // for values above U+FFFF, so the descriptor and the C# parameter type must stay
                // in step.
                javaTemp_2[0] = "C";
                string[] javaRef_5 = javaTemp_2;
                object[] javaTemp_3 = new object[1];
                javaTemp_3[0] = p1;
                // Arguments are converted to Java form as one array; order in that array must
                // match the descriptor order.
                retval = javaDisp_2.booleanStaticCall(javaRef_3, javaRef_4, javaRef_5, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_3))));
            }
            catch (JNBException jnbEx) {
                // A normal return from the factory yields false, which reads the same as "not an
                // identifier start".
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = false;
            }
            return retval;
        }
        
        ///<summary>Determines if the character (Unicode code point) is permissible as the
        ///first character in a Java identifier.
        ///@param  c  the character.
        ///@return  {@code true} if the character may start a
        ///java identifier; {@code false} otherwise.
        ///@since   1.5
        ///</summary>
        ///<java-decl>public static boolean isJavaIdentifierStart( int  c) { return false;}</java-decl>
        public static bool isJavaIdentifierStart(int p1) {
            // The int overload takes a whole code point, so supplementary characters such as
            // U+1D400 can be tested; the char overload can only see one surrogate half.
            bool retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_4 = ObjectWrapper.statJnbDispatcher;
                string javaRef_6 = "java.lang.Character";
                string javaRef_7 = "isJavaIdentifierStart";
                string[] javaTemp_4 = new string[1];
                // "I" routes to the code-point overload; using "C" here would ask Java for a
                // method whose parameter does not match the boxed int below.
                javaTemp_4[0] = "I";
                string[] javaRef_8 = javaTemp_4;
                object[] javaTemp_5 = new object[1];
                javaTemp_5[0] = p1;
                retval = javaDisp_4.booleanStaticCall(javaRef_6, javaRef_7, javaRef_8, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_5))));
            }
            catch (JNBException jnbEx) {
                // False here is also a legitimate answer, so a failure that does not throw is
                // indistinguishable from a negative result.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = false;
            }
            return retval;
        }
        
        ///<summary>Determines if the character (Unicode code point) may be part of a Java
        ///identifier as other than the first character.
        ///@param  c  the character.
        ///@return  {@code true} if the character may be part of a
        ///java identifier; {@code false} otherwise.
        ///@since   1.5
        ///</summary>
        ///<java-decl>public static boolean isJavaIdentifierPart( int  c) { return false;}</java-decl>
        public static bool isJavaIdentifierPart(int p1) {
            // Code-point version of the identifier-part test; values outside 0..0x10FFFF are
            // passed through unchecked and left to Java to judge.
            bool retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_6 = ObjectWrapper.statJnbDispatcher;
                string javaRef_9 = "java.lang.Character";
                string javaRef_10 = "isJavaIdentifierPart";
                string[] javaTemp_6 = new string[1];
                // The descriptor chooses the int overload; it must describe the type actually
                // placed in the argument array.
                javaTemp_6[0] = "I";
                string[] javaRef_11 = javaTemp_6;
                object[] javaTemp_7 = new object[1];
                javaTemp_7[0] = p1;
                retval = javaDisp_6.booleanStaticCall(javaRef_9, javaRef_10, javaRef_11, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_7))));
            }
            catch (JNBException jnbEx) {
                // On a normal factory return the caller sees false.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = false;
            }
            return retval;
        }
        
        ///<summary>
        ///Determines if the specified character may be part of a Java
        ///identifier as other than the first character.    </summary>
        ///<remarks>
        ///Determines if the specified character may be part of a Java
        ///identifier as other than the first character.    <p> A character may be part of a Java identifier
        ///if any of the following are true:    </p>
        ///<ul>
        ///<li>  it is a letter            
        ///<li> it is a currency symbol (such as {@code '$'})            
        ///<li> it is a connecting punctuation character (such as {@code '_'})            
        ///<li> it is a digit            
        ///<li> it is a numeric letter (such as a Roman numeral character)            
        ///<li> it is a combining mark            
        ///<li> it is a non-spacing mark            
        ///<li> {@code isIdentifierIgnorable}
        ///returns
        ///{@code true} for the character
        ///</ul>
        ///</remarks>
        ///<param name="ch">the character to be tested.</param>
        ///<returns>{@code true} if the character may be part of a
        ///Java identifier; {@code false} otherwise.</returns>
        ///<java-decl>public static boolean isJavaIdentifierPart(char ch) { return false;}</java-decl>
        public static bool isJavaIdentifierPart(char ch) {
            // Char version; a lone surrogate passed here is judged on its own, never combined with
            // a neighbour.
            bool retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_8 = ObjectWrapper.statJnbDispatcher;
                string javaRef_13 = "java.lang.Character";
                string javaRef_14 = "isJavaIdentifierPart";
                string[] javaTemp_8 = new string[1];
                // "C" binds to the char overload, matching the char placed in the argument array.
                javaTemp_8[0] = "C";
                string[] javaRef_15 = javaTemp_8;
                object[] javaTemp_9 = new object[1];
                javaTemp_9[0] = ch;
                retval = javaDisp_8.booleanStaticCall(javaRef_13, javaRef_14, javaRef_15, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_9))));
            }
            catch (JNBException jnbEx) {
                // False on a normal factory return, same value as a genuine "no".
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = false;
            }
            return retval;
        }
        
        ///<summary>Returns a hash code for this {@code Character}; equal to the result
        ///of invoking {@code charValue()}.    </summary>
        ///<returns>a hash code value for this {@code Character}</returns>
        public override int hashCode() {
            // Instance calls use the per-object dispatcher and object id rather than the static
            // dispatcher.
            int retval;
            try {
                // Checked first so that a disposed wrapper fails before its object id is sent
                // across the bridge.
                this.checkDisposed();
                // No parameters, so both the descriptor array and the argument array are empty;
                // Java's result equals the char value, e.g. 'A' gives 65.
                retval = jnbDispatcher.intVirtualCall(objID, "hashCode", new string[0], ((global::System.Array)(ObjectWrapper.convertParamsToJava(new object[0]))));
            }
            catch (JNBException jnbEx) {
                // A normal factory return leaves 0, which is also the hash of U+0000.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Compares this object against the specified object.
        ///The result is {@code true} if and only if the argument is not
        ///{@code null} and is a {@code Character} object that
        ///represents the same {@code char} value as this object.    </summary>
        ///<param name="obj">the object to compare with.</param>
        ///<returns>{@code true} if the objects are the same;
        ///{@code false} otherwise.</returns>
        public override bool equals(Object p1) {
            bool retval;
            try {
                // The disposal check has to precede use of objID below.
                this.checkDisposed();
                // The Object descriptor binds to Java's equals(Object); the argument is converted
                // to its Java form before the comparison happens on the Java side.
                retval = jnbDispatcher.booleanVirtualCall(objID, "equals", new string[] {
                                "Ljava.lang.Object;"}, ((global::System.Array)(ObjectWrapper.convertParamsToJava(new object[] {
                                p1}))));
            }
            catch (JNBException jnbEx) {
                // Falls back to false, so a failed call looks like "not equal".
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = false;
            }
            return retval;
        }
        
        ///<summary>Returns a <code>String</code> object representing this
        ///<code>Character</code>'s value.  The result is a string of
        ///length 1 whose sole component is the primitive
        ///<code>char</code> value represented by this
        ///<code>Character</code> object.    </summary>
        ///<returns>a string representation of this object.</returns>
        public override string toString() {
            object javaObject;
            string retval;
            try {
                // Disposal is checked before the virtual call uses this object's id.
                this.checkDisposed();
                javaObject = jnbDispatcher.objectVirtualCall(objID, "toString", new string[0], ((global::System.Array)(ObjectWrapper.convertParamsToJava(new object[0]))));
                // This instance is passed as conversion context, unlike the static methods, which
                // pass null.
                retval = ((string)(ObjectWrapper.convertObjFromJava(this, typeof(string), javaObject)));
            }
            catch (JNBException jnbEx) {
                // A normal factory return gives null rather than the one-character string.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = null;
            }
            return retval;
        }
        
        ///<summary>Returns a <code>String</code> object representing the
        ///specified <code>char</code>.  The result is a string of length
        ///1 consisting solely of the specified <code>char</code>.
        ///@since 1.4
        ///</summary>
        ///<param name="c">the <code>char</code> to be converted</param>
        ///<returns>the string representation of the specified <code>char</code></returns>
        ///<java-decl>public static String  toString( char  c) { return (String ) null;}</java-decl>
        public static string toString(char p1) {
            // Static form of toString; needs no Character instance, only the char value.
            object javaObject;
            string retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_12 = ObjectWrapper.statJnbDispatcher;
                string javaRef_18 = "java.lang.Character";
                string javaRef_19 = "toString";
                string[] javaTemp_12 = new string[1];
                // "C" selects toString(char); without it the bridge could not tell this apart from
                // the instance toString with no parameters.
                javaTemp_12[0] = "C";
                string[] javaRef_20 = javaTemp_12;
                object[] javaTemp_13 = new object[1];
                javaTemp_13[0] = p1;
                javaObject = javaDisp_12.objectStaticCall(javaRef_18, javaRef_19, javaRef_20, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_13))));
                // Result is a one-character string built on the Java side and converted back.
                retval = ((string)(ObjectWrapper.convertObjFromJava(null, typeof(string), javaObject)));
            }
            catch (JNBException jnbEx) {
                // Callers get null if the factory returns normally.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = null;
            }
            return retval;
        }
        
        ///<summary>Returns the number of {@code char} values needed to
        ///represent the specified character (Unicode code point). The return value
        ///is either 1 or 2.    </summary>
        ///<param name="codePoint">the character (Unicode code point)</param>
        ///<returns>the number of {@code char} values needed to represent the specified
        ///character.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static int charCount( int  codePoint) { return -1;}</java-decl>
        public static int charCount(int p1) {
            // Java returns 2 for values at or above 0x10000 and 1 below, e.g. 0xFFFF gives 1 and
            // 0x1F600 gives 2; it does not check that the argument is a valid code point.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_14 = ObjectWrapper.statJnbDispatcher;
                string javaRef_22 = "java.lang.Character";
                string javaRef_23 = "charCount";
                string[] javaTemp_14 = new string[1];
                // "I" is the only overload; the descriptor still has to be given for the bridge
                // call.
                javaTemp_14[0] = "I";
                string[] javaRef_24 = javaTemp_14;
                object[] javaTemp_15 = new object[1];
                javaTemp_15[0] = p1;
                retval = javaDisp_14.intStaticCall(javaRef_22, javaRef_23, javaRef_24, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_15))));
            }
            catch (JNBException jnbEx) {
                // A normal factory return yields 0, a value Java itself never returns here, so 0
                // signals a swallowed failure.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point at the given index of the
        ///{@code CharSequence}. If the {@code char} value at
        ///{@code index} is in the high-surrogate range, the
        ///following index is less than the length of the
        ///{@code CharSequence}, and the
        ///{@code char} value at {@code index + 1} is in the
        ///low-surrogate range, then the supplementary code point corresponding
        ///to this surrogate pair is returned. Otherwise, the
        ///{@code char} value at {@code index} is returned.    </summary>
        ///<param name="seq">the {@code CharSequence} instance</param>
        ///<param name="index">the index to the {@code char} values (Unicode
        ///code units) in {@code seq} to be converted</param>
        ///<returns>the Unicode code point at the given index.</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code seq} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the value
        ///{@code index} is
        ///negative or not less than {@link java.lang.CharSequence:length()}.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointAt( CharSequence  seq,  int  index) { return -1;}</java-decl>
        public static int codePointAt(CharSequence p1, int p2) {
            // The sequence is converted to a Java CharSequence before the call; a null sequence
            // goes across and the resulting Java exception comes back through the catch below.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_16 = ObjectWrapper.statJnbDispatcher;
                string javaRef_26 = "java.lang.Character";
                string javaRef_27 = "codePointAt";
                string[] javaTemp_16 = new string[2];
                // Descriptors are positional: the sequence first, the index second, matching the
                // argument array.
                javaTemp_16[0] = "Ljava.lang.CharSequence;";
                javaTemp_16[1] = "I";
                string[] javaRef_28 = javaTemp_16;
                object[] javaTemp_17 = new object[2];
                javaTemp_17[0] = p1;
                javaTemp_17[1] = p2;
                retval = javaDisp_16.intStaticCall(javaRef_26, javaRef_27, javaRef_28, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_17))));
            }
            catch (JNBException jnbEx) {
                // On a normal factory return the result is 0, which is also U+0000, so failure and
                // a real NUL look alike.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point at the given index of the
        ///{@code char} array. If the {@code char} value at
        ///{@code index} is in the high-surrogate range, the
        ///following index is less than the length of the
        ///{@code char} array, and the
        ///{@code char} value at {@code index + 1} is in the
        ///low-surrogate range, then the supplementary code point corresponding
        ///to this surrogate pair is returned. Otherwise, the
        ///{@code char} value at {@code index} is returned.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="index">the index to the {@code char} values (Unicode
        ///code units) in the {@code char} array to be converted</param>
        ///<returns>the Unicode code point at the given index.</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code a} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the value
        ///{@code index}
        ///is negative or not less than the length of the
        ///{@code char} array.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointAt( char[]  a,  int  index) { return -1;}</java-decl>
        public static int codePointAt(char[] p1, int p2) {
            // Array form; the char array is converted for the Java side, and index bounds are
            // checked there against the full array length.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_18 = ObjectWrapper.statJnbDispatcher;
                string javaRef_30 = "java.lang.Character";
                string javaRef_31 = "codePointAt";
                string[] javaTemp_18 = new string[2];
                // "[C" is the descriptor for a char array; it must not be replaced by the
                // CharSequence descriptor, which selects a different overload.
                javaTemp_18[0] = "[C";
                javaTemp_18[1] = "I";
                string[] javaRef_32 = javaTemp_18;
                object[] javaTemp_19 = new object[2];
                javaTemp_19[0] = p1;
                javaTemp_19[1] = p2;
                // A high surrogate in the last array slot is returned by itself, since there is no
                // following element to pair with.
                retval = javaDisp_18.intStaticCall(javaRef_30, javaRef_31, javaRef_32, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_19))));
            }
            catch (JNBException jnbEx) {
                // 0 here on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point at the given index of the
        ///{@code char} array, where only array elements with
        ///{@code index} less than {@code limit} can be used.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="index">the index to the {@code char} values (Unicode
        ///code units) in the {@code char} array to be converted</param>
        ///<param name="limit">the index after the last array element that
        ///can be used in the {@code char} array</param>
        ///<returns>the Unicode code point at the given index.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointAt( char[]  a,  int  index,  int  limit) { return -1;}</java-decl>
        public static int codePointAt(char[] p1, int p2, int p3) {
            // The limit caps pairing: with limit equal to index + 1, a high surrogate at index is
            // returned alone even if a low surrogate follows in the array.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_52 = ObjectWrapper.statJnbDispatcher;
                string javaRef_98 = "java.lang.Character";
                string javaRef_99 = "codePointAt";
                string[] javaTemp_52 = new string[3];
                // Three descriptors for array, index and limit, in the same order as the arguments
                // below.
                javaTemp_52[0] = "[C";
                javaTemp_52[1] = "I";
                javaTemp_52[2] = "I";
                string[] javaRef_100 = javaTemp_52;
                object[] javaTemp_53 = new object[3];
                javaTemp_53[0] = p1;
                javaTemp_53[1] = p2;
                javaTemp_53[2] = p3;
                // Java requires index below limit and limit no greater than the array length; a
                // violation surfaces as a bridge exception.
                retval = javaDisp_52.intStaticCall(javaRef_98, javaRef_99, javaRef_100, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_53))));
            }
            catch (JNBException jnbEx) {
                // Falls back to 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point preceding the given index of the
        ///{@code CharSequence}. If the {@code char} value at
        ///{@code (index - 1)} is in the low-surrogate range,
        ///{@code (index - 2)} is not negative, and the
        ///{@code char} value at {@code (index - 2)} is in the
        ///high-surrogate range, then the supplementary code point value of the
        ///surrogate pair is returned. If the {@code char} value at
        ///{@code index - 1} is an unpaired low-surrogate or a
        ///high-surrogate, the surrogate value is returned.    </summary>
        ///<param name="seq">the {@code CharSequence} instance</param>
        ///<param name="index">the index following the code point that should be returned</param>
        ///<returns>the Unicode code point value before the given index.</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code seq} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the {@code index}
        ///argument is less than 1 or greater than {@link
        ///java.lang.CharSequence:length()}    </exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointBefore( CharSequence  seq,  int  index) { return -1;}</java-decl>
        public static int codePointBefore(CharSequence p1, int p2) {
            // Looks backwards: the result describes the characters ending just before index, so
            // index must be at least 1.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_20 = ObjectWrapper.statJnbDispatcher;
                string javaRef_34 = "java.lang.Character";
                string javaRef_35 = "codePointBefore";
                string[] javaTemp_20 = new string[2];
                // The CharSequence descriptor comes first, then the index, in argument order.
                javaTemp_20[0] = "Ljava.lang.CharSequence;";
                javaTemp_20[1] = "I";
                string[] javaRef_36 = javaTemp_20;
                object[] javaTemp_21 = new object[2];
                javaTemp_21[0] = p1;
                javaTemp_21[1] = p2;
                retval = javaDisp_20.intStaticCall(javaRef_34, javaRef_35, javaRef_36, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_21))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point preceding the given index of the
        ///{@code char} array. If the {@code char} value at
        ///{@code (index - 1)} is in the low-surrogate range,
        ///{@code (index - 2)} is not negative, and the
        ///{@code char} value at {@code (index - 2)} is in the
        ///high-surrogate range, then the supplementary code point value of the
        ///surrogate pair is returned. If the {@code char} value at
        ///{@code index - 1} is an unpaired low-surrogate or a
        ///high-surrogate, the surrogate value is returned.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="index">the index following the code point that should be returned</param>
        ///<returns>the Unicode code point value before the given index.</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code a} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the {@code index}
        ///argument is less than 1 or greater than the length of the
        ///{@code char} array    </exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointBefore( char[]  a,  int  index) { return -1;}</java-decl>
        public static int codePointBefore(char[] p1, int p2) {
            // Array form of the backward lookup, bounded by the full array.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_22 = ObjectWrapper.statJnbDispatcher;
                string javaRef_38 = "java.lang.Character";
                string javaRef_39 = "codePointBefore";
                string[] javaTemp_22 = new string[2];
                // "[C" binds to the char-array overload.
                javaTemp_22[0] = "[C";
                javaTemp_22[1] = "I";
                string[] javaRef_40 = javaTemp_22;
                object[] javaTemp_23 = new object[2];
                javaTemp_23[0] = p1;
                javaTemp_23[1] = p2;
                // Index equal to the array length is allowed and reads the last code point.
                retval = javaDisp_22.intStaticCall(javaRef_38, javaRef_39, javaRef_40, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_23))));
            }
            catch (JNBException jnbEx) {
                // Caller sees 0 when the factory returns normally.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the code point preceding the given index of the
        ///{@code char} array, where only array elements with
        ///{@code index} greater than or equal to
        ///{@code start} can be used. If the {@code char} value at
        ///{@code (index - 1)} is in the low-surrogate range,
        ///{@code (index - 2)} is not less than {@code start}, and
        ///the {@code char} value at {@code (index - 2)} is in the
        ///high-surrogate range, then the supplementary code point value of the
        ///surrogate pair is returned. If the {@code char} value at
        ///{@code index - 1} is an unpaired high-surrogate or a
        ///low-surrogate, the surrogate value is returned.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="index">the index following the code point that should be returned</param>
        ///<param name="start">the index of the first array element in the
        ///{@code char} array</param>
        ///<returns>the Unicode code point value before the given index.</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code a} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the {@code index}
        ///argument is not greater than {@code start} or
        ///is greater than the length of the {@code char} array, or
        ///if {@code start} is negative or not less than
        ///the length of the {@code char} array.    </exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointBefore( char[]  a,  int  index,  int  start) { return -1;}</java-decl>
        public static int codePointBefore(char[] p1, int p2, int p3) {
            // The start argument is a floor: a low surrogate at start is returned alone, because
            // the high surrogate before it lies outside the usable range.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_24 = ObjectWrapper.statJnbDispatcher;
                string javaRef_42 = "java.lang.Character";
                string javaRef_43 = "codePointBefore";
                string[] javaTemp_24 = new string[3];
                // Array, index, start, in that order, matching the argument array.
                javaTemp_24[0] = "[C";
                javaTemp_24[1] = "I";
                javaTemp_24[2] = "I";
                string[] javaRef_44 = javaTemp_24;
                object[] javaTemp_25 = new object[3];
                javaTemp_25[0] = p1;
                javaTemp_25[1] = p2;
                javaTemp_25[2] = p3;
                // Java requires start below index and start below the array length.
                retval = javaDisp_24.intStaticCall(javaRef_42, javaRef_43, javaRef_44, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_25))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the number of Unicode code points in the text range of
        ///the specified {@code char} array. The text range begins at the
        ///specified {@code offset} and extends for {@code count}
        ///{@code char} values. A surrogate pair is counted as one code
        ///point.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="offset">the index to the first {@code char} of the text range.</param>
        ///<param name="count">the length of the text range</param>
        ///<returns>the number of Unicode code points in the specified text range</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code a} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the
        ///{@code offset} or {@code count} argument is negative or
        ///{@code offset + count} is larger than the length of
        ///the {@code char} array.    </exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointCount( char[]  a,  int  offset,  int  count) { return -1;}</java-decl>
        public static int codePointCount(char[] p1, int p2, int p3) {
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_26 = ObjectWrapper.statJnbDispatcher;
                string javaRef_46 = "java.lang.Character";
                string javaRef_47 = "codePointCount";
                string[] javaTemp_26 = new string[3];
                // Descriptor order is array, offset, count; swapping offset and count would still
                // type-check but change the range.
                javaTemp_26[0] = "[C";
                javaTemp_26[1] = "I";
                javaTemp_26[2] = "I";
                string[] javaRef_48 = javaTemp_26;
                object[] javaTemp_27 = new object[3];
                javaTemp_27[0] = p1;
                javaTemp_27[1] = p2;
                javaTemp_27[2] = p3;
                // Count is a length, unlike the CharSequence overload, whose third argument is an
                // end index.
                retval = javaDisp_26.intStaticCall(javaRef_46, javaRef_47, javaRef_48, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_27))));
            }
            catch (JNBException jnbEx) {
                // A normal factory return leaves 0, the same as an empty range.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the number of Unicode code points in a subsequence of the
        ///specified character sequence. The subsequence begins at the
        ///specified {@code beginIndex} and extends to the
        ///{@code char} at index {@code endIndex - 1}.
        ///Thus the length (in {@code char}s) of the
        ///subsequence is {@code endIndex-beginIndex}. Unpaired surrogates
        ///within the subsequence count as one code point each.    </summary>
        ///<param name="seq">the character sequence</param>
        ///<param name="beginIndex">the index to the first {@code char} of
        ///the text range.</param>
        ///<param name="endIndex">the index after the last {@code char} of
        ///the text range.</param>
        ///<returns>the number of Unicode code points in the specified text
        ///range</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code seq} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if the
        ///{@code beginIndex} is negative, or
        ///{@code endIndex} is larger than the length of
        ///the given sequence, or {@code beginIndex} is larger than
        ///{@code endIndex}.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static int codePointCount( CharSequence  seq,  int  beginIndex,  int  endIndex) { return -1;}</java-decl>
        public static int codePointCount(CharSequence p1, int p2, int p3) {
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_28 = ObjectWrapper.statJnbDispatcher;
                string javaRef_50 = "java.lang.Character";
                string javaRef_51 = "codePointCount";
                string[] javaTemp_28 = new string[3];
                // The sequence descriptor binds to the CharSequence overload.
                javaTemp_28[0] = "Ljava.lang.CharSequence;";
                javaTemp_28[1] = "I";
                javaTemp_28[2] = "I";
                string[] javaRef_52 = javaTemp_28;
                object[] javaTemp_29 = new object[3];
                javaTemp_29[0] = p1;
                javaTemp_29[1] = p2;
                javaTemp_29[2] = p3;
                // Java rejects begin greater than end, negative begin, or end beyond the length.
                retval = javaDisp_28.intStaticCall(javaRef_50, javaRef_51, javaRef_52, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_29))));
            }
            catch (JNBException jnbEx) {
                // 0 here on a normal factory return, also the answer for an empty range.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the index within the given char sequence that is offset
        ///from the given {@code index} by {@code codePointOffset}
        ///code points. Unpaired surrogates within the text range given by
        ///{@code index} and {@code codePointOffset} count as
        ///one code point each.    </summary>
        ///<param name="seq">the character sequence</param>
        ///<param name="index">the index to be offset</param>
        ///<param name="codePointOffset">the offset in code points</param>
        ///<returns>the index within the char sequence</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code seq} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">if {@code index}
        ///is negative or larger then the length of the char sequence, or
        ///if {@code codePointOffset} is positive and the
        ///subsequence starting with {@code index} has fewer than
        ///{@code codePointOffset} code points, or if
        ///{@code codePointOffset} is negative and the subsequence
        ///before {@code index} has fewer than the absolute
        ///value of {@code codePointOffset} code points.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static int offsetByCodePoints( CharSequence  seq,  int  index,  int  codePointOffset) { return -1;}</java-decl>
        public static int offsetByCodePoints(CharSequence p1, int p2, int p3) {
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_30 = ObjectWrapper.statJnbDispatcher;
                string javaRef_54 = "java.lang.Character";
                string javaRef_55 = "offsetByCodePoints";
                string[] javaTemp_30 = new string[3];
                // CharSequence, index, offset, matching the argument order.
                javaTemp_30[0] = "Ljava.lang.CharSequence;";
                javaTemp_30[1] = "I";
                javaTemp_30[2] = "I";
                string[] javaRef_56 = javaTemp_30;
                object[] javaTemp_31 = new object[3];
                javaTemp_31[0] = p1;
                javaTemp_31[1] = p2;
                javaTemp_31[2] = p3;
                // Java throws if there are too few code points in the chosen direction.
                retval = javaDisp_30.intStaticCall(javaRef_54, javaRef_55, javaRef_56, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_31))));
            }
            catch (JNBException jnbEx) {
                // Returns 0 on a normal factory return, also a valid index, so failure is not
                // distinguishable.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the index within the given {@code char} subarray
        ///that is offset from the given {@code index} by
        ///{@code codePointOffset} code points. The
        ///{@code start} and {@code count} arguments specify a
        ///subarray of the {@code char} array.
        ///Unpaired surrogates within the text range given by
        ///{@code index} and {@code codePointOffset} count as
        ///one code point each.    </summary>
        ///<param name="a">the {@code char} array</param>
        ///<param name="start">the index of the first {@code char} of the
        ///subarray</param>
        ///<param name="count">the length of the subarray in {@code char}s</param>
        ///<param name="index">the index to be offset</param>
        ///<param name="codePointOffset">the offset in code points</param>
        ///<returns>the index within the subarray</returns>
        ///<exception cref="java.lang.NullPointerException">if {@code a} is null.</exception>
        ///<exception cref="java.lang.IndexOutOfBoundsException">
        ///if {@code start} or {@code count} is negative,
        ///or if {@code start + count} is larger than the length of
        ///the given array,
        ///or if {@code index} is less than {@code start} or
        ///larger then {@code start + count}, or
        ///if {@code codePointOffset} is positive and the text range
        ///starting with {@code index} and ending with {@code start + count - 1}
        ///has fewer than {@code codePointOffset} code
        ///points,
        ///or if {@code codePointOffset} is negative and the text range
        ///starting with {@code start} and ending with {@code index - 1}
        ///has fewer than the absolute value of
        ///{@code codePointOffset} code points.    </exception>
        ///<since>1.5</since>
        ///<java-decl>public static int offsetByCodePoints( char[]  a,  int  start,  int  count,  int  index,  int  codePointOffset) { return -1;}</java-decl>
        public static int offsetByCodePoints(char[] p1, int p2, int p3, int p4, int p5) {
            // Five arguments: array, start, count, index, offset; start and count describe the
            // subarray and index must lie within start..start + count.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_32 = ObjectWrapper.statJnbDispatcher;
                string javaRef_58 = "java.lang.Character";
                string javaRef_59 = "offsetByCodePoints";
                string[] javaTemp_32 = new string[5];
                // The descriptor list has to keep exactly this order; four of the five entries are
                // ints, so a swap would still match some overload signature silently.
                javaTemp_32[0] = "[C";
                javaTemp_32[1] = "I";
                javaTemp_32[2] = "I";
                javaTemp_32[3] = "I";
                javaTemp_32[4] = "I";
                string[] javaRef_60 = javaTemp_32;
                object[] javaTemp_33 = new object[5];
                javaTemp_33[0] = p1;
                javaTemp_33[1] = p2;
                javaTemp_33[2] = p3;
                javaTemp_33[3] = p4;
                javaTemp_33[4] = p5;
                // The returned index is absolute within the array, not relative to start.
                retval = javaDisp_32.intStaticCall(javaRef_58, javaRef_59, javaRef_60, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_33))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Converts the specified character (Unicode code point) to its
        ///UTF-16 representation and stores it in the destination array
        ///at index {@code dstIndex}. If the specified code point is a BMP
        ///value, it is stored as a single {@code char} and 1 is returned.
        ///If it is a supplementary code point, its surrogate pair is stored
        ///and 2 is returned.    </summary>
        ///<param name="codePoint">the character (Unicode code point) to be converted.</param>
        ///<param name="dst">an array of {@code char} in which the
        ///{@code codePoint}'s UTF-16 value is stored.</param>
        ///<param name="dstIndex">the start index into the {@code dst}
        ///array where the converted value is stored.</param>
        ///<returns>1 if the code point is a BMP code point, 2 if the
        ///code point is a supplementary code point.</returns>
        ///<exception cref="java.lang.IllegalArgumentException">if the specified
        ///{@code codePoint} is not a valid Unicode code point.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static int toChars(int codePoint, char[] dst, int dstIndex) { return -1;}</java-decl>
        public static int toChars(int p1, char[] p2, int p3) {
            // Writes into dst on the Java side; dst needs 2 free slots from dstIndex for a
            // supplementary code point.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_34 = ObjectWrapper.statJnbDispatcher;
                string javaRef_62 = "java.lang.Character";
                string javaRef_63 = "toChars";
                string[] javaTemp_34 = new string[3];
                javaTemp_34[0] = "I";
                // "[C" in the middle position binds the destination array; the order here is code
                // point, array, index.
                javaTemp_34[1] = "[C";
                javaTemp_34[2] = "I";
                string[] javaRef_64 = javaTemp_34;
                object[] javaTemp_35 = new object[3];
                javaTemp_35[0] = p1;
                javaTemp_35[1] = p2;
                javaTemp_35[2] = p3;
                // Example: 0x1F600 writes 0xD83D then 0xDE00 and returns 2; 0x41 writes one char
                // and returns 1. Whether the chars written on the Java side appear in the .NET
                // array passed in depends on how the bridge passes arrays.
                retval = javaDisp_34.intStaticCall(javaRef_62, javaRef_63, javaRef_64, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_35))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return; Java itself only returns 1 or 2.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Converts the specified character (Unicode code point) to its
        ///UTF-16 representation stored in a {@code char} array. If
        ///the specified code point is a BMP (Basic Multilingual Plane or
        ///Plane 0) value, the resulting {@code char} array has
        ///the same value as {@code codePoint}. If the specified code
        ///point is a supplementary code point, the resulting
        ///{@code char} array has the corresponding surrogate pair.    </summary>
        ///<param name="codePoint">a Unicode code point</param>
        ///<returns>a {@code char} array having
        ///{@code codePoint}'s UTF-16 representation.</returns>
        ///<exception cref="java.lang.IllegalArgumentException">if the specified
        ///{@code codePoint} is not a valid Unicode code point.</exception>
        ///<since>1.5</since>
        ///<java-decl>public static char[] toChars( int  codePoint) { return (char[] ) null;}</java-decl>
        public static char[] toChars(int p1) {
            // Returns a new array of length 1 or 2 built on the Java side; an invalid code point
            // such as 0x110000 raises IllegalArgumentException there.
            object javaObject;
            char[] retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_36 = ObjectWrapper.statJnbDispatcher;
                string javaRef_66 = "java.lang.Character";
                string javaRef_67 = "toChars";
                string[] javaTemp_36 = new string[1];
                javaTemp_36[0] = "I";
                string[] javaRef_68 = javaTemp_36;
                object[] javaTemp_37 = new object[1];
                javaTemp_37[0] = p1;
                javaObject = javaDisp_36.objectStaticCall(javaRef_66, javaRef_67, javaRef_68, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_37))));
                // The Java array is converted back to a .NET char array with no owning instance.
                retval = ((char[])(ObjectWrapper.convertObjFromJava(null, typeof(char[]), javaObject)));
            }
            catch (JNBException jnbEx) {
                // Null on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = null;
            }
            return retval;
        }
        
        ///<summary>Converts the character (Unicode code point) argument to
        ///lowercase using case mapping information from the UnicodeData file.
        ///</summary>
        ///<param name="codePoint">the character (Unicode code point) to be converted.</param>
        ///<returns>the lowercase equivalent of the character (Unicode code
        ///point), if any; otherwise, the character itself.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static int toLowerCase( int  codePoint) { return -1;}</java-decl>
        public static int toLowerCase(int p1) {
            // Code-point form, so supplementary letters map correctly; values without a lowercase
            // mapping come back unchanged.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_54 = ObjectWrapper.statJnbDispatcher;
                string javaRef_102 = "java.lang.Character";
                string javaRef_103 = "toLowerCase";
                string[] javaTemp_54 = new string[1];
                javaTemp_54[0] = "I";
                string[] javaRef_104 = javaTemp_54;
                object[] javaTemp_55 = new object[1];
                javaTemp_55[0] = p1;
                // Example: 0x41 gives 0x61, and 0x10400 gives 0x10428.
                retval = javaDisp_54.intStaticCall(javaRef_102, javaRef_103, javaRef_104, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_55))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return, indistinguishable from mapping U+0000.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>
        ///Converts the character argument to
        ///lowercase using case mapping information from the UnicodeData file.
        ///<p> Note that
        ///{@code Character.isLowerCase(Character.toLowerCase(ch))}
        ///does not always return {@code true} for some ranges of
        ///characters, particularly those that are symbols or ideographs.
        ///</p>
        ///<p> In general, {@link
        ///java.lang.String:toLowerCase()} should be used to map
        ///characters to lowercase. {@code String} case mapping methods
        ///have several benefits over {@code Character} case mapping methods.
        ///{@code String} case mapping methods can perform locale-sensitive
        ///mappings, context-sensitive mappings, and 1:M character mappings, whereas
        ///the {@code Character} case mapping methods cannot.
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p> <p> <b>Note:</b> This method cannot handle <a
        ///href="#supplementary">supplementary characters</a>. To support
        ///all Unicode characters, including supplementary characters, use
        ///the {@link #toLowerCase(int)} method.
        ///</p>
        ///</p>
        ///</remarks>
        ///<param name="ch">the character to be converted.</param>
        ///<returns>the lowercase equivalent of the character, if any;
        /// otherwise, the character itself.</returns>
        ///<see cref="java.lang.String:toLowerCase()"></see>
        ///<java-decl>public static char toLowerCase(char ch) { return ' ';}</java-decl>
        public static char toLowerCase(char p1) {
            // Char form; a surrogate half is returned unchanged because it has no mapping of its
            // own.
            char retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_38 = ObjectWrapper.statJnbDispatcher;
                string javaRef_70 = "java.lang.Character";
                string javaRef_71 = "toLowerCase";
                string[] javaTemp_38 = new string[1];
                javaTemp_38[0] = "C";
                string[] javaRef_72 = javaTemp_38;
                object[] javaTemp_39 = new object[1];
                javaTemp_39[0] = p1;
                // The bridge returns the char through its own char call, and the cast to char here
                // fixes the .NET type.
                retval = ((char)(javaDisp_38.charStaticCall(javaRef_70, javaRef_71, javaRef_72, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_39))))));
            }
            catch (JNBException jnbEx) {
                // A normal factory return yields a space, which is also a valid lowercase result,
                // so failure is not detectable from the value.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = ' ';
            }
            return retval;
        }
        
        ///<summary>
        ///Converts the character argument to
        ///uppercase using case mapping information from the UnicodeData file.
        ///<p> Note that
        ///{@code Character.isUpperCase(Character.toUpperCase(ch))}
        ///does not always return {@code true} for some ranges of
        ///characters, particularly those that are symbols or ideographs.
        ///</p>
        ///<p> In general, {@link
        ///java.lang.String:toUpperCase()} should be used to map
        ///characters to uppercase. {@code String} case mapping methods
        ///have several benefits over {@code Character} case mapping methods.
        ///{@code String} case mapping methods can perform locale-sensitive
        ///mappings, context-sensitive mappings, and 1:M character mappings, whereas
        ///the {@code Character} case mapping methods cannot.
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p> <p> <b>Note:</b> This method cannot handle <a
        ///href="#supplementary">supplementary characters</a>. To support
        ///all Unicode characters, including supplementary characters, use
        ///the {@link #toUpperCase(int)} method.
        ///</p>
        ///</p>
        ///</remarks>
        ///<param name="ch">the character to be converted.</param>
        ///<returns>the uppercase equivalent of the character, if any;
        /// otherwise, the character itself.</returns>
        ///<see cref="java.lang.String:toUpperCase()"></see>
        ///<java-decl>public static char toUpperCase(char ch) { return ' ';}</java-decl>
        public static char toUpperCase(char p1) {
            // Single-char form; mappings that expand to several characters are not applied, e.g.
            // U+00DF stays U+00DF.
            char retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_40 = ObjectWrapper.statJnbDispatcher;
                string javaRef_74 = "java.lang.Character";
                string javaRef_75 = "toUpperCase";
                string[] javaTemp_40 = new string[1];
                javaTemp_40[0] = "C";
                string[] javaRef_76 = javaTemp_40;
                object[] javaTemp_41 = new object[1];
                javaTemp_41[0] = p1;
                // Cast to char after the bridge char call, as in the lowercase form.
                retval = ((char)(javaDisp_40.charStaticCall(javaRef_74, javaRef_75, javaRef_76, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_41))))));
            }
            catch (JNBException jnbEx) {
                // A space on a normal factory return, also a genuine result for input ' '.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = ' ';
            }
            return retval;
        }
        
        ///<summary>Converts the character (Unicode code point) argument to
        ///uppercase using case mapping information from the UnicodeData file.
        ///</summary>
        ///<param name="codePoint">the character (Unicode code point) to be converted.</param>
        ///<returns>the uppercase equivalent of the character, if any;
        ///otherwise, the character itself.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static int toUpperCase( int  codePoint) { return -1;}</java-decl>
        public static int toUpperCase(int p1) {
            // Code-point form, so supplementary lowercase letters map correctly: 0x10428 gives
            // 0x10400.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_56 = ObjectWrapper.statJnbDispatcher;
                string javaRef_106 = "java.lang.Character";
                string javaRef_107 = "toUpperCase";
                string[] javaTemp_56 = new string[1];
                javaTemp_56[0] = "I";
                string[] javaRef_108 = javaTemp_56;
                object[] javaTemp_57 = new object[1];
                javaTemp_57[0] = p1;
                // "I" keeps this on the int overload, distinct from the char overload above.
                retval = javaDisp_56.intStaticCall(javaRef_106, javaRef_107, javaRef_108, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_57))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns a {@code Character} instance representing the specified
        ///{@code char} value.
        ///If a new {@code Character} instance is not required, this method
        ///should generally be used in preference to the constructor
        ///{@link java.lang.Character.Character(char)}, as this method is likely to yield
        ///significantly better space and time performance by caching
        ///frequently requested values.    This method will always cache
        ///values in the range {@code '\u005cu0000'} to
        ///{@code '\u005cu007F'}, inclusive, and may cache
        ///other values outside of this range.    </summary>
        ///<param name="c">a char value.</param>
        ///<returns>a {@code Character} instance representing
        ///{@code c}.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static Character  valueOf( char  c) { return (Character ) null;}</java-decl>
        public static Character valueOf(char p1) {
            // Java may hand back a shared cached instance for common values, so identity of the
            // returned wrapper should not be relied on.
            object javaObject;
            Character retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_42 = ObjectWrapper.statJnbDispatcher;
                string javaRef_78 = "java.lang.Character";
                string javaRef_79 = "valueOf";
                string[] javaTemp_42 = new string[1];
                javaTemp_42[0] = "C";
                string[] javaRef_80 = javaTemp_42;
                object[] javaTemp_43 = new object[1];
                javaTemp_43[0] = p1;
                // The returned Java object is wrapped as a Character with no owning instance.
                javaObject = javaDisp_42.objectStaticCall(javaRef_78, javaRef_79, javaRef_80, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_43))));
                retval = ((Character)(ObjectWrapper.convertObjFromJava(null, typeof(Character), javaObject)));
            }
            catch (JNBException jnbEx) {
                // Null on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = null;
            }
            return retval;
        }
        
        ///<summary>Returns a value indicating a character's general category.    </summary>
        ///<param name="codePoint">the character (Unicode code point) for which the
        ///general category is to be returned.</param>
        ///<returns>a value of type {@code int} representing the
        ///character's general category.</returns>
        ///<since>1.5</since>
        ///<java-decl>public static int getType( int  codePoint) { return -1;}</java-decl>
        public static int getType(int p1) {
            // Returns Java's general-category constant as an int; unassigned code points give 0.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_44 = ObjectWrapper.statJnbDispatcher;
                string javaRef_82 = "java.lang.Character";
                string javaRef_83 = "getType";
                string[] javaTemp_44 = new string[1];
                javaTemp_44[0] = "I";
                string[] javaRef_84 = javaTemp_44;
                object[] javaTemp_45 = new object[1];
                javaTemp_45[0] = p1;
                // Supplementary code points are classified properly here, unlike the char
                // overload.
                retval = javaDisp_44.intStaticCall(javaRef_82, javaRef_83, javaRef_84, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_45))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return, the same as the unassigned category.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns a value indicating a character's general category.
        ///Types are the following values:
        ///Unassigned
        ///Letter, Uppercase
        ///Letter, Lowercase
        ///Letter, Titlecase
        ///Letter, Modifier
        ///Letter, Other
        ///Mark, Non-Spacing
        ///Mark, Enclosing
        ///Mark, Spacing Combining
        ///Number, Decimal Digit
        ///Number, Letter
        ///Number, Other
        ///Separator, Space
        ///Separator, Line
        ///Separator, Paragraph
        ///Other, Control
        ///Other, Format
        ///Other, Surrogate
        ///Other, Private Use
        ///Punctuation, Connector
        ///Punctuation, Dash
        ///Punctuation, Open
        ///Punctuation, Close
        ///Punctuation, Final quote (may behave like Ps or Pe depending on usage)
        ///Punctuation, Initial quote (may behave like Ps or Pe depending on usage)
        ///Punctuation, Other
        ///Symbol, Math
        ///Symbol, Currency
        ///Symbol, Modifier
        ///Symbol, Other
        ///</summary>
        ///<remarks>
        ///<p> Note: This method cannot handle <a
        ///href="#supplementary">supplementary characters</a>. To support
        ///all Unicode characters, including supplementary characters, use
        ///the {@link #getType(int)} method.
        ///</p>
        ///</remarks>
        ///<param name="ch">the character to be tested.</param>
        ///<returns>a value of type {@code int} representing the
        ///character's general category.</returns>
        ///<java-decl>public static int getType(char ch) { return 0;}</java-decl>
        public static int getType(char p1) {
            // Char form; a surrogate half gets the surrogate category rather than the category of
            // the pair it belongs to.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_46 = ObjectWrapper.statJnbDispatcher;
                string javaRef_86 = "java.lang.Character";
                string javaRef_87 = "getType";
                string[] javaTemp_46 = new string[1];
                // "C" binds to getType(char); the int overload classifies full code points.
                javaTemp_46[0] = "C";
                string[] javaRef_88 = javaTemp_46;
                object[] javaTemp_47 = new object[1];
                javaTemp_47[0] = p1;
                retval = javaDisp_46.intStaticCall(javaRef_86, javaRef_87, javaRef_88, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_47))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return, which reads as "unassigned".
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Compares two {@code Character} objects numerically.        </summary>
        ///<param name="anotherCharacter">the {@code Character} to be compared.</param>
        ///<returns>the value {@code 0} if the argument Character
        ///is equal to this Character; a value less than
        ///{@code 0} if this Character is numerically less
        ///than the Character argument; and a value greater than
        ///{@code 0} if this Character is numerically greater
        ///than the Character argument (unsigned comparison).
        ///Two Character objects that are
        ///equal in numerical value return 0.</returns>
        ///<java-decl>public int compareTo(Character anotherCharacter) { return 0;}</java-decl>
        public int compareTo(Character p1) {
            // Comparison runs on the Java side as a subtraction of the two char values, e.g. 'a'
            // against 'A' gives 32.
            int retval;
            try {
                // The disposal check comes before objID is used.
                this.checkDisposed();
                // The Character descriptor binds to compareTo(Character), not the Object bridge
                // method.
                retval = jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {
                                "Ljava.lang.Character;"}, ((global::System.Array)(ObjectWrapper.convertParamsToJava(new object[] {
                                p1}))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return, which reads as "equal".
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Compares two Character objects numerically.    </summary>
        ///<remarks>
        ///Compares two Character objects numerically.    <p>This method behaves the same as <seealso href="#compareTo-Character"> 
        ///compareTo(Character)</seealso> except that the
        ///argument is required to be an {@code Character} object.</p>
        ///</remarks>
        public int compareTo(Object p1) {
            // Binds to compareTo(Object) on the Java side, which casts the argument, so a
            // non-Character argument fails there with ClassCastException.
            int retval;
            try {
                // Checked before the object id is sent across.
                this.checkDisposed();
                // The Object descriptor is what separates this from the typed overload above; both
                // share the method name.
                retval = jnbDispatcher.intVirtualCall(objID, "compareTo", new string[] {
                                "Ljava.lang.Object;"}, ((global::System.Array)(ObjectWrapper.convertParamsToJava(new object[] {
                                p1}))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return, same as equality.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Returns the Unicode character representation for the specified
        ///UTF-16 surrogate pair.    </summary>
        ///<param name="high">utf-16 high surrogate.</param>
        ///<param name="low">utf-16 low surrogate.</param>
        ///<returns>the unicode character representation for the utf-16 surrogate
        ///pair.</returns>
        ///<since>1.5</since>
        ///<see cref="java.lang.Character:isHighSurrogate(char)"></see>
        ///<see cref="java.lang.Character:isLowSurrogate(char)"></see>
        ///<java-decl>public static int toCodePoint( char  high,  char  low) { return -1;}</java-decl>
        public static int toCodePoint(char p1, char p2) {
            // Java does not check that the arguments are surrogates; the result is ((high -
            // 0xD800) << 10) + (low - 0xDC00) + 0x10000, e.g. 0xD83D with 0xDE00 gives 0x1F600.
            int retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_48 = ObjectWrapper.statJnbDispatcher;
                string javaRef_90 = "java.lang.Character";
                string javaRef_91 = "toCodePoint";
                string[] javaTemp_48 = new string[2];
                // Both descriptors are "C", in the order high then low; swapping the arguments
                // gives a different, wrong code point without any error.
                javaTemp_48[0] = "C";
                javaTemp_48[1] = "C";
                string[] javaRef_92 = javaTemp_48;
                object[] javaTemp_49 = new object[2];
                javaTemp_49[0] = p1;
                javaTemp_49[1] = p2;
                retval = javaDisp_48.intStaticCall(javaRef_90, javaRef_91, javaRef_92, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_49))));
            }
            catch (JNBException jnbEx) {
                // 0 on a normal factory return.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = 0;
            }
            return retval;
        }
        
        ///<summary>Reverses the order of the bytes in a char value.    </summary>
        ///<param name="ch">The {@code char} of which to reverse the byte order.</param>
        ///<returns>the value of {@code ch} with its byte order reversed.
        ///@since 1.5
        ///</returns>
        ///<java-decl>public static char reverseBytes(char ch) { return ' ';}</java-decl>
        public static char reverseBytes(char p1) {
            // Swaps the two bytes of the char, e.g. 0x1234 gives 0x3412; applying it twice
            // restores the input.
            char retval;
            try {
                com.jnbridge.jnbcore.IJNBDispatcher javaDisp_50 = ObjectWrapper.statJnbDispatcher;
                string javaRef_94 = "java.lang.Character";
                string javaRef_95 = "reverseBytes";
                string[] javaTemp_50 = new string[1];
                javaTemp_50[0] = "C";
                string[] javaRef_96 = javaTemp_50;
                object[] javaTemp_51 = new object[1];
                javaTemp_51[0] = p1;
                // Cast back to char after the bridge char call.
                retval = ((char)(javaDisp_50.charStaticCall(javaRef_94, javaRef_95, javaRef_96, ((global::System.Array)(ObjectWrapper.convertParamsToJava(javaTemp_51))))));
            }
            catch (JNBException jnbEx) {
                // A space on a normal factory return, which is also the genuine result for input
                // 0x2000.
                ExceptionFactory.throwException(jnbEx, objMap);
                retval = ' ';
            }
            return retval;
        }
    }
}
