namespace java.lang {
	/// <summary>
	/// The class wraps a value of the primitive type .NET System.Char in an object. An object of class Character contains a single field whose type is char.
	/// </summary>
	sealed public partial class Character : global::java.lang.Object, global::java.io.Serializable, global::java.lang.Comparable {
	    /// <summary>
	    /// Determins whether a given char value is a high-surrogate code unit (also known as leading-surrogate code unit).  Such values do not represent characters by themselves, but are used in the representation of Unicode characters.
	    /// </summary>
	    public static bool isHighSurrogate(global::System.Char p1) {
	    	try {
    			// Static calls share one process-wide dispatcher instead of a per-object one,
    			// because there is no Java instance involved.
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			// The fully qualified Java class name must match exactly, since the bridge
    			// resolves the static method by this name and __paramSig together.
    			string __className = "java.lang.Character";
    			string __method = "isHighSurrogate";
    			// "C" is the JVM descriptor for a 16-bit char. It picks the char overload on the
    			// Java side. Sending "I" would call a different overload or fail to resolve one.
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			// Arguments are converted in the order of __params, and that order must line up
    			// with __paramSig entry by entry.
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		// The boxed result is unboxed to bool, so the dispatcher's booleanStaticCall has to
    		// hand back a boxed Boolean. A different boxed type would throw InvalidCastException
    		// here instead of converting.
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					// The Java-side failure is rethrown as a .NET exception. objMap is passed so
					// that Java objects carried by the error can be mapped to their proxy
					// wrappers.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// C# requires a value on every path, and the compiler cannot see that the call
					// above does not return normally. Callers should not treat false as a result.
					return false; /* keep the compiler happy */
			}
		}

