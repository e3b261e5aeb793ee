/*
 * Exposes Java's Character.UnicodeBlock constants to .NET as read-only static properties, each
 * backed by a live read of the matching Java static field through the JNBridge dispatcher. Every
 * getter takes the same path: fetch the raw field by class name, field name and type descriptor,
 * convert the returned object into the proxy type found by its assembly-qualified name, cast it to
 * UnicodeBlock, and store it in the property's m_ field. A JNBException from either bridge call is
 * passed to ExceptionFactory.throwException with the shared objMap; if that call returns, the
 * getter yields null. The getters never read their m_ fields, so each access crosses the bridge
 * again.
 */
using global::com.jnbridge.jnbcore;
using global::com.jnbridge.jnbproxy;

namespace java.lang
{
	public sealed partial class Character : Object, java.io.Serializable, Comparable
	{
		public sealed partial class UnicodeBlock : Character.Subset
		{
			/// <summary>
			/// SYRIAC has only a getter, so .NET callers can read the Java constant but cannot
			/// assign a replacement through this property.
			/// </summary>
			public static UnicodeBlock SYRIAC
			{
				get
				{
					// Holds the untyped value the dispatcher returns, before it is turned into a
					// typed proxy.
					object obj;
					// Left unassigned here on purpose; the try path and the catch path both assign
					// it, which satisfies C# definite assignment before the return.
					UnicodeBlock result;
					try
					{
						// The first argument names the class in Java binary form, with '$' for the
						// nested class, and the third is the field's type descriptor; together
						// with the field name they pick which static field is read.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SYRIAC", "Ljava.lang.Character$UnicodeBlock;");
						// Type.GetType needs the CLR form of the same class, with '+' for nesting
						// and the assembly name; this overload returns null instead of throwing
						// when the name does not resolve. The explicit cast throws
						// InvalidCastException if conversion yields some other type, and the
						// JNBException handler below does not catch that.
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// Records the most recent value in m_SYRIAC; nothing in this getter reads
						// it back, so it does not short-circuit later calls.
						m_SYRIAC = result;
					}
					catch (JNBException ex)
					{
						// Only bridge failures reach this point; the exception and the shared
						// object map go to the factory, and control falls through to the null
						// assignment if the call returns.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						// Gives result a definite value on the failure path, so a caller gets null
						// rather than a stale block from an earlier read.
						result = null;
					}
					// Returns either the freshly converted proxy or null after a handled bridge
					// failure.
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as SYRIAC; only the field name string and the m_ target differ, so
			/// editing one without the other would read one constant and record it under another.
			/// </summary>
			public static UnicodeBlock THAANA
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// Each read of THAANA issues a new static-field request through
						// statJnbDispatcher, so reading it in a loop costs one bridge round trip
						// per iteration.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "THAANA", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_THAANA = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock SINHALA
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// The field name string must match the Java field exactly, including case,
						// because Java field lookup is case-sensitive; "SINHALA" here and in the
						// property name are kept identical.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SINHALA", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_SINHALA = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock MYANMAR
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MYANMAR", "Ljava.lang.Character$UnicodeBlock;");
						// The type name string is resolved again on every access, since
						// Type.GetType runs inside the getter rather than once for the class.
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_MYANMAR = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock ETHIOPIC
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "ETHIOPIC", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// m_ETHIOPIC is a static field shared by all threads; concurrent readers
						// each write their own result here and the last write wins.
						m_ETHIOPIC = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock CHEROKEE
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CHEROKEE", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_CHEROKEE = result;
					}
					catch (JNBException ex)
					{
						// Because the catch clause names only JNBException, any other exception
						// from the dispatcher, the conversion or the cast reaches the CHEROKEE
						// caller unchanged.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// The long constant name appears three times, in the property name, this
						// string and the m_ field, and all three must stay spelled the same for
						// the property to read and record the matching block.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock OGHAM
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "OGHAM", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_OGHAM = result;
					}
					catch (JNBException ex)
					{
						// For OGHAM, as for every property here, a bridge error is routed through
						// the factory together with the same objMap instance, not a per-property
						// map.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						// Reached only when throwException returns normally; the null then flows
						// to the return below.
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock RUNIC
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// The descriptor argument is the same for every property because each Java
						// field has the same declared type, Character$UnicodeBlock.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "RUNIC", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_RUNIC = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// KHMER reads its own Java field and is unrelated to KHMER_SYMBOLS further down, which
			/// reads a separately named field.
			/// </summary>
			public static UnicodeBlock KHMER
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KHMER", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_KHMER = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock MONGOLIAN
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MONGOLIAN", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// A successful MONGOLIAN read overwrites whatever an earlier read stored;
						// a failed read leaves the field untouched because the assignment sits
						// after both bridge calls.
						m_MONGOLIAN = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock BRAILLE_PATTERNS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// If the dispatcher call fails, the conversion on the next line never runs
						// and the catch receives the exception directly.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BRAILLE_PATTERNS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_BRAILLE_PATTERNS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// CJK_RADICALS_SUPPLEMENT and the other CJK-related properties below each read a
			/// distinct Java field; none derives its value from another.
			/// </summary>
			public static UnicodeBlock CJK_RADICALS_SUPPLEMENT
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_RADICALS_SUPPLEMENT", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_CJK_RADICALS_SUPPLEMENT = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock KANGXI_RADICALS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// Field names are passed as plain strings, so a misspelled name compiles
						// and only fails at run time inside the bridge call.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KANGXI_RADICALS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_KANGXI_RADICALS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock IDEOGRAPHIC_DESCRIPTION_CHARACTERS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "IDEOGRAPHIC_DESCRIPTION_CHARACTERS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// Storage happens only after the cast succeeds, so
						// m_IDEOGRAPHIC_DESCRIPTION_CHARACTERS never holds a value of the wrong
						// type.
						m_IDEOGRAPHIC_DESCRIPTION_CHARACTERS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock BOPOMOFO_EXTENDED
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// Like every getter here, this takes no lock; two threads reading
						// BOPOMOFO_EXTENDED at once make two independent bridge calls.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BOPOMOFO_EXTENDED", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_BOPOMOFO_EXTENDED = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// The string ends in "_EXTENSION_A" exactly as the property name does;
						// dropping the suffix would name a different Java field.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// YI_SYLLABLES and YI_RADICALS that follows are two separate constants, each fetched
			/// by its own field name.
			/// </summary>
			public static UnicodeBlock YI_SYLLABLES
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "YI_SYLLABLES", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_YI_SYLLABLES = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock YI_RADICALS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// Reads the YI_RADICALS field; the class name and descriptor arguments are
						// identical to those used for YI_SYLLABLES.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "YI_RADICALS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_YI_RADICALS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock CYRILLIC_SUPPLEMENTARY
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// The Java field is read under the name CYRILLIC_SUPPLEMENTARY exactly as
						// written; the property offers no other alias.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CYRILLIC_SUPPLEMENTARY", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_CYRILLIC_SUPPLEMENTARY = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// TAGALOG, HANUNOO, BUHID and TAGBANWA are four adjacent getters that differ only in
			/// their field name string and m_ target.
			/// </summary>
			public static UnicodeBlock TAGALOG
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAGALOG", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_TAGALOG = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock HANUNOO
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HANUNOO", "Ljava.lang.Character$UnicodeBlock;");
						// The conversion receives null as its first argument here as in every
						// getter, with the target proxy type and the raw object as the other two.
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_HANUNOO = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock BUHID
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BUHID", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// The assignment runs only on success, so after a failed BUHID read the
						// field still holds the previous successful result, if any.
						m_BUHID = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock TAGBANWA
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAGBANWA", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_TAGBANWA = result;
					}
					catch (JNBException ex)
					{
						// A TAGBANWA bridge failure is handled the same way as in every other
						// getter, through ExceptionFactory with the shared objMap.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock LIMBU
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LIMBU", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_LIMBU = result;
					}
					catch (JNBException ex)
					{
						// When throwException returns, LIMBU reports failure to its caller only as
						// a null return value, so callers need to test for null.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock TAI_LE
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// TAI_LE keeps its underscore in the Java field name string, matching the
						// property name one for one.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAI_LE", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_TAI_LE = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// KHMER_SYMBOLS is a separate constant from KHMER above; each property reads only its
			/// own named field.
			/// </summary>
			public static UnicodeBlock KHMER_SYMBOLS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KHMER_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_KHMER_SYMBOLS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			public static UnicodeBlock PHONETIC_EXTENSIONS
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						// Each access to PHONETIC_EXTENSIONS makes the same dispatcher call again.
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "PHONETIC_EXTENSIONS", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_PHONETIC_EXTENSIONS = result;
					}
					catch (JNBException ex)
					{
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// The final property follows the identical read, convert, cast and store sequence used
			/// by every getter in this class.
			/// </summary>
			public static UnicodeBlock MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A
			{
				get
				{
					object obj;
					UnicodeBlock result;
					try
					{
						obj = global::com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A", "Ljava.lang.Character$UnicodeBlock;");
						result = (UnicodeBlock)global::com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A = result;
					}
					catch (JNBException ex)
					{
						// Handing the exception to the factory is the last bridge-related step;
						// nothing after it retries the read.
						ExceptionFactory.throwException(ex, global::com.jnbridge.jnbcore.ObjectWrapper.objMap);
						result = null;
					}
					// Returns the converted MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A proxy on success,
					// or null if the handled failure path ran.
					return result;
				}
			}
		}
	}
}
