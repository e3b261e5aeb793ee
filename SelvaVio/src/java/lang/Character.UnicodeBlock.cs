/*
 * Exposes the Java Character.UnicodeBlock class to .NET as a nested proxy type whose members are
 * all static apart from jnbType and an empty constructor. Three properties read Java static
 * fields, and the of and forName methods call Java static methods. Each of these sends the Java
 * class name with '$' before the nested name, while the .NET type name used to convert the result
 * uses '+', the reflection form for nested types. Every result passes through convertObjFromJava
 * with a null instance context, and any JNBException goes to ExceptionFactory.throwException.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.lang
{
	public sealed partial class Character : java.lang.Object, java.io.Serializable, java.lang.Comparable
	{
		public sealed partial class UnicodeBlock : java.lang.Character.Subset
		{
			/// <summary>
			/// Reports the Java binary name of the nested class, written with '$' as Java names
			/// nested classes.
			/// </summary>
			override protected string jnbType
			{ 
				get { return "java.lang.Character$UnicodeBlock"; }
			}
			public static java.lang.Character.UnicodeBlock HIGH_SURROGATES
			{
				get
				{
					object obj = null;
					java.lang.Character.UnicodeBlock unicodeBlock;
					try
					{
						// The third argument is the Java type descriptor of the field; the field
						// is read across the bridge again on every access.
						obj = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HIGH_SURROGATES", "Ljava.lang.Character$UnicodeBlock;");
						unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						// The converted value is also stored in m_HIGH_SURROGATES, but the getter
						// returns the local value, so the stored copy is not consulted here.
						m_HIGH_SURROGATES = unicodeBlock;
					}
					catch (JNBException e)
					{
						ExceptionFactory.throwException(e, ObjectWrapper.objMap);
						// this line never executes b/c the exception is always thrown.
						unicodeBlock = null;
					}
					return unicodeBlock;
				}
			}
			public static java.lang.Character.UnicodeBlock HIGH_PRIVATE_USE_SURROGATES
			{
				get
				{
					object obj = null;
					java.lang.Character.UnicodeBlock unicodeBlock;
					try
					{
						// Same pattern as HIGH_SURROGATES: read the field, convert it, store it in
						// m_HIGH_PRIVATE_USE_SURROGATES and return the fresh value.
						obj = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "HIGH_PRIVATE_USE_SURROGATES", "Ljava.lang.Character$UnicodeBlock;");
						unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_HIGH_PRIVATE_USE_SURROGATES = unicodeBlock;
					}
					catch (JNBException e)
					{
						ExceptionFactory.throwException(e, ObjectWrapper.objMap);
						// this line never executes b/c the exception is always thrown.
						unicodeBlock = null;
					}
					return unicodeBlock;
				}
			}
			public static java.lang.Character.UnicodeBlock LOW_SURROGATES
			{
				get
				{
					object obj = null;
					java.lang.Character.UnicodeBlock unicodeBlock;
					try
					{
						// Same read-convert-store pattern, with m_LOW_SURROGATES as the stored
						// copy.
						obj = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LOW_SURROGATES", "Ljava.lang.Character$UnicodeBlock;");
						unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
						m_LOW_SURROGATES = unicodeBlock;
					}
					catch (JNBException e)
					{
						ExceptionFactory.throwException(e, ObjectWrapper.objMap);
						// this line never executes b/c the exception is always thrown.
						unicodeBlock = null;
					}
					return unicodeBlock;
				}
			}
			public static java.lang.Class JavaClass
			{
				get
				{
					object obj = null;
					java.lang.Class javaClass;
					try
					{
						// Class.forName needs the binary name with '$'; the dotted form
						// java.lang.Character.UnicodeBlock would name a top-level class that does
						// not exist.
						obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[1]
						{
							"Ljava.lang.String;"
						}, new object[1]
						{
							"java.lang.Character$UnicodeBlock"
						});
						javaClass = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
					}
					catch (JNBException e)
					{
						ExceptionFactory.throwException(e, ObjectWrapper.objMap);
						// this line never executes b/c the exception is always thrown.
						javaClass = null;
					}
					return javaClass;
				}
			}
			public static java.lang.Character.UnicodeBlock of(char c)
			{
				object obj = null;
				java.lang.Character.UnicodeBlock unicodeBlock;
				try
				{
					// The signature "C" picks the Java overload taking a char, so c is sent as a
					// 16-bit char.
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Character$UnicodeBlock", "of", new String[1]
					{
						"C"
					}, ObjectWrapper.convertParamsToJava(new object[1]
					{
						c
					}));
					unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					// this line never executes b/c the exception is always thrown.
					unicodeBlock = null;
				}
				return unicodeBlock;
			}
			public static java.lang.Character.UnicodeBlock of(int codePoint)
			{
				object obj = null;
				java.lang.Character.UnicodeBlock unicodeBlock;
				try
				{
					// The signature "I" picks the int overload, which takes a full code point, so
					// values above the char range, such as 0x1F600, can be looked up here.
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Character$UnicodeBlock", "of", new String[1]
					{
						"I"
					}, ObjectWrapper.convertParamsToJava(new object[1]
					{
						codePoint
					}));
					unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					// this line never executes b/c the exception is always thrown.
					unicodeBlock = null;
				}
				return unicodeBlock;
			}
			public static java.lang.Character.UnicodeBlock forName(string blockName)
			{
				object obj = null;
				java.lang.Character.UnicodeBlock unicodeBlock;
				try
				{
					// A name the Java side rejects comes back as a JNBException and is handed to
					// throwException.
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Character$UnicodeBlock", "forName", new String[1]
					{
						"Ljava.lang.String;"
					}, ObjectWrapper.convertParamsToJava(new object[1]
					{
						blockName
					}));
					unicodeBlock = (java.lang.Character.UnicodeBlock)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					// this line never executes b/c the exception is always thrown.
					unicodeBlock = null;
				}
				return unicodeBlock;
			}
			/// <summary>
			/// Binds to no Java object; usable instances come from the static members, which
			/// convert Java results.
			/// </summary>
			protected UnicodeBlock()
			{
			}
		}
	}
}
