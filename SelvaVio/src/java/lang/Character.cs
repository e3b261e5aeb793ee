/*
 * Exposes the static constants of the Java class java.lang.Character to .NET code through a
 * bridge, and wraps Java-side Character instances by object ID. Each static property getter asks
 * the shared static dispatcher for the named field of java.lang.Character on every read, so
 * nothing is cached on the .NET side and each access is a cross-runtime call. A JNBException from
 * the dispatcher is passed to ExceptionFactory.throwException together with the shared object map,
 * and the literal after that call is returned only if it comes back without throwing. The
 * constructor and the TYPE getter write to state outside the instance: the bridge's object map and
 * the static m_TYPE field.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
	public sealed partial class Character : Object, java.io.Serializable, Comparable
	{

		/// <summary>
		/// Builds a proxy for a Java object that already exists on the other side, and the ID is
		/// the only link to it. The constructor is internal, so only code in this assembly that
		/// holds a JNBObjID can create these wrappers.
		/// </summary>
		internal Character(JNBObjID objectID)
		{
			// The ID must be stored in objID before the next line runs, because that line reads
			// objID as its map key.
			this.objID = objectID.javaObjID;
			// Registers the proxy in the shared map under its Java ID. A WeakReference lets the
			// .NET garbage collector reclaim the proxy while the map entry remains. Building a
			// second proxy for the same ID replaces the earlier entry, because indexer assignment
			// overwrites where Add would throw.
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}



		/// <summary>
		/// Reads the Java int field with getIntStaticField. The result is already an int, so it
		/// needs no cast, unlike the char and byte fields below. Zero is the fallback on the
		/// exception path.
		/// </summary>
		public static int MIN_RADIX
		{
			// The try covers only the dispatcher call. Only JNBException is caught, so any other
			// exception type reaches the caller unchanged.
			get { try { return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "MIN_RADIX"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// Works the same way as MIN_RADIX with a different field name. The name string must match
		/// the Java field exactly, because the dispatcher looks the field up by that text at run
		/// time, and the compiler cannot check it.
		/// </summary>
		public static int MAX_RADIX
		{
			get { try { return ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Character", "MAX_RADIX"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// A Java char and a C# char are both 16-bit UTF-16 code units, so the explicit cast to
		/// char loses nothing. A single space is returned if the exception path comes back without
		/// throwing.
		/// </summary>
		public static char MIN_VALUE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MIN_VALUE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		/// <summary>
		/// Like MIN_VALUE, this reads the field again on every access. A caller that compares many
		/// characters against the bounds should read them once into locals.
		/// </summary>
		public static char MAX_VALUE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MAX_VALUE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		/// <summary>
		/// Returns the proxy for the Class object stored in this static field. Unlike the value
		/// properties, it fetches the field as an untyped object and must then convert the raw
		/// result into a .NET proxy.
		/// </summary>
		public static Class TYPE
		{
			get
			{
				// The try wraps both the field read and the conversion. A JNBException raised by
				// either one goes to ExceptionFactory along with the shared object map.
				try
				{
					// The third argument is a descriptor of the field's declared type.
					// getObjectStaticField takes it because it fetches a reference field
					// generically, not a primitive.
					object retObj = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character", "TYPE", "Ljava.lang.Class;");
					// The type is resolved by assembly-qualified name, so the SelvaVio assembly
					// name, version, culture and token must match the built assembly exactly, or
					// Type.GetType returns null and the conversion gets no target type. Renaming
					// the assembly or giving it a strong name means editing this string.
					Class retVal = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retObj);
					// Each successful read stores its result in the static m_TYPE. The getter
					// fetches afresh every time and does not read this field back.
					m_TYPE = retVal;
					// The caller gets the converted proxy directly. Null is what the catch path
					// returns if throwException comes back without throwing.
					return retVal;
				}	// end of try
				catch (JNBException ex) {  ExceptionFactory.throwException(ex, ObjectWrapper.objMap); return null; }
			}	// end of get

		}		// end of property TYPE

		/// <summary>
		/// A Java byte is signed, so the general-category and directionality codes are cast to
		/// sbyte, which keeps the -128 to 127 range. A C# byte would wrap a negative value, so for
		/// example -1 would read as 255. Zero is the fallback on the exception path.
		/// </summary>
		public static sbyte UNASSIGNED
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "UNASSIGNED"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// Each category property makes its own dispatcher call. Code that tests characters against
		/// several categories in a loop pays one round trip per property per read, so copying the
		/// values into locals once avoids the repeated calls.
		/// </summary>
		public static sbyte UPPERCASE_LETTER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "UPPERCASE_LETTER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte LOWERCASE_LETTER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "LOWERCASE_LETTER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte TITLECASE_LETTER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "TITLECASE_LETTER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte MODIFIER_LETTER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "MODIFIER_LETTER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte OTHER_LETTER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "OTHER_LETTER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte NON_SPACING_MARK
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "NON_SPACING_MARK"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte ENCLOSING_MARK
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "ENCLOSING_MARK"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte COMBINING_SPACING_MARK
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "COMBINING_SPACING_MARK"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// These constants are category codes, not characters. Compare them with the byte-valued
		/// category that Java reports for a character, not with digit values.
		/// </summary>
		public static sbyte DECIMAL_DIGIT_NUMBER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DECIMAL_DIGIT_NUMBER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte LETTER_NUMBER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "LETTER_NUMBER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte OTHER_NUMBER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "OTHER_NUMBER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte SPACE_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "SPACE_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte LINE_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "LINE_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte PARAGRAPH_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "PARAGRAPH_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte CONTROL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "CONTROL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte FORMAT
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "FORMAT"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte PRIVATE_USE
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "PRIVATE_USE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte SURROGATE
		{
			// This is a category code like the rest, read as a byte. It is not one of the
			// char-typed surrogate bounds further down, despite sharing their name stem.
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DASH_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DASH_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte START_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "START_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte END_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "END_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte CONNECTOR_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "CONNECTOR_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte OTHER_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "OTHER_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte MATH_SYMBOL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "MATH_SYMBOL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte CURRENCY_SYMBOL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "CURRENCY_SYMBOL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte MODIFIER_SYMBOL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "MODIFIER_SYMBOL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte OTHER_SYMBOL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "OTHER_SYMBOL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte INITIAL_QUOTE_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "INITIAL_QUOTE_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte FINAL_QUOTE_PUNCTUATION
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "FINAL_QUOTE_PUNCTUATION"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// The directionality constants use the same signed byte lookup as the category codes. Each
		/// name must be spelled exactly as it is on the Java side, because a misspelled name fails
		/// only at run time, inside the dispatcher call.
		/// </summary>
		public static sbyte DIRECTIONALITY_UNDEFINED
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_UNDEFINED"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_LEFT_TO_RIGHT
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_LEFT_TO_RIGHT"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_RIGHT_TO_LEFT
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_RIGHT_TO_LEFT"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_EUROPEAN_NUMBER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_EUROPEAN_NUMBER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_ARABIC_NUMBER
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_ARABIC_NUMBER"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_COMMON_NUMBER_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_COMMON_NUMBER_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// Each of these getters is independent of the others and holds no state between calls, so
		/// they can be read in any order.
		/// </summary>
		public static sbyte DIRECTIONALITY_NONSPACING_MARK
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_NONSPACING_MARK"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_BOUNDARY_NEUTRAL
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_BOUNDARY_NEUTRAL"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_PARAGRAPH_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_PARAGRAPH_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_SEGMENT_SEPARATOR
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_SEGMENT_SEPARATOR"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_WHITESPACE
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_WHITESPACE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_OTHER_NEUTRALS
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_OTHER_NEUTRALS"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		public static sbyte DIRECTIONALITY_POP_DIRECTIONAL_FORMAT
		{
			get { try { return (sbyte)ObjectWrapper.statJnbDispatcher.getByteStaticField("java.lang.Character", "DIRECTIONALITY_POP_DIRECTIONAL_FORMAT"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; } }
		}

		/// <summary>
		/// The surrogate bounds are char fields like MIN_VALUE, fetched with getCharStaticField and
		/// cast. This lets them be compared directly with .NET char values, such as those from a
		/// string, which are also UTF-16 units.
		/// </summary>
		public static char MIN_HIGH_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MIN_HIGH_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		public static char MAX_HIGH_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MAX_HIGH_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		public static char MIN_LOW_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MIN_LOW_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		public static char MAX_LOW_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MAX_LOW_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		/// <summary>
		/// Like every getter here, this performs a remote read each time it is called. A caller
		/// testing many characters against the range should read both bounds once and reuse them.
		/// </summary>
		public static char MIN_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MIN_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		public static char MAX_SURROGATE
		{
			get { try { return (char)ObjectWrapper.statJnbDispatcher.getCharStaticField("java.lang.Character", "MAX_SURROGATE"); } catch (JNBException ex) { ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap); return ' '; } }
		}

		/// <summary>
		/// Typed as object rather than Class, so any code that reads it must cast. Because it is
		/// static, the latest TYPE result is shared by every caller and thread, and concurrent
		/// reads of TYPE each overwrite it.
		/// </summary>
		private static object m_TYPE;

	}
}
