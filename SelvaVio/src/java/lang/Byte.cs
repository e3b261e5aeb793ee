using System;

using java.lang;

using ExceptionFactory = com.jnbridge.jnbproxy.ExceptionFactory;
using JNBException = com.jnbridge.jnbcore.JNBException;
using JNBObjID = com.jnbridge.jnbcore.JNBObjID;
using Object = java.lang.Object;
using ObjectWrapper = com.jnbridge.jnbcore.ObjectWrapper;
using IJNBDispatcher = com.jnbridge.jnbcore.IJNBDispatcher;

namespace java.lang
{
	#region Type: java.lang.Byte
	/// <serial>0</serial>
	public sealed class Byte : Number, Comparable 
	{

	#region Java Constructors



		/// <serial>0</serial>
		/// <summary>C#-to-Java Binding constructor for java.lang.Byte</summary>
		/// <note>This constructor is used internally to create C# proxies to existing Java instances.
		/// To create a C# instance from a java.lang.Byte, use its one-argument constructor overload.</note>
		/// <param name="jpc__unused">A value of type 'JNBObjID'</param>
		internal Byte(JNBObjID jpc__unused)
		{
				// Keeps the id of an existing Java object rather than creating one, so no Java
				// constructor runs for this proxy.
				this.objID = jpc__unused.javaObjID; 
				// objMap holds only a weak reference, so the map alone does not keep this proxy
				// alive; ExceptionFactory is handed the same map when a Java call fails.
				ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		} //end constructor

	#endregion

	#region Java Instance Fields


		/// <serial>0</serial>
		/// <summary>A (Class) instance docs</summary>
		private static object m_TYPE;




	#endregion

	#region C# Properties

		/// <summary>Java static field MIN_VALUE</summary>
		public static sbyte MIN_VALUE
		{

			get
			{
				// get the prop value
				try 
				{

					return ObjectWrapper.statJnbDispatcher.getByteStaticField(@"java.lang.Byte", "MIN_VALUE");

				} // end try
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
				} //end catch
			// Reached only if throwException returns without throwing; the caller then gets 0,
			// which is indistinguishable from a real value.
			return default(sbyte);

			} //end get property
		} //end property sbyte MIN_VALUE

