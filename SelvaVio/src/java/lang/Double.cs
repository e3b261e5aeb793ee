/*
 * Wraps a Java java.lang.Double so .NET code can use it through the JNBridge proxy layer, with
 * every member forwarding to the Java side instead of computing anything locally. Static members
 * go through ObjectWrapper.statJnbDispatcher using the Java class name, and instance members go
 * through jnbDispatcher using this proxy's objID. Parameters pass through
 * ObjectWrapper.convertParamsToJava along with a descriptor array such as "D", "J" or
 * "Ljava.lang.String;", one entry per argument. Object results come back through
 * convertObjFromJava. Each JNBException is handed to ExceptionFactory.throwException, and if that
 * returns, the member yields 0, false or null.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
   /// <summary>
   /// Proxy identity is the objID field and the jnbType string. All numeric state lives in the Java
   /// object that objID refers to, so two proxies with the same objID see the same value.
   /// </summary>
   public sealed class  Double : Number, Comparable
   {
 
      /// <summary>
      /// The TYPE getter writes each fetched Class here. No member shown reads it back, so TYPE
      /// still goes to Java on every access.
      /// </summary>
      private static java.lang.Class m_TYPE;

      /// <summary>
      /// Adopts a Java Double that already exists, identified by res. It does not construct a new
      /// one.
      /// </summary>
      internal Double(JNBObjID res)
      {
         objID = res.javaObjID;
         // The map is keyed by the Java object id and holds only a WeakReference, so this
         // registration alone does not keep the proxy from being collected.
         ObjectWrapper.objMap[objID] = new WeakReference(this);
      }

		 						 
		 /// <summary>
		 /// Reads Java's Double.POSITIVE_INFINITY across the bridge on every access. Nothing is
		 /// cached on the .NET side.
		 /// </summary>
		 public static double POSITIVE_INFINITY
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "POSITIVE_INFINITY");
				 }
				 catch (JNBException ex)
				 {
					 {
						 // The constant getters below share this pattern. If throwException
						 // returns instead of throwing, 0 comes back, and a caller cannot tell
						 // that 0 apart from a real result.
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Reads Java's Double.NEGATIVE_INFINITY the same way as POSITIVE_INFINITY, with one
		 /// bridge round trip per access.
		 /// </summary>
		 public static double NEGATIVE_INFINITY
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "NEGATIVE_INFINITY");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Fetches Java's NaN. As with any NaN, comparing the result with == is false even against
		 /// itself, so callers should test it with isNaN.
		 /// </summary>
		 public static double NaN
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "NaN");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Fetches Java's largest finite double. That matches .NET double.MaxValue, since both
		 /// follow IEEE 754 binary64.
		 /// </summary>
		 public static double MAX_VALUE
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "MAX_VALUE");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Java's smallest positive normal double, 2^-1022. It is larger than MIN_VALUE, which is
		 /// the smallest subnormal.
		 /// </summary>
		 public static double MIN_NORMAL
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "MIN_NORMAL");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Java's smallest positive double, a subnormal value. It is not the most negative double,
		 /// unlike .NET double.MinValue.
		 /// </summary>
		 public static double MIN_VALUE
		 {
			 get
			 {
				 double result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.Double", "MIN_VALUE");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Integer constants use getIntStaticField rather than the double getter. For Java Double
		 /// this is 1023, the largest unbiased exponent of a finite double.
		 /// </summary>
		 public static int MAX_EXPONENT
		 {
			 get
			 {
				 int result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Double", "MAX_EXPONENT");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// For Java Double this is -1022, the exponent of MIN_NORMAL.
		 /// </summary>
		 public static int MIN_EXPONENT
		 {
			 get
			 {
				 int result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Double", "MIN_EXPONENT");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// The bit width of a Java double, 64.
		 /// </summary>
		 public static int SIZE
		 {
			 get
			 {
				 int result;

				 // First get the result object as a .NET primitive
				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Double", "SIZE");
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return 0;
					 }
				 }
				 return result;
			 }
		 }
						 
		 /// <summary>
		 /// Returns the Class for the primitive type double, as opposed to JavaClass, which returns
		 /// the boxed java.lang.Double class.
		 /// </summary>
		 public static java.lang.Class TYPE
		 {
			 get
			 {
				// First get the result object as a .NET primitive
				 object result;
				 java.lang.Class trueResult;

				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Double", "TYPE", 
						 "Ljava.lang.Class;"
					 );
            // The proxy type is looked up by assembly-qualified name so the returned Java Class is
            // wrapped as this assembly's java.lang.Class.
            trueResult = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return null;
					 }
				 }
				 m_TYPE = trueResult;
				 return trueResult;
			 }
		 }
		 /// <summary>
		 /// Resolves java.lang.Double by calling Class.forName with the class name as a string
		 /// argument. The result is the boxed class, not the primitive one that TYPE returns.
		 /// </summary>
		 public static java.lang.Class JavaClass
		 {
			 get
			 {
				// First get the result object as a .NET primitive
				 object result;
				 java.lang.Class trueResult;

				 try
				 {
					 result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, 
                        new object[] {"java.lang.Double"}
					 );
            trueResult = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), result);
				 }
				 catch (JNBException ex)
				 {
					 {
						 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
						 return null;
					 }
				 }
				 return trueResult;
			 }
		 }
		 /// <summary>
		 /// Java computes this from the value's bits as (int)(bits ^ (bits &gt;&gt;&gt; 32)). For
		 /// 1.0 the bits are 0x3FF0000000000000, giving 0x3FF00000 ^ 0 = 1072693248.
		 /// </summary>
		 public override int hashCode()
		 {
			 int result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 // The check runs inside the try block, before objID is used for the remote call.
				 checkDisposed();
				 // The empty descriptor array and the empty argument array must stay the same
				 // length, because the dispatcher pairs them position by position.
				 result = jnbDispatcher.intVirtualCall(objID, "hashCode", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// Returns the IEEE 754 bit pattern unchanged, so distinct NaN payloads keep distinct
		 /// bits.
		 /// </summary>
		 public static long doubleToRawLongBits(double p1)
		 {
			 long result;


			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Double", "doubleToRawLongBits", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// Unlike doubleToRawLongBits, Java collapses every NaN to the single canonical NaN bit
		 /// pattern here. Other values give the same bits from both methods, for example 1.0 gives
		 /// 0x3FF0000000000000.
		 /// </summary>
		 public static long doubleToLongBits(double p1)
		 {
			 long result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Double", "doubleToLongBits", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// This is the inverse of the two bit methods. The descriptor "J" marks a Java long, so
		 /// passing 0x3FF0000000000000 yields 1.0.
		 /// </summary>
		 public static double longBitsToDouble(long p1)
		 {
			 double result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.Double", "longBitsToDouble", new string[]{"J"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Forwards to Java's compareTo(Object). Java throws if the argument is not a Double, and
		 /// that error arrives here as a JNBException.
		 /// </summary>
		 public int compareTo(java.lang.Object p1)
		 {
			 int result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.intVirtualCall(objID, "compareTo", 
												new string[]{"Ljava.lang.Object;"},
												(object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// This overload selects the Double descriptor. Java orders NaN above every other value
		 /// and 0.0 above -0.0, which differs from the primitive &lt; operator.
		 /// </summary>
		 public int compareTo(java.lang.Double p1)
		 {
			 int result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.intVirtualCall(objID, "compareTo", 
												new string[]{"Ljava.lang.Double;"},
												(object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// Java's Double.equals compares doubleToLongBits results. Two NaN-valued objects are
		 /// therefore equal, while 0.0 and -0.0 are not.
		 /// </summary>
		 public override bool equals(java.lang.Object p1)
		 {
			 bool result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.booleanVirtualCall(objID, "equals", 
												new string[]{"Ljava.lang.Object;"},
												(object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return false;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// The Java string form switches to scientific notation at 10^7 and above. For example
		 /// 10000000.0 becomes "1.0E7", while 1234.5 stays "1234.5".
		 /// </summary>
		 public static string toString(double p1)
		 {
			 // First get the result object as a .NET primitive
			 object result;
			 string trueResult;

			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Double", "toString", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
            // The Java string comes back as an object and is converted to System.String by the
            // assembly-qualified type name.
            trueResult = (string) ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), result);
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return null;
				 }
			 }
			 return trueResult;
		 }
		 /// <summary>
		 /// The instance version formats the wrapped value the same way as toString(double).
		 /// </summary>
		 public override string toString()
		 {
			 // First get the result object as a .NET primitive
			 object result;
			 string trueResult;

			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.objectVirtualCall(objID, "toString", 
												new string[]{},
												(object[]) ObjectWrapper.convertParamsToJava(new object[] {})
				 );
            // Unlike the static conversions, which pass null, this one passes this as the first
            // argument to convertObjFromJava.
            trueResult = (string) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), result);
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return null;
				 }
			 }
			 return trueResult;
		 }

		 /// <summary>
		 /// Produces Java's hexadecimal floating-point form. For example 1.0 becomes "0x1.0p0" and
		 /// 2.0 becomes "0x1.0p1".
		 /// </summary>
		 public static string toHexString(double p1)
		 {
			 // First get the result object as a .NET primitive
			 object result;
			 string trueResult;

			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Double", "toHexString", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
            trueResult = (string) ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), result);
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return null;
				 }
			 }
			 return trueResult;
		 }

		 /// <summary>
		 /// The two "D" descriptors match p1 and p2 in order. Java returns a negative, zero or
		 /// positive int, using the same NaN and signed-zero ordering as compareTo.
		 /// </summary>
		 public static int compare(double p1, double p2)
		 {
			 int result;


			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Double", "compare", new string[]{"D", "D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1, p2})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// The Java Double returned here is wrapped through convertObjFromJava, the same way as
		 /// the other object results.
		 /// </summary>
		 public static Double valueOf(double p1)
		 {

			 // First get the result object as a .NET primitive
			 object result;
			 Double trueResult;

			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Double", "valueOf", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
            trueResult = (Double) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Double, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return null;
				 }
			 }
			 return trueResult;
		 }

		 /// <summary>
		 /// Parsing happens in Java, so Java's number syntax applies. A malformed string raises
		 /// NumberFormatException on the Java side, which arrives here as a JNBException.
		 /// </summary>
		 public static Double valueOf(string p1)
		 {

			 // First get the result object as a .NET primitive
			 object result;
			 Double trueResult;

			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Double", "valueOf", new string[]{"Ljava.lang.String;"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
            trueResult = (Double) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Double, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return null;
				 }
			 }
			 return trueResult;
		 }

		 /// <summary>
		 /// The static form tests an arbitrary double, while the instance isNaN tests the wrapped
		 /// value through objID.
		 /// </summary>
		 public static bool isNaN(double p1)
		 {
			 bool result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Double", "isNaN", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return false;
				 }
			 }
			 return result;
		 }
		 public bool isNaN()
		 {
			 bool result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.booleanVirtualCall(objID, "isNaN", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return false;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Java narrows through int, so 300.7 becomes (int)300 and then (byte)300, which is 44.
		 /// .NET receives that result as a signed sbyte.
		 /// </summary>
		 public override sbyte byteValue()
		 {
			 sbyte result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.byteVirtualCall(objID, "byteValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Returns the wrapped value exactly, with no conversion beyond the bridge transfer.
		 /// </summary>
		 public override double doubleValue()
		 {
			 double result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.doubleVirtualCall(objID, "doubleValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Narrows to float in Java. Values beyond float range become infinity, and extra
		 /// precision is rounded away.
		 /// </summary>
		 public override float floatValue()
		 {
			 float result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.floatVirtualCall(objID, "floatValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Java truncates toward zero, saturates at the int limits and maps NaN to 0. For example
		 /// -2.9 gives -2, and 1e20 gives 2147483647.
		 /// </summary>
		 public override int intValue()
		 {
			 int result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.intVirtualCall(objID, "intValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// True only for positive or negative infinity. NaN and MAX_VALUE both give false.
		 /// </summary>
		 public bool isInfinite()
		 {
			 bool result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.booleanVirtualCall(objID, "isInfinite", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return false;
				 }
			 }
			 return result;
		 }

		 public static bool isInfinite(double p1)
		 {
			 bool result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Double", "isInfinite", new string[]{"D"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return false;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Uses the same Java truncation and saturation as intValue, but with long limits. For
		 /// example 1e20 gives 9223372036854775807.
		 /// </summary>
		 public override long longValue()
		 {
			 long result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.longVirtualCall(objID, "longValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// Narrows through int the same way as byteValue. For example 70000.0 becomes
		 /// (short)70000, which is 4464.
		 /// </summary>
		 public override short shortValue()
		 {
			 short result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 checkDisposed();
				 result = jnbDispatcher.shortVirtualCall(objID, "shortValue", new string[]{}, (object[]) ObjectWrapper.convertParamsToJava(new object[] {
																											}));
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }

		 /// <summary>
		 /// Unlike valueOf(string), this returns a .NET double directly with no proxy object.
		 /// Java's parse failures still come back through the catch.
		 /// </summary>
		 public static double parseDouble(string p1)
		 {
			 double result;

			 // First get the result object as a .NET primitive
			 try
			 {
				 result = ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.Double", "parseDouble", new string[]{"Ljava.lang.String;"}, 
                   (object[]) ObjectWrapper.convertParamsToJava(new object[] {p1})
				 );
			 }
			 catch (JNBException ex)
			 {
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					 return 0;
				 }
			 }
			 return result;
		 }
		 /// <summary>
		 /// The base is given a null JNBObjID, so objID only becomes valid after construct succeeds
		 /// below.
		 /// </summary>
		 public Double(string p1) :
	 				base((JNBObjID) null)
		 {
			 // jnbType returns "java.lang.Double" for this class, so the Java object is built
			 // whenever this constructor runs.
			 if (jnbType == "java.lang.Double")
			 {
				 try
				 {
					 JNBObjID res = jnbDispatcher.construct("java.lang.Double", 
										new string[]{"Ljava.lang.String;"},
										(object[]) ObjectWrapper.convertParamsToJava(new object[] {p1}));
					 objID = res.javaObjID;
					 // Registering after the objID is assigned lets later results that carry the
					 // same Java id be matched to this proxy.
					 ObjectWrapper.objMap[objID] = new WeakReference(this);
				 }
				 catch (JNBException ex)
				 {
					 // If construction fails and throwException returns, the constructor finishes
					 // without registering anything in objMap.
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				 }
			 }
		 }
		 /// <summary>
		 /// Builds the Java object from a primitive double using the "D" descriptor. It otherwise
		 /// follows the same steps as the string constructor.
		 /// </summary>
		 public Double(double p1) :
	 				base((JNBObjID) null)
		 {
			 if (jnbType == "java.lang.Double")
			 {
				 try
				 {
					 JNBObjID res = jnbDispatcher.construct("java.lang.Double", 
										new string[]{"D"},
										(object[]) ObjectWrapper.convertParamsToJava(new object[] {p1}));
					 objID = res.javaObjID;
					 ObjectWrapper.objMap[objID] = new WeakReference(this);
				 }
				 catch (JNBException ex)
				 {
					 ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				 }
			 }
		 }
		 /// <summary>
		 /// Creates a proxy without any Java object behind it. objID is not set, and nothing is
		 /// added to objMap.
		 /// </summary>
		 protected Double() :
	 				base((JNBObjID) null)
		 {
		 }
		 /// <summary>
		 /// The Java class name for this proxy. The public constructors compare against it before
		 /// building the Java object.
		 /// </summary>
		 override protected string jnbType
		 {
		    get
		    {
			    return "java.lang.Double";
		    }
		 }
   }
}