	    /// <summary>
	    /// Determins whether a given char value is a low-surrogate code unit (also known as trailing-surrogate code unit).  Such values do not represent characters by themselves, but are used in the representation of Unicode characters.
	    /// </summary>
	    public static bool isLowSurrogate(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLowSurrogate";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

	    /// <summary>
	    /// Determines whether the specified code point is a valid Unicode code point value in the range of MIN_CODE_POINT to MAX_CODE_POINT inclusive.
	    /// </summary>
	    public static bool isValidCodePoint(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isValidCodePoint";
    			string[] __paramSig = new string[]{"I"};
    			// The int is boxed into an object array, as convertParamsToJava expects. A
    			// single-element array still has to match the one-entry signature.
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the value of this Character object.
		/// </summary>
		public char charValue() {
			try {
				// The disposed check comes first so that objID is never used after the proxy has
				// released its Java object.
				checkDisposed();
				// Instance calls go through this object's own dispatcher and objID, not the static
				// dispatcher and class name. The call reaches the specific Java Character this
				// proxy wraps.
				com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = jnbDispatcher;
				long __objID = objID;
				string __method = "charValue";
				// The empty signature selects the no-argument charValue on the Java object.
				string[] __paramSig = new string[]{};
				object[] __params = new object[]{};
				global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
				// charVirtualCall runs the method on the Java object identified by __objID. The
				// boxed result must be a char for this unboxing cast to succeed.
				return (char)__jnbDispatcher.charVirtualCall(__objID, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				// A return is needed only because the compiler cannot tell that the exception path
				// ends in a throw. The space character is not a real value of this object.
				return ' '; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the numeric value of the character ch in the specified radix.
		/// </summary>
		public static int digit(global::System.Int32 p1, global::System.Int32 p2) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "digit";
    			// Two "I" entries select digit(int, int), the code point overload. The char
    			// overload below uses "C","I" and targets the same Java method name.
    			string[] __paramSig = new string[]{"I","I"};
    			object[] __params = new object[]{p1,p2};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Int32)__jnbDispatcher.intStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.Int32) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the numeric value of the character ch in the specified radix.
		/// </summary>
		public static int digit(global::System.Char p1, global::System.Int32 p2) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "digit";
    			string[] __paramSig = new string[]{"C","I"};
    			object[] __params = new object[]{p1,p2};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Int32)__jnbDispatcher.intStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.Int32) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the Unicode character representation for a given digit in the specified radix.
		/// </summary>
		public static char forDigit(global::System.Int32 p1, global::System.Int32 p2) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "forDigit";
    			string[] __paramSig = new string[]{"I","I"};
    			object[] __params = new object[]{p1,p2};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		// The result comes back as a boxed char and is unboxed directly. The Java char and the
    		// .NET char are both 16-bit UTF-16 code units.
    		return (global::System.Char)__jnbDispatcher.charStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return ' '; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the Unicode directionality property for the supplied Unicode character.
		/// </summary>
		public static sbyte getDirectionality(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "getDirectionality";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		// byteStaticCall yields a boxed signed byte. The unboxing cast must be SByte exactly,
    		// and a cast to Byte would throw.
    		return (global::System.SByte)__jnbDispatcher.byteStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.SByte) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the Unicode directionality property for the supplied Unicode character.
		/// </summary>
		public static sbyte getDirectionality(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "getDirectionality";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.SByte)__jnbDispatcher.byteStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.SByte) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the int value that the specified Unicode character represents.
		/// </summary>
		public static int getNumericValue(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "getNumericValue";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		// The result is unboxed as Int32, matching the Java int returned by intStaticCall.
    		return (global::System.Int32)__jnbDispatcher.intStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.Int32) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Returns the int value that the specified Unicode character represents.
		/// </summary>
		public static int getNumericValue(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "getNumericValue";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Int32)__jnbDispatcher.intStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::System.Int32) 0; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether a character is defined in Unicode.
		/// </summary>
		public static bool isDefined(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isDefined";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether a character is defined in Unicode.
		/// </summary>
		public static bool isDefined(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isDefined";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a digit.
		/// </summary>
		public static bool isDigit(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isDigit";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a digit.
		/// </summary>
		public static bool isDigit(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isDigit";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the referenced character is an ISO control character.
		/// </summary>
		public static bool isISOControl(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isISOControl";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the referenced character is an ISO control character.
		/// </summary>
		public static bool isISOControl(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isISOControl";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character should be regarded as an ignorable character in an identifier.
		/// </summary>
		public static bool isIdentifierIgnorable(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isIdentifierIgnorable";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character should be regarded as an ignorable character in an identifier.
		/// </summary>
		public static bool isIdentifierIgnorable(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isIdentifierIgnorable";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is permissible as the first character in a Java identifier.
		/// </summary>
		public static bool isJavaLetter(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isJavaLetter";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character may be part of a Java identifier as other than the first character.
		/// </summary>
		public static bool isJavaLetterOrDigit(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isJavaLetterOrDigit";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified codePoint is a letter.
		/// </summary>
		public static bool isLetter(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLetter";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a letter.
		/// </summary>
		public static bool isLetter(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLetter";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified codePoint is a letter or digit.
		/// </summary>
		public static bool isLetterOrDigit(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLetterOrDigit";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a letter or digit.
		/// </summary>
		public static bool isLetterOrDigit(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLetterOrDigit";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a lowercase character.
		/// </summary>
		public static bool isLowerCase(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLowerCase";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a lowercase character.
		/// </summary>
		public static bool isLowerCase(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isLowerCase";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the code point should be mirrored (swapping of opening and closing brackets, etc.) to display properly for a right-to-left context.
		/// </summary>
		public static bool isMirrored(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isMirrored";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the character should be mirrored (swapping of opening and closing brackets, etc.) to display properly for a right-to-left context.
		/// </summary>
		public static bool isMirrored(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isMirrored";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is white space according to Java.
		/// </summary>
		public static bool isSpace(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isSpace";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character (Unicode code point) is a space character.
		/// </summary>
		public static bool isSpaceChar(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isSpaceChar";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a space character.
		/// </summary>
		public static bool isSpaceChar(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isSpaceChar";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the specified code point is a supplementary character.
		/// </summary>
		public static bool isSupplementaryCodePoint(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isSupplementaryCodePoint";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the given char value is a Unicode surrogate pair.
		/// </summary>
		public static bool isSurrogatePair(global::System.Char p1, global::System.Char p2) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isSurrogatePair";
    			// Both entries are "C", so the two chars are sent as separate UTF-16 units and not
    			// as a code point.
    			string[] __paramSig = new string[]{"C","C"};
    			object[] __params = new object[]{p1,p2};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a titlecase character.
		/// </summary>
		public static bool isTitleCase(global::System.Char p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isTitleCase";
    			string[] __paramSig = new string[]{"C"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines if the specified character is a titlecase character.
		/// </summary>
		public static bool isTitleCase(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isTitleCase";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}

		/// <summary>
		/// Determines whether the specified character (Unicode code point) is permissible as other than the first character in a Unicode identifier.
		/// </summary>
		public static bool isUnicodeIdentifierPart(global::System.Int32 p1) {
	    	try {
    			com.jnbridge.jnbcore.IJNBDispatcher __jnbDispatcher = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher;
    			string __className = "java.lang.Character";
    			string __method = "isUnicodeIdentifierPart";
    			string[] __paramSig = new string[]{"I"};
    			object[] __params = new object[]{p1};
    			global::System.Array __javaParams = (global::System.Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(__params);
    		// The Boolean result crosses the bridge boxed and is unboxed here. A Java exception
    		// raised during the call is handled by the catch below.
    		return (global::System.Boolean)__jnbDispatcher.booleanStaticCall(__className, __method, __paramSig, __javaParams);
			} catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return false; /* keep the compiler happy */
			}
		}
	}
}