		/// <summary>Java static field MAX_VALUE</summary>
		public static sbyte MAX_VALUE
		{

			get
			{
				// get the prop value
				try 
				{

					return ObjectWrapper.statJnbDispatcher.getByteStaticField(@"java.lang.Byte", "MAX_VALUE");

				} // end try
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
				} //end catch
			return default(sbyte);

			} //end get property
		} //end property sbyte MAX_VALUE

		/// <summary>Java static field TYPE (java.lang.Class)</summary>
		public static java.lang.Class TYPE
		{

			get
			{
				// get the prop value
				try 
				{
					// The third argument is the JNI-style signature of the field's type, so the
					// dispatcher can find a field of type Class.
					object returnRef = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Byte", "TYPE", "Ljava.lang.Class;");

					java.lang.Class jpc__retAsPrimitive = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), returnRef);
					// Each read fetches TYPE from Java again; m_TYPE is overwritten every time and
					// is never read in this class.
					m_TYPE = jpc__retAsPrimitive;				
					return jpc__retAsPrimitive;
				} // end try
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
				} //end catch
			return default(java.lang.Class);

			} //end get property
		} //end property java.lang.Class TYPE

		/// <summary>Java static field SIZE</summary>
		public static int SIZE
		{

			get
			{
				// get the prop value
				try 
				{

					return ObjectWrapper.statJnbDispatcher.getIntStaticField(@"java.lang.Byte", "SIZE");

				} // end try
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
				} //end catch
			return default(int);

			} //end get property
		} //end property int SIZE

		/// <summary>JavaClass property for @type</summary>
		/// <value>Represents an instance of java.lang.Class, populated for the current Java type</value>
		public static java.lang.Class JavaClass
		{

			get
			{
				java.lang.Class jpc__retAsPrimitive;
				try{
					// Looks the class up by name through Class.forName on every read; nothing is
					// cached, so each access is a round trip to the Java process.
					object result = 
     					ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", "forName", 
							new string[] {@"Ljava.lang.String;"}
						, 
							new object[] {@"java.lang.Byte"}
						);
					jpc__retAsPrimitive = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result);
     				return jpc__retAsPrimitive;
				} // end try
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
				} //end catch
			return default(java.lang.Class);

			} //end get property
		} //end property java.lang.Class JavaClass

	#endregion

	#region Java Instance Methods


		/// <summary>Java virtual method hashCode</summary>
		public override int hashCode()
		{
			int jpc__intRet = default(int);
			try
			{
				// Throws before any Java call is made if this proxy has been disposed, so objID is
				// never used after disposal.
				checkDisposed();

				jpc__intRet = 
     				jnbDispatcher.intVirtualCall(
     						objID,
     						"hashCode",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__intRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			// Reached only if throwException returns instead of throwing; 0 here would look like a
			// real hash code.
			return default(int);
		}//end method hashCode

		/// <summary>Java virtual method compareTo</summary>
		public int compareTo(java.lang.Byte __param1)
		{
			int jpc__intRet = default(int);
			try
			{
				checkDisposed();

				jpc__intRet = 
     				jnbDispatcher.intVirtualCall(
     						objID,
     						"compareTo",
     						new string[] {@"Ljava.lang.Byte;"},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

     			return jpc__intRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			// Reached only if throwException returns; 0 here would read as "equal", so callers
			// cannot tell a failed call from an equal result.
			return default(int);
		}//end method compareTo

		// overloaded compareTo, argument(s) use Object
		/// <summary>Java virtual method compareTo</summary>
		public int compareTo(java.lang.Object __param1)
		{
			int jpc__intRet = default(int);
			try
			{
				checkDisposed();

				jpc__intRet = 
     				jnbDispatcher.intVirtualCall(
     						objID,
     						"compareTo",
     						new string[] {@"Ljava.lang.Object;"},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

     			return jpc__intRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(int);
		}//end method compareTo

		/// <summary>Java virtual method equals</summary>
		public override bool equals(java.lang.Object __param1)
		{
			bool jpc__boolRet = default(bool);
			try
			{
				checkDisposed();

				jpc__boolRet = 
     				jnbDispatcher.booleanVirtualCall(
     						objID,
     						"equals",
     						new string[] {@"Ljava.lang.Object;"},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

     			return jpc__boolRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			// Reached only if throwException returns; false here cannot be told apart from a real
			// "not equal".
			return default(bool);
		}//end method equals

		/// <summary>Java static method toString</summary>
		/// <note>This method overloads Object.toString()</note>
		public static string toString(sbyte __param1)
		{
			object result = default(object);
			try
			{
     			result = 
     				ObjectWrapper.statJnbDispatcher.objectStaticCall(
     						"java.lang.Byte",
     						"toString",
							new string[] {@"B"}
     						,
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

				// The static overload passes null as the owner for the conversion, while the
				// instance toString below passes this.
				string jpc__retAsPrimitive = (string)ObjectWrapper.convertObjFromJava(null, typeof(string), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			return default(string);
		}//end static method toString

		/// <summary>Java virtual method toString</summary>
		/// <note>This method overloads Object.toString()</note>
		public override string toString()
		{
			object result = default(object);
			try
			{
				checkDisposed();
     			result = 
     				jnbDispatcher.objectVirtualCall(
     						objID,
     						"toString",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

				string jpc__retAsPrimitive = (string)ObjectWrapper.convertObjFromJava(this, typeof(string), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			return default(string);
		}//end method toString

		/// <summary>Java static method decode</summary>
		public static Byte decode(string __param1)
		{
			object result = default(object);
			try
			{
     			result = 
     				ObjectWrapper.statJnbDispatcher.objectStaticCall(
     						"java.lang.Byte",
     						"decode",
							new string[] {@"Ljava.lang.String;"}
     						,
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

				// The runtime type is looked up by its name through System.Type.GetType, unlike
				// the typeof(...) used for Class and string elsewhere.
				Byte jpc__retAsPrimitive = (Byte)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Byte"), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			// Reached only if throwException returns; the caller then gets null rather than a
			// Byte.
			return default(Byte);
		}//end static method decode

		/// <summary>Java static method valueOf</summary>
		public static Byte valueOf(sbyte __param1)
		{
			object result = default(object);
			try
			{
     			result = 
     				ObjectWrapper.statJnbDispatcher.objectStaticCall(
     						"java.lang.Byte",
     						"valueOf",
							new string[] {@"B"}
     						,
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

				Byte jpc__retAsPrimitive = (Byte)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Byte"), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			return default(Byte);
		}//end static method valueOf

		/// <summary>Java static method valueOf</summary>
		public static Byte valueOf(string __param1, int __param2)
		{
			object result = default(object);
			try
			{
     			result = 
     				ObjectWrapper.statJnbDispatcher.objectStaticCall(
     						"java.lang.Byte",
     						"valueOf",
							new string[] {@"Ljava.lang.String;", @"I"}
     						,
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1, __param2})
     					);

				Byte jpc__retAsPrimitive = (Byte)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Byte"), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			return default(Byte);
		}//end static method valueOf

		/// <summary>Java static method valueOf</summary>
		public static Byte valueOf(string __param1)
		{
			object result = default(object);
			try
			{
     			result = 
     				ObjectWrapper.statJnbDispatcher.objectStaticCall(
     						"java.lang.Byte",
     						"valueOf",
							new string[] {@"Ljava.lang.String;"}
     						,
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

				Byte jpc__retAsPrimitive = (Byte)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Byte"), result);
				return jpc__retAsPrimitive;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			return default(Byte);
		}//end static method valueOf

		/// <summary>Java virtual method byteValue</summary>
		public override sbyte byteValue()
		{
			sbyte jpc__byteRet = default(sbyte);
			try
			{
				checkDisposed();

				// The Java byte is signed, so results run from MIN_VALUE to MAX_VALUE and are
				// carried in sbyte rather than the unsigned C# byte.
				jpc__byteRet = 
     				jnbDispatcher.byteVirtualCall(
     						objID,
     						"byteValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__byteRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(sbyte);
		}//end method byteValue

		/// <summary>Java virtual method doubleValue</summary>
		public override double doubleValue()
		{
			double jpc__doubleRet = default(double);
			try
			{
				checkDisposed();

				jpc__doubleRet = 
     				jnbDispatcher.doubleVirtualCall(
     						objID,
     						"doubleValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__doubleRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(double);
		}//end method doubleValue

		/// <summary>Java virtual method floatValue</summary>
		public override float floatValue()
		{
			float jpc__floatRet = default(float);
			try
			{
				checkDisposed();

				jpc__floatRet = 
     				jnbDispatcher.floatVirtualCall(
     						objID,
     						"floatValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__floatRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(float);
		}//end method floatValue

		/// <summary>Java virtual method intValue</summary>
		public override int intValue()
		{
			int jpc__intRet = default(int);
			try
			{
				checkDisposed();

				jpc__intRet = 
     				jnbDispatcher.intVirtualCall(
     						objID,
     						"intValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__intRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(int);
		}//end method intValue

		/// <summary>Java virtual method longValue</summary>
		public override long longValue()
		{
			long jpc__longRet = default(long);
			try
			{
				checkDisposed();

				jpc__longRet = 
     				jnbDispatcher.longVirtualCall(
     						objID,
     						"longValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__longRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(long);
		}//end method longValue

		/// <summary>Java virtual method shortValue</summary>
		public override short shortValue()
		{
			short jpc__shortRet = default(short);
			try
			{
				checkDisposed();

				jpc__shortRet = 
     				jnbDispatcher.shortVirtualCall(
     						objID,
     						"shortValue",
     						new string[] {},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {})
     					);

     			return jpc__shortRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(short);
		}//end method shortValue

		/// <summary>Java static method parseByte</summary>
		public static sbyte parseByte(string __param1)
		{
			sbyte jpc__byteRet = default(sbyte);
			try
			{
				
     			jpc__byteRet = 
     				ObjectWrapper.statJnbDispatcher.byteStaticCall(
     						"java.lang.Byte",
     						"parseByte",
     						new string[] {@"Ljava.lang.String;"},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
     					);

     			return jpc__byteRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			// Reached only if throwException returns; 0 is then a valid-looking byte, so a failed
			// parse cannot be told apart from parsing "0".
			return default(sbyte);
		}//end static method parseByte

		/// <summary>Java static method parseByte</summary>
		public static sbyte parseByte(string __param1, int __param2)
		{
			sbyte jpc__byteRet = default(sbyte);
			try
			{
				
     			jpc__byteRet = 
     				ObjectWrapper.statJnbDispatcher.byteStaticCall(
     						"java.lang.Byte",
     						"parseByte",
     						new string[] {@"Ljava.lang.String;", @"I"},
     						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1, __param2})
     					);

     			return jpc__byteRet;
			} // end try
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
			} //end catch
			
			return default(sbyte);
		}//end static method parseByte

	#endregion

	#region Java Constructors Invokers


		/// <summary>Java-to-C# bound constructor for java.lang.Byte</summary>
		/// <note>C# code calls the Java constructor through this overloaded .ctor</note>
		public Byte(sbyte __param1)
		{			
     			// The guard runs the Java constructor only when jnbType is exactly
     			// "java.lang.Byte"; since the class is sealed this always holds here, so objID is
     			// set and registered in objMap before the constructor returns.
     			if (jnbType == "java.lang.Byte")
     			{
         			try
         			{
         				JNBObjID tmpJObj=
         				 jnbDispatcher.construct(
         						"java.lang.Byte"
							,
         						new string[] {@"B"}
         						,
         						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
         					);
         				this.objID = tmpJObj.javaObjID;
         				ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
         			} // end try
         			catch (JNBException jnbException)
         			{
         				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
         			} //end catch
     			}
		}//end constructor

		/// <summary>Java-to-C# bound constructor for java.lang.Byte</summary>
		/// <note>C# code calls the Java constructor through this overloaded .ctor</note>
		public Byte(string __param1)
		{			
     			// Same guard as the sbyte overload: the Java constructor is called and objID
     			// registered only when jnbType is exactly "java.lang.Byte". Text that Java cannot
     			// parse makes the call fail, and the failure is rethrown as a .NET exception.
     			if (jnbType == "java.lang.Byte")
     			{
         			try
         			{
         				JNBObjID tmpJObj=
         				 jnbDispatcher.construct(
         						"java.lang.Byte"
							,
         						new string[] {@"Ljava.lang.String;"}
         						,
         						(object[])ObjectWrapper.convertParamsToJava(new object[] {__param1})
         					);
         				this.objID = tmpJObj.javaObjID;
         				ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
         			} // end try
         			catch (JNBException jnbException)
         			{
         				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
         			} //end catch
     			}
		}//end constructor

		/// <summary>Java-to-C# protected shadow constructor for java.lang.Byte</summary>
		/// <note> This method is invoked by derived classes to create the java object that
		/// inherits from this class. For example, if java.lang.Byte is inherited 
		/// by the class 'SomeGuiClass', the base class .ctor is inovked when the java
		/// object for 'SomeGuiClass' is created. DO NOT DELETE this protected .ctor.
		/// </note>
		protected Byte() : base()	{}

	#endregion

	#region Protected Java Proxy Implementation Methods

			/// <summary>A string property that returns the java type name.</summary>
			protected override string jnbType
     		{
         		get 
         		{
             		// Must match the Java class name exactly, because the public constructors
             		// compare it before calling the Java constructor.
             		return "java.lang.Byte";
         		}
     		}

	#endregion

	#region Java Inner Classes

		/// <summary>
		/// A proxy for the nested Java class Byte$ByteCache. It exposes only its Class object and a
		/// binding constructor.
		/// </summary>
		class ByteCache : java.lang.Object 
		{

		#region Java Constructors



			/// <serial>0</serial>
			/// <summary>C#-to-Java Binding constructor for java.lang.Byte$ByteCache</summary>
			/// <note>This constructor is used internally to create C# proxies to existing Java instances.
			/// To create a C# instance from a java.lang.Byte.ByteCache, use its one-argument constructor overload.</note>
			/// <param name="jpc__unused">A value of type 'JNBObjID'</param>
			internal ByteCache(JNBObjID jpc__unused)
			{
					this.objID = jpc__unused.javaObjID; 
					ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
			} //end constructor

		#endregion

		#region Java Instance Fields

		#endregion

		#region C# Properties

			/// <summary>JavaClass property for @type</summary>
			/// <value>Represents an instance of java.lang.Class, populated for the current Java type</value>
			public static java.lang.Class JavaClass
			{

				get
				{
					java.lang.Class jpc__retAsPrimitive;
					try{
						object result = 
     						ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", "forName", 
								new string[] {@"Ljava.lang.String;"}
							, 
								new object[] {@"java.lang.Byte$ByteCache"}
							);
						jpc__retAsPrimitive = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result);
     					return jpc__retAsPrimitive;
					} // end try
					catch (JNBException jnbException)
					{
						ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
					} //end catch
				return default(java.lang.Class);

				} //end get property
			} //end property java.lang.Class JavaClass

		#endregion

		#region Java Instance Methods

		#endregion

		#region Java Constructors Invokers


			/// <summary>Java-to-C# protected shadow constructor for java.lang.Byte$ByteCache</summary>
			/// <note> This method is invoked by derived classes to create the java object that
			/// inherits from this class. For example, if java.lang.Byte.ByteCache is inherited 
			/// by the class 'SomeGuiClass', the base class .ctor is inovked when the java
			/// object for 'SomeGuiClass' is created. DO NOT DELETE this protected .ctor.
			/// </note>
			protected ByteCache() : base()	{}

		#endregion

		#region Protected Java Proxy Implementation Methods

				/// <summary>A string property that returns the java type name.</summary>
				protected override string jnbType
     			{
         			get 
         			{
             			// Uses the '$' binary name, in the same form passed to Class.forName
             			// above.
             			return "java.lang.Byte$ByteCache";
         			}
     			}

		#endregion

		} //end class ByteCache

	#endregion


	} //end class java.lang.Byte
	#endregion
} //end java.lang

#region JNBridge Extensions

#endregion
