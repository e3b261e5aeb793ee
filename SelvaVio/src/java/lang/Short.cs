/*
 * Wraps a Java short wrapper object so .NET code can use it: each instance holds the Java object's
 * id in objID, instance members forward calls through jnbDispatcher, and static members go through
 * statJnbDispatcher. Every call converts its arguments with ObjectWrapper.convertParamsToJava and
 * non-primitive results with convertObjFromJava. Constructors register the new wrapper in
 * ObjectWrapper.objMap under its objID. Instance members call checkDisposed before using objID.
 * Any JNBException goes to ExceptionFactory.throwException along with objMap, and the default
 * value after that call is reached only if throwException returns.
 */
namespace java.lang
{
	using global::System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;

	public sealed class Short : Number, Comparable
	{

		/// <summary>
		/// Holds the last Class fetched by the TYPE getter; the getter overwrites it on every read
		/// and always queries the JVM rather than returning this stored value.
		/// </summary>
		private static object m_TYPE;

		/// <summary>
		/// Interop ctor 
		/// </summary>
		internal Short(JNBObjID id)
		{
			// Wraps a Java object that already exists and creates nothing on the Java side; the
			// WeakReference lets objMap find this wrapper by id without keeping it alive.
			this.objID = id.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		public Short(Int16 value)
		{
			// The jnbType property of this class returns exactly "java.lang.Short", so this guard
			// compares it with the class name passed to construct.
			if (this.jnbType == "java.lang.Short")
			{
				try
				{
					// The signature array {"S"} uses the JVM descriptor for a primitive short,
					// which selects the Java constructor that takes a short rather than the one
					// taking a String.
					JNBObjID id = jnbDispatcher.construct("java.lang.Short", 
						new string[] {"S"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {value}));
					// The object is registered in objMap only after construct succeeds, so a
					// failed construction leaves no map entry.
					this.objID = id.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				}
			}
		}

		public Short(string s)
		{
			if (this.jnbType == "java.lang.Short")
			{
				try
				{
					// The descriptor "Ljava.lang.String;" selects the Java constructor that parses
					// text, so the string is converted on the Java side, not in .NET.
					JNBObjID id = jnbDispatcher.construct("java.lang.Short", 
						new string[] {"Ljava.lang.String;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s}));
					this.objID = id.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				}
			}
		}


		/// <summary>
		/// Creates no Java object and adds nothing to objMap, so objID keeps its default value.
		/// </summary>
		protected Short()
		{
		}

       	

		/// <summary>
		/// Supplies the Java class name that the public constructors check before calling
		/// construct.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.lang.Short";
			}

		}

		public static Int16 MIN_VALUE
		{
			get
			{
				try
				{
					// Each read makes a round trip to the JVM, because no value is cached on the
					// .NET side.
					return statJnbDispatcher.getShortStaticField("java.lang.Short", "MIN_VALUE");

				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return default(Int16);
				}
			}

		}

		public static Int16 MAX_VALUE
		{
			get
			{
				try
				{
					return statJnbDispatcher.getShortStaticField("java.lang.Short", "MAX_VALUE");

				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return default(Int16);
				}
			}

		}

		public static Class TYPE
		{
			get
			{
				try
				{
					object objRes = statJnbDispatcher.getObjectStaticField("java.lang.Short", "TYPE", "Ljava.lang.Class;");
					// Resolves the Class wrapper type by its assembly-qualified name in SelvaVio;
					// Type.GetType returns null if that name cannot be resolved.
					Class res = (Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objRes);
					// The result is stored before it is returned, so m_TYPE always matches the
					// most recent successful read.
					m_TYPE = res;
					return res;

				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return default(Class);
				}
			}

		}

		public static Int32 SIZE
		{
			get
			{
				try
				{
					return statJnbDispatcher.getIntStaticField("java.lang.Short", "SIZE");

				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return default(Int32);
				}
			}

		}
		public static Class JavaClass
		{
			get
			{
				try
				{
					// Loads the Java class through Class.forName by name; unlike the other calls,
					// this argument array is passed raw, without convertParamsToJava.
					object objRes = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"},
						new object[] {"java.lang.Short"});
					// Uses an unqualified type name, which Type.GetType looks up only in the
					// calling assembly and mscorlib.
					return (Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), objRes);
				}
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return default(Class);
				}
			}
		}


		/// <summary>
		/// Method overridden to override java.lang.Object.hashCode
		/// </summary>
		public override Int32 hashCode()
		{
			try
			{
				// Checked before the call, because every instance call needs a live objID.
				this.checkDisposed();
				// An empty signature array together with an empty argument array selects the Java
				// overload that takes no parameters.
				return jnbDispatcher.intVirtualCall(objID, 
					"hashCode", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int32);
			}
		}

       

		public static Int16 reverseBytes(Int16 i)
		{
			try
			{
				// Java swaps the two bytes of the value. For example, 0x0102 (258) becomes 0x0201
				// (513).
				return statJnbDispatcher.shortStaticCall("java.lang.Short", 
					"reverseBytes", new string[] {"S"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {i}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int16);
			}
		}		


		public Int32 compareTo (Object o)
		{
			try
			{
				this.checkDisposed();
				// The C# overload chosen at compile time decides which Java signature is sent;
				// this one sends the Object parameter descriptor.
				return jnbDispatcher.intVirtualCall(objID, 
					"compareTo", new string[] {"Ljava.lang.Object;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {o}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int32);
			}
		}

       

		public Int32 compareTo (Short anotherShort)
		{
			try
			{
				this.checkDisposed();
				// Sends the Short parameter descriptor, so the Java compareTo(Short) runs. The
				// anotherShort argument is converted to its Java object by convertParamsToJava.
				return jnbDispatcher.intVirtualCall(objID, 
					"compareTo", new string[] {"Ljava.lang.Short;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {anotherShort}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int32);
			}
		}		


		/// <summary>
		/// Method overridden to override java.lang.Object.equals
		/// </summary>
		public override  bool equals(Object obj)
		{
			try
			{
				this.checkDisposed();
				// Equality is decided by the Java equals of the wrapped object, not by comparing
				// .NET references.
				return jnbDispatcher.booleanVirtualCall(objID, 
					"equals", new string[] {"Ljava.lang.Object;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {obj}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(bool);
			}
		}


		/// <summary>
		/// Method overridden to override java.lang.Object.toString
		/// </summary>
		public override string toString()
		{
			try
			{
				this.checkDisposed();
				object objRes = jnbDispatcher.objectVirtualCall(objID, 
					"toString", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));
				// Passes this as the owning object when it converts the result, where the static
				// calls pass null. The target type is System.String, named with its full mscorlib
				// identity.
				return (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(string);
			}
		}

       

		public static string toString(Int16 s)
		{
			try
			{
				// Formatting happens entirely in Java. For example, -5 comes back as "-5".
				object objRes = statJnbDispatcher.objectStaticCall("java.lang.Short", 
					"toString", new string[] {"S"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s}));
				return (string)ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(string);
			}
		}		


		public static Short decode(string nm)
		{
			try
			{
				// Java decode accepts sign and radix prefixes. For example, "0x10" gives 16, "#10"
				// gives 16 and "010" gives 8 (octal).
				object objRes = statJnbDispatcher.objectStaticCall("java.lang.Short", 
					"decode", new string[] {"Ljava.lang.String;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {nm}));
				return (Short)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Short, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Short);
			}
		}

       

		public static Short valueOf(string s, Int32 radix)
		{
			try
			{
				// The descriptors "Ljava.lang.String;" and "I" select the Java overload that takes
				// a string and an int radix. For example, ("ff", 16) yields a Short holding 255.
				object objRes = statJnbDispatcher.objectStaticCall("java.lang.Short", 
					"valueOf", new string[] {"Ljava.lang.String;", "I"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s, radix}));
				return (Short)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Short, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Short);
			}
		}		


		public static Short valueOf(string s)
		{
			try
			{
				object objRes = statJnbDispatcher.objectStaticCall("java.lang.Short", 
					"valueOf", new string[] {"Ljava.lang.String;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s}));
				return (Short)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Short, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Short);
			}
		}

       

		public static Short valueOf(Int16 s)
		{
			try
			{
				// Returns a new wrapper around whatever object Java's valueOf returns for this
				// primitive.
				object objRes = statJnbDispatcher.objectStaticCall("java.lang.Short", 
					"valueOf", new string[] {"S"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s}));
				return (Short)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Short, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objRes);

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Short);
			}
		}		


		/// <summary>
		/// Method overridden to override java.lang.Number.byteValue
		/// </summary>
		public override SByte byteValue()
		{
			try
			{
				this.checkDisposed();
				// Java narrows the value to a signed byte, which is why the result is SByte. For
				// example, 300 becomes 44 (300 − 256), and 200 becomes −56.
				return jnbDispatcher.byteVirtualCall(objID, 
					"byteValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(SByte);
			}
		}

       

		/// <summary>
		/// Method overridden to override java.lang.Number.doubleValue
		/// </summary>
		public override double doubleValue()
		{
			try
			{
				this.checkDisposed();
				// Java widens the short to a double, so every short value converts exactly.
				return jnbDispatcher.doubleVirtualCall(objID, 
					"doubleValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(double);
			}
		}

       

		public override float floatValue()
		{
			try
			{
				this.checkDisposed();
				// Java widens the short to a float, and every short value fits a float exactly.
				return jnbDispatcher.floatVirtualCall(objID, 
					"floatValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(float);
			}
		}

       

		public override int intValue()
		{
			try
			{
				this.checkDisposed();
				return jnbDispatcher.intVirtualCall(objID, 
					"intValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(int);
			}
		}

       

		public override long longValue()
		{
			try
			{
				this.checkDisposed();
				return jnbDispatcher.longVirtualCall(objID, 
					"longValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(long);
			}
		}

       

		public override Int16 shortValue()
		{
			try
			{
				this.checkDisposed();
				// Returns the wrapped primitive unchanged, so this is the direct way to read the
				// value back into an Int16.
				return jnbDispatcher.shortVirtualCall(objID, 
					"shortValue", new string[] {}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int16);
			}
		}


		public static Int16 parseShort(string s)
		{
			try
			{
				// Parses in radix 10 on the Java side. For example, "-123" gives −123.
				return statJnbDispatcher.shortStaticCall("java.lang.Short", 
					"parseShort", new string[] {"Ljava.lang.String;"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int16);
			}
		}

       

		public static Int16 parseShort(string s, Int32 radix)
		{
			try
			{
				// For example, ("-7f", 16) gives −127. Text outside the short range, such as
				// "40000", is rejected by Java.
				return statJnbDispatcher.shortStaticCall("java.lang.Short", 
					"parseShort", new string[] {"Ljava.lang.String;", "I"}, (global::System.Array) ObjectWrapper.convertParamsToJava(new object[] {s, radix}));

			}
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(Int16);
			}
		}		


		/// <summary>
		/// Wraps Java's nested class java.lang.Short$ShortCache. It offers only constructors, a
		/// type name and a class lookup, with no calls into the cache's own members.
		/// </summary>
		private class ShortCache : Object
		{
			/// <summary>
			/// Interop ctor 
			/// </summary>
			internal ShortCache(JNBObjID id)
			{
				// Registers the wrapper in the same shared objMap that the outer class uses.
				this.objID = id.javaObjID;
				ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}

			protected ShortCache()
			{
			}

			protected override string jnbType
			{
				get
				{
					// The "$" separator is the JVM binary name for a nested class, and
					// Class.forName needs this form.
					return "java.lang.Short$ShortCache";
				}

			}

			public static Class JavaClass
			{
				get
				{
					try
					{
						object objRes = statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"},
							new object[] {"java.lang.Short$ShortCache"});
						return (Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), objRes);
					}
					catch (JNBException jnbe)
					{
						ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
						return default(Class);
					}
				}
			}
		}
	}
}
