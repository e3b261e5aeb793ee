#pragma warning disable 1591
namespace java
{
	namespace lang
	{

		public sealed partial class Character : java.io.Serializable, Comparable

		{
			public sealed partial class @UnicodeBlock : Character.Subset

			{
				/// <summary>
				/// Static slot that the OPTICAL_CHARACTER_RECOGNITION getter writes after each
				/// successful conversion. If a lookup throws, the earlier value stays, and until
				/// the first successful read the slot is null.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_OPTICAL_CHARACTER_RECOGNITION;
				/// <summary>
				/// Get-only, so C# callers can read the Java constant but can never assign it.
				/// </summary>
				static public global::java.lang.Character.@UnicodeBlock OPTICAL_CHARACTER_RECOGNITION
				{
					get
					{
						// Local result, which reaches the field only once the conversion below has
						// succeeded.
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// The class is named by its Java binary name, with $ joining Character
							// to its nested UnicodeBlock. The field is looked up by this exact
							// string, so renaming the C# property leaves the lookup unchanged.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "OPTICAL_CHARACTER_RECOGNITION", "Ljava.lang.Character$UnicodeBlock;");
							// The typeof argument tells the converter which C# proxy type to
							// build, and the cast then checks it. A mismatch raises
							// InvalidCastException, which the JNBException handler below does not
							// catch.
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_OPTICAL_CHARACTER_RECOGNITION = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							// Only JNBException is translated here, through ExceptionFactory and
							// objMap; any other exception leaves the getter untouched.
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							// Assigning null satisfies C#'s definite-assignment rule for the
							// return below, since the compiler cannot see whether throwException
							// returns.
							__retObj = null;
						}
						// On success this is the proxy just converted. The static slot holds the
						// same reference at this point unless another reader has since overwritten
						// it.
						return __retObj;
					}
				}
				/// <summary>
				/// Follows the same pattern as OPTICAL_CHARACTER_RECOGNITION. The field, the
				/// property and the string at the lookup must all spell ENCLOSED_ALPHANUMERICS for
				/// the pieces to stay matched.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_ENCLOSED_ALPHANUMERICS;
				static public global::java.lang.Character.@UnicodeBlock ENCLOSED_ALPHANUMERICS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// The third argument is the field's type descriptor, and it names the
							// same UnicodeBlock class as the first argument because each constant
							// here has that type.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ENCLOSED_ALPHANUMERICS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_ENCLOSED_ALPHANUMERICS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_BOX_DRAWING;
				static public global::java.lang.Character.@UnicodeBlock BOX_DRAWING
				{
					// Nothing is checked before the lookup, so every read of BOX_DRAWING crosses
					// to the Java side even when m_BOX_DRAWING already holds a value.
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BOX_DRAWING", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_BOX_DRAWING = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_BLOCK_ELEMENTS;
				static public global::java.lang.Character.@UnicodeBlock BLOCK_ELEMENTS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BLOCK_ELEMENTS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							// Concurrent readers each write this static field without a lock, and
							// whichever finishes last leaves its proxy there.
							m_BLOCK_ELEMENTS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				/// <summary>
				/// Like the other m_ fields, this one is private and written only by its own
				/// getter; no other member here reads or writes it.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_GEOMETRIC_SHAPES;
				static public global::java.lang.Character.@UnicodeBlock GEOMETRIC_SHAPES
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GEOMETRIC_SHAPES", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_GEOMETRIC_SHAPES = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_MISCELLANEOUS_SYMBOLS;
				static public global::java.lang.Character.@UnicodeBlock MISCELLANEOUS_SYMBOLS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// If the Java side reports an error for this lookup as a JNBException,
							// the store below is skipped and the catch block takes over.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MISCELLANEOUS_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_MISCELLANEOUS_SYMBOLS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_DINGBATS;
				static public global::java.lang.Character.@UnicodeBlock DINGBATS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "DINGBATS", "Ljava.lang.Character$UnicodeBlock;");
							// Every getter here passes null as the first argument to
							// convertObjFromJava, followed by the target type and the raw
							// JNBObject.
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_DINGBATS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_CJK_SYMBOLS_AND_PUNCTUATION;
				/// <summary>
				/// Static, so reading it needs no UnicodeBlock instance; the value comes from the
				/// Java class-level field, not from any C# object state.
				/// </summary>
				static public global::java.lang.Character.@UnicodeBlock CJK_SYMBOLS_AND_PUNCTUATION
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_SYMBOLS_AND_PUNCTUATION", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_CJK_SYMBOLS_AND_PUNCTUATION = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_HIRAGANA;
				static public global::java.lang.Character.@UnicodeBlock HIRAGANA
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HIRAGANA", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							// The store comes after the conversion, so m_HIRAGANA only ever
							// receives an object that has already passed the cast to UnicodeBlock.
							m_HIRAGANA = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_KATAKANA;
				static public global::java.lang.Character.@UnicodeBlock KATAKANA
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KATAKANA", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_KATAKANA = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							// Every getter passes the same shared ObjectWrapper.objMap to
							// throwException, and hands on the caught JNBException unchanged.
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_BOPOMOFO;
				static public global::java.lang.Character.@UnicodeBlock BOPOMOFO
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BOPOMOFO", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_BOPOMOFO = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						// Returns the local rather than m_BOPOMOFO, so a value stored by a
						// concurrent reader cannot replace this call's own result.
						return __retObj;
					}
				}
				/// <summary>
				/// Each m_ field holds its own constant, so reading HANGUL_COMPATIBILITY_JAMO
				/// touches no other field in this class.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_HANGUL_COMPATIBILITY_JAMO;
				static public global::java.lang.Character.@UnicodeBlock HANGUL_COMPATIBILITY_JAMO
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HANGUL_COMPATIBILITY_JAMO", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_HANGUL_COMPATIBILITY_JAMO = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_KANBUN;
				static public global::java.lang.Character.@UnicodeBlock KANBUN
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// The class string and the descriptor are literal copies repeated in
							// every getter, so changing one getter's strings affects only that
							// constant.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KANBUN", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_KANBUN = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_ENCLOSED_CJK_LETTERS_AND_MONTHS;
				static public global::java.lang.Character.@UnicodeBlock ENCLOSED_CJK_LETTERS_AND_MONTHS
				{
					// To add another constant, copy one field-and-property pair like this one and
					// change the field, the property and the lookup string together.
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ENCLOSED_CJK_LETTERS_AND_MONTHS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_ENCLOSED_CJK_LETTERS_AND_MONTHS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_CJK_COMPATIBILITY;
				static public global::java.lang.Character.@UnicodeBlock CJK_COMPATIBILITY
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// Each read makes two calls into ObjectWrapper: this dispatcher call
							// for the raw field, then the conversion on the next line. Either call
							// can raise the JNBException handled below.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_COMPATIBILITY", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_CJK_COMPATIBILITY = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_CJK_UNIFIED_IDEOGRAPHS;
				static public global::java.lang.Character.@UnicodeBlock CJK_UNIFIED_IDEOGRAPHS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_UNIFIED_IDEOGRAPHS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_CJK_UNIFIED_IDEOGRAPHS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							// If throwException were to return, the getter would hand back null
							// and m_CJK_UNIFIED_IDEOGRAPHS would keep whatever it held before.
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_HANGUL_SYLLABLES;
				static public global::java.lang.Character.@UnicodeBlock HANGUL_SYLLABLES
				{
					get
					{
						// __retObj starts with no value. The compiler accepts the return only
						// because both the try path and the catch path assign it.
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HANGUL_SYLLABLES", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_HANGUL_SYLLABLES = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_PRIVATE_USE_AREA;
				/// <summary>
				/// Each read converts the field afresh, so callers should not assume that two reads
				/// return the same C# object.
				/// </summary>
				static public global::java.lang.Character.@UnicodeBlock PRIVATE_USE_AREA
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "PRIVATE_USE_AREA", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_PRIVATE_USE_AREA = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_CJK_COMPATIBILITY_IDEOGRAPHS;
				static public global::java.lang.Character.@UnicodeBlock CJK_COMPATIBILITY_IDEOGRAPHS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_COMPATIBILITY_IDEOGRAPHS", "Ljava.lang.Character$UnicodeBlock;");
							// The global:: prefix makes the type resolve from the root namespace,
							// so names in the enclosing java.lang namespaces cannot shadow it.
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_CJK_COMPATIBILITY_IDEOGRAPHS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				/// <summary>
				/// The @ before UnicodeBlock is C#'s verbatim-identifier prefix; the type is the
				/// plain UnicodeBlock class declared above.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_ALPHABETIC_PRESENTATION_FORMS;
				static public global::java.lang.Character.@UnicodeBlock ALPHABETIC_PRESENTATION_FORMS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ALPHABETIC_PRESENTATION_FORMS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_ALPHABETIC_PRESENTATION_FORMS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_ARABIC_PRESENTATION_FORMS_A;
				static public global::java.lang.Character.@UnicodeBlock ARABIC_PRESENTATION_FORMS_A
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// The _A suffix is part of the Java field name and must stay in the
							// string, because ARABIC_PRESENTATION_FORMS_B further down is a
							// separate field fetched by its own getter.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ARABIC_PRESENTATION_FORMS_A", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_ARABIC_PRESENTATION_FORMS_A = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_COMBINING_HALF_MARKS;
				static public global::java.lang.Character.@UnicodeBlock COMBINING_HALF_MARKS
				{
					// Only the three strings go to the Java side, so the result depends solely on
					// the Java class's state at the moment of the read.
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "COMBINING_HALF_MARKS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_COMBINING_HALF_MARKS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_CJK_COMPATIBILITY_FORMS;
				static public global::java.lang.Character.@UnicodeBlock CJK_COMPATIBILITY_FORMS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_COMPATIBILITY_FORMS", "Ljava.lang.Character$UnicodeBlock;");
							// The cast is a reference conversion on the object the converter
							// returns; the cast itself creates no new proxy.
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_CJK_COMPATIBILITY_FORMS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				/// <summary>
				/// Reading m_SMALL_FORM_VARIANTS directly instead of the property would skip the
				/// lookup, but it could yield null if no read has succeeded yet.
				/// </summary>
				static private global::java.lang.Character.@UnicodeBlock m_SMALL_FORM_VARIANTS;
				static public global::java.lang.Character.@UnicodeBlock SMALL_FORM_VARIANTS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SMALL_FORM_VARIANTS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_SMALL_FORM_VARIANTS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_ARABIC_PRESENTATION_FORMS_B;
				static public global::java.lang.Character.@UnicodeBlock ARABIC_PRESENTATION_FORMS_B
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							// Fetched separately from the _A block above. The two getters share no
							// state, and a failure in one leaves the other unaffected.
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ARABIC_PRESENTATION_FORMS_B", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_ARABIC_PRESENTATION_FORMS_B = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_HALFWIDTH_AND_FULLWIDTH_FORMS;
				static public global::java.lang.Character.@UnicodeBlock HALFWIDTH_AND_FULLWIDTH_FORMS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HALFWIDTH_AND_FULLWIDTH_FORMS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_HALFWIDTH_AND_FULLWIDTH_FORMS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							// Control reaches the null assignment only if this call returns
							// normally; otherwise its exception leaves the getter from here.
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_SPECIALS;
				static public global::java.lang.Character.@UnicodeBlock SPECIALS
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SPECIALS", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							// This assignment is the last step inside the try, so any failure
							// earlier in the block leaves m_SPECIALS as it was.
							m_SPECIALS = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}
				static private global::java.lang.Character.@UnicodeBlock m_SURROGATES_AREA;
				static public global::java.lang.Character.@UnicodeBlock SURROGATES_AREA
				{
					get
					{
						global::java.lang.Character.@UnicodeBlock __retObj;
						try
						{
							com.jnbridge.jnbcore.JNBObject jnbobject0 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SURROGATES_AREA", "Ljava.lang.Character$UnicodeBlock;");
							__retObj =  (global::java.lang.Character.@UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Character.@UnicodeBlock), jnbobject0);
							m_SURROGATES_AREA = __retObj;
						}
						catch (com.jnbridge.jnbcore.JNBException __je)
						{
							com.jnbridge.jnbproxy.ExceptionFactory.throwException(__je, com.jnbridge.jnbcore.ObjectWrapper.objMap);
							__retObj = null;
						}
						return __retObj;
					}
				}

			}
		}
	}
}
#pragma warning restore 1591
