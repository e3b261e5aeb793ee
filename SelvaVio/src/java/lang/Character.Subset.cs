/*
 * Exposes Java's Character class and its nested Subset, CharacterCache and UnicodeBlock classes to
 * .NET as proxy objects that forward calls to the Java side. Each wrapper holds only a Java object
 * id in objID and records itself in the shared ObjectWrapper.objMap under a weak reference, so the
 * map can find the wrapper without keeping it alive. Static members go through statJnbDispatcher
 * with a Java class name, a member name and a signature array. Instance members go through
 * jnbDispatcher with objID after checkDisposed. Raw results are turned into .NET values by
 * convertObjFromJava, and any JNBException is handed to ExceptionFactory.throwException together
 * with objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
	public sealed partial class Character: Object, java.io.Serializable, Comparable 
	{
		#region Statics

		#region Subset
		/// <summary>
		/// Wraps a Java Character$Subset instance and adds no state beyond the objID from its base
		/// class; hashCode, equals and toString are answered by the Java object, not computed in
		/// .NET.
		/// </summary>
		public class Subset: Object 
		{
			#region Statics

			#region JavaClass
			/// <summary>
			/// Calls Class.forName with the Java binary name, in which a nested class is joined to
			/// its outer class by '$' (java.lang.Character$Subset), then converts the returned
			/// handle into a Class proxy; the lookup runs again on every read.
			/// </summary>
			public static Class JavaClass 
			{
				get 
				{
					object obj;
					Class o;

					try
					{
						obj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName",
							new string [] {"Ljava.lang.String;"},
							new object [] {"java.lang.Character$Subset"});
						o = (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
					}
					catch (JNBException jnbe)
					{
						// The compiler can't see that throwException leaves the block, so o must
						// still be assigned; null is what the getter returns if that call ever
						// comes back normally.
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
				}
			}
			#endregion

			#endregion
		
			#region ctors internal/protected
			/// <summary>
			/// Adopts an id for a Java object that already exists instead of creating one; the
			/// WeakReference stored under that id lets objMap point at this wrapper without
			/// preventing its collection.
			/// </summary>
			internal Subset(com.jnbridge.jnbcore.JNBObjID jo)        
			{
				this.objID = jo.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
			}

			/// <summary>
			/// Sets no objID and makes no objMap entry; derived constructors such as UnicodeBlock's
			/// call it implicitly and then set objID themselves.
			/// </summary>
			protected Subset()
		  {

		  }

			/// <summary>
			/// Names the Java class this wrapper stands for, with '$' marking the nested class.
			/// </summary>
			protected override string jnbType 
			{
			  get {
				return "java.lang.Character$Subset";
			  }
			}
			#endregion

			#region Methods

			#region hashCode
			/// <summary>
			/// The empty signature array and empty argument array select Java's no-argument
			/// hashCode; 0 is the value only on the path where throwException returns.
			/// </summary>
			public override int hashCode() 
			{
				int ret;
				try
				{
					this.checkDisposed();
					ret = jnbDispatcher.intVirtualCall(objID, "hashCode", new string [0],
						(object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [0]));
				}
				catch (JNBException jnbe) 
				{
					ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					ret = 0;
				}    
				return ret;            
			}
			#endregion

			#region equals
			/// <summary>
			/// p1 goes through convertParamsToJava, and the java.lang.Object signature selects the
			/// Object overload of Java's equals, so equality is whatever the Java object decides;
			/// false is the fallback after throwException.
			/// </summary>
			public override bool equals(Object p1) 
			{
				bool ret;
				try
				{
					this.checkDisposed();
					ret = jnbDispatcher.booleanVirtualCall(objID, "equals", new string [] {"Ljava.lang.Object;"},
						(object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
				}
				catch (JNBException jnbe) 
				{
					ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					ret = false;
				}    
				return ret;            
			}
			#endregion

			#region toString
			/// <summary>
			/// Java's toString result comes back as a raw object and must be converted before it
			/// can be returned as a .NET string.
			/// </summary>
			public override string toString() 
			{
				object obj;
				string ret;

				try
				{
					this.checkDisposed();
					obj = jnbDispatcher.objectVirtualCall(objID, "toString", new string [0],
						(object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [0]));
					// The target type is given by its full assembly-qualified name, and this
					// wrapper is passed as the first argument, whereas the static getters in this
					// document pass null there.
					ret = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), obj);
				}
				catch (JNBException jnbe) 
				{
					ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// Callers see null here only if throwException returns instead of raising an
					// exception.
					ret = null;
				}    
				return ret;            
			}
			#endregion

			#endregion


		}
		#endregion

		#region CharacterCache
		/// <summary>
		/// Private wrapper for Java's Character$CharacterCache; besides the class lookup, jnbType
		/// and the two constructors it has no members, so it exposes no instance methods.
		/// </summary>
		private class CharacterCache: Object 
		{
			#region Statics

			#region JavaClass
			public static Class JavaClass 
			{
				get 
				{
					object obj;
					Class o;

					try
					{
						// Same lookup as Subset.JavaClass, with the '$'-joined name of the cache
						// class.
						obj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName",
							new string [] {"Ljava.lang.String;"},
							new object [] {"java.lang.Character$CharacterCache"});
						o = (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
				}
			}
			#endregion

			#endregion
		
			#region ctors internal/protected
			/// <summary>
			/// Adopts an existing Java id and registers a weak reference to this wrapper under it,
			/// as Subset's internal constructor does.
			/// </summary>
			internal CharacterCache(com.jnbridge.jnbcore.JNBObjID jo)        
			{
				this.objID = jo.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
			}

			/// <summary>
			/// Leaves objID unset and adds nothing to objMap.
			/// </summary>
			protected CharacterCache()
		  {

		  }

			protected override string jnbType 
			{
			  get {
				return "java.lang.Character$CharacterCache";
			  }
			}
			#endregion


		}
		#endregion
		#region UnicodeBlock
		public sealed partial class UnicodeBlock: Character.Subset 
		{
			#region Statics

		  #region UnicodeBlock FIELDS
		  /// <summary>
		  /// Each getter below stores the block it has just fetched in the field with the matching
		  /// name.
		  /// </summary>
		  private static object m_BASIC_LATIN;
          private static object m_LATIN_1_SUPPLEMENT;
          private static object m_LATIN_EXTENDED_A;
          private static object m_LATIN_EXTENDED_B;
          private static object m_IPA_EXTENSIONS;
          private static object m_SPACING_MODIFIER_LETTERS;
          private static object m_COMBINING_DIACRITICAL_MARKS;
          private static object m_GREEK;
          private static object m_CYRILLIC;
          private static object m_ARMENIAN;
          private static object m_HEBREW;
          private static object m_ARABIC;
          private static object m_DEVANAGARI;
          private static object m_BENGALI;
          private static object m_GURMUKHI;
          private static object m_GUJARATI;
          private static object m_ORIYA;
          private static object m_TAMIL;
          private static object m_TELUGU;
          private static object m_KANNADA;
          private static object m_MALAYALAM;
          private static object m_THAI;
          private static object m_LAO;
          private static object m_TIBETAN;
          private static object m_GEORGIAN;
          private static object m_HANGUL_JAMO;
          private static object m_LATIN_EXTENDED_ADDITIONAL;
          private static object m_GREEK_EXTENDED;
          private static object m_GENERAL_PUNCTUATION;
          private static object m_SUPERSCRIPTS_AND_SUBSCRIPTS;
          private static object m_CURRENCY_SYMBOLS;
          private static object m_COMBINING_MARKS_FOR_SYMBOLS;
          private static object m_LETTERLIKE_SYMBOLS;
          private static object m_NUMBER_FORMS;
          private static object m_ARROWS;
          private static object m_MATHEMATICAL_OPERATORS;
          private static object m_MISCELLANEOUS_TECHNICAL;
          private static object m_CONTROL_PICTURES;
          private static object m_SYRIAC;
          private static object m_THAANA;
          private static object m_SINHALA;
          private static object m_MYANMAR;
          private static object m_ETHIOPIC;
          private static object m_CHEROKEE;
          private static object m_UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS;
          private static object m_OGHAM;
          private static object m_RUNIC;
          private static object m_KHMER;
          private static object m_MONGOLIAN;
          private static object m_BRAILLE_PATTERNS;
          private static object m_CJK_RADICALS_SUPPLEMENT;
          private static object m_KANGXI_RADICALS;
          private static object m_IDEOGRAPHIC_DESCRIPTION_CHARACTERS;
          private static object m_BOPOMOFO_EXTENDED;
          private static object m_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A;
          private static object m_YI_SYLLABLES;
          private static object m_YI_RADICALS;
          private static object m_CYRILLIC_SUPPLEMENTARY;
          private static object m_TAGALOG;
          private static object m_HANUNOO;
          private static object m_BUHID;
          private static object m_TAGBANWA;
          private static object m_LIMBU;
          private static object m_TAI_LE;
          private static object m_KHMER_SYMBOLS;
          private static object m_PHONETIC_EXTENSIONS;
          private static object m_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A;
          private static object m_HIGH_SURROGATES;
          private static object m_HIGH_PRIVATE_USE_SURROGATES;
          private static object m_LOW_SURROGATES;

		  #endregion
			#region UnicodeBlock Methods
		  /// <summary>
		  /// Reads the Java static field UnicodeBlock.BASIC_LATIN on every access; the third
		  /// argument states the field's type as a signature, and the result is converted using a
		  /// .NET name in which '+' marks the nested type (java.lang.Character+UnicodeBlock), where
		  /// the Java name uses '$'.
		  /// </summary>
		  public static Character.UnicodeBlock BASIC_LATIN
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"BASIC_LATIN",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// Assigned only after the conversion succeeds, so on the exception path
						// the field keeps whatever value it had before.
						m_BASIC_LATIN = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  /// <summary>
		  /// Same shape as BASIC_LATIN; the Java field name string and the m_ field written are the
		  /// only parts that differ between these getters.
		  /// </summary>
		  public static Character.UnicodeBlock LATIN_1_SUPPLEMENT
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"LATIN_1_SUPPLEMENT",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_LATIN_1_SUPPLEMENT = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  public static Character.UnicodeBlock LATIN_EXTENDED_A
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"LATIN_EXTENDED_A",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_LATIN_EXTENDED_A = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  public static Character.UnicodeBlock LATIN_EXTENDED_B
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"LATIN_EXTENDED_B",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_LATIN_EXTENDED_B = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  public static Character.UnicodeBlock IPA_EXTENSIONS
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"IPA_EXTENSIONS",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_IPA_EXTENSIONS = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  public static Character.UnicodeBlock SPACING_MODIFIER_LETTERS
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"SPACING_MODIFIER_LETTERS",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_SPACING_MODIFIER_LETTERS = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  /// <summary>
		  /// The Java field name must match the property name exactly; a mismatch would return a
		  /// different block under this property and also store it in this m_ field.
		  /// </summary>
		  public static Character.UnicodeBlock COMBINING_DIACRITICAL_MARKS
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"COMBINING_DIACRITICAL_MARKS",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_COMBINING_DIACRITICAL_MARKS = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  public static Character.UnicodeBlock GREEK
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"GREEK",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_GREEK = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }
		  /// <summary>
		  /// A getter for another block follows this shape, changing both the Java field name and
		  /// the m_ field together so the property, the fetched block and the stored field stay in
		  /// step.
		  /// </summary>
		  public static Character.UnicodeBlock CYRILLIC
		  {
			get
			{
					object obj;
					Character.UnicodeBlock o;

					try
					{
						obj =  com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock",
							"CYRILLIC",
							"Ljava.lang.Character$UnicodeBlock;");
						o = (Character.UnicodeBlock)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_CYRILLIC = o;
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
						o = null;
					}
					return o;            
			}
		  }

		  #endregion
		  #endregion

		  #region Constructors

		  #region internal
		  /// <summary>
		  /// The implicit base call runs Subset's parameterless constructor first, which sets
		  /// nothing, so objID and the objMap entry come only from the two lines below.
		  /// </summary>
		  internal UnicodeBlock(com.jnbridge.jnbcore.JNBObjID jo) 
		  {
			this.objID = jo.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		  }

		  #endregion

			#endregion
		}
		#endregion

		#region Methods

		#region isUnicodeIdentifierPart 
		/// <summary>
		/// Static query forwarded to Java's Character; the signature {"C"} selects the char
		/// overload, and false is the fallback after throwException.
		/// </summary>
		public static bool isUnicodeIdentifierPart(char p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isUnicodeIdentifierPart",
					new string [] {"C"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isUnicodeIdentifierStart 
		/// <summary>
		/// The "I" signature sends p1 to Java's int overload, which treats it as a code point, so
		/// values above 0xFFFF that don't fit in a char can only be checked through this form.
		/// </summary>
		public static bool isUnicodeIdentifierStart(int p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isUnicodeIdentifierStart",
					new string [] {"I"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isUnicodeIdentifierStart 
		/// <summary>
		/// C# picks this overload for a char argument, and the "C" signature makes Java pick its
		/// char form, so the two .NET overloads reach different Java methods.
		/// </summary>
		public static bool isUnicodeIdentifierStart(char p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isUnicodeIdentifierStart",
					new string [] {"C"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isUpperCase 
		/// <summary>
		/// Char form of the upper-case test; signature "C" must stay paired with the char parameter
		/// for Java to find the method.
		/// </summary>
		public static bool isUpperCase(char p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isUpperCase",
					new string [] {"C"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isUpperCase 
		/// <summary>
		/// Int form: p1 is passed unchanged with signature "I", so Java checks it as a code point.
		/// </summary>
		public static bool isUpperCase(int p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isUpperCase",
					new string [] {"I"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isWhitespace 
		/// <summary>
		/// Whitespace test decided by Java's rules for a char, not by .NET's char.IsWhiteSpace.
		/// </summary>
		public static bool isWhitespace(char p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isWhitespace",
					new string [] {"C"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region isWhitespace 
		/// <summary>
		/// Int overload of the whitespace test, matched to Java by signature "I".
		/// </summary>
		public static bool isWhitespace(int p1)
		{
			bool ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Character", "isWhitespace",
					new string [] {"I"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = false;
			}
			return ret;
		}
		#endregion

		#region toTitleCase 
		/// <summary>
		/// Returns Java's title-case mapping of the int value through intStaticCall; 0 is the value
		/// after throwException, which is also a valid code point.
		/// </summary>
		public static int toTitleCase(int p1)
		{
			int ret;

			try
			{
				ret = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Character", "toTitleCase",
					new string [] {"I"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = 0;
			}
			return ret;
		}
		#endregion

		#region toTitleCase 
		public static char toTitleCase(char p1)
		{
			char ret;

			try
			{
				// charStaticCall's result is cast to char before assignment.
				ret = (char) com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.charStaticCall("java.lang.Character", "toTitleCase",
					new string [] {"C"}, (object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				// On the exception path ret is a space character, not '\0'.
				ret = ' ';
			}
			return ret;
		}
		#endregion

		#endregion

		#endregion

		#region Constructors

		#region char
/// <summary>
/// Creates a new Java Character holding p1 and registers this wrapper under its id.
/// </summary>
public 		Character(char p1) 
		{
			// jnbType is virtual, so this reads the runtime type's value; for Character it returns
			// "java.lang.Character", the test passes, and construct is called with signature {"C"}
			// and p1.
			if (jnbType == "java.lang.Character")
			{
				try
				{    
					JNBObjID jo = jnbDispatcher.construct("java.lang.Character",
						new string [] {"C"},
						(object []) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object [] {p1}));
					this.objID = jo.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
				}
				catch (JNBException jnbe)
				{
					// Unlike the methods, nothing is assigned after this call; if throwException
					// returns, objID keeps its default and objMap gets no entry.
					ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		#endregion

		#region protected
/// <summary>
/// Makes a wrapper with no Java object behind it and no objMap entry.
/// </summary>
protected 		Character()
	  {

	  }
		#endregion

		#endregion

		#region JNB internal-protected properties

		#region jnbType
/// <summary>
/// The constructor compares against this exact string, so changing it without changing the test
/// there would stop the constructor from creating any Java object.
/// </summary>
protected override string jnbType 
		{
		  get {
			return "java.lang.Character";
		  }
		}
		#endregion

		#endregion

	}
}
