/*
 * Exposes Java's java.lang.Float to .NET as a proxy: every member forwards to a Java-side
 * dispatcher instead of computing anything locally. Static members go through
 * ObjectWrapper.statJnbDispatcher with the Java class name, member name and type signature strings
 * such as "F", "I", "D" or "Ljava.lang.String;", which pick the Java overload. Instance members
 * call checkDisposed and then make a virtual call on the Java object identified by objID.
 * Constructors create or adopt that Java object and register the proxy in ObjectWrapper.objMap
 * under its id. Each member catches JNBException and passes it, with objMap, to
 * ExceptionFactory.throwException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbtype;

namespace java.lang {

/// <summary>
/// Sealed, so jnbType is always the override below that returns "java.lang.Float", which is the
/// value the public constructors test before they construct.
/// </summary>
public sealed class Float : Number, global::java.lang.Comparable {
	#region Static Fields
	/// <summary>
	/// Read from the Java side on every access, with no caching, as is every static field getter
	/// below. If throwException returns instead of throwing, the getter yields 0 rather than the
	/// field's value.
	/// </summary>
	public static float POSITIVE_INFINITY {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"POSITIVE_INFINITY");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	public static float NEGATIVE_INFINITY {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"NEGATIVE_INFINITY");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	public static float NaN {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"NaN");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	public static float MAX_VALUE {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"MAX_VALUE");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	public static float MIN_NORMAL {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"MIN_NORMAL");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	/// <summary>
	/// Java's MIN_VALUE is the smallest positive float, a subnormal equal to 2^-149. It is not the
	/// most negative float, unlike .NET float.MinValue, which equals -MAX_VALUE.
	/// </summary>
	public static float MIN_VALUE {
		get {
			try {
				return (float)ObjectWrapper.statJnbDispatcher.getFloatStaticField(@"java.lang.Float", @"MIN_VALUE");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (float)0;
			}
		}
	}

	/// <summary>
	/// Integer constants use getIntStaticField instead of the float variant, and the result is cast
	/// to int.
	/// </summary>
	public static int MAX_EXPONENT {
		get {
			try {
				return (int)ObjectWrapper.statJnbDispatcher.getIntStaticField(@"java.lang.Float", @"MAX_EXPONENT");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (int)0;
			}
		}
	}

	public static int MIN_EXPONENT {
		get {
			try {
				return (int)ObjectWrapper.statJnbDispatcher.getIntStaticField(@"java.lang.Float", @"MIN_EXPONENT");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (int)0;
			}
		}
	}

	public static int SIZE {
		get {
			try {
				return (int)ObjectWrapper.statJnbDispatcher.getIntStaticField(@"java.lang.Float", @"SIZE");
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return (int)0;
			}
		}
	}

	/// <summary>
	/// Fetches the Class object for the primitive float type. convertObjFromJava turns the raw
	/// field into a .NET Class proxy, and the result is also stored in m_TYPE on each access.
	/// </summary>
	public static global::java.lang.Class TYPE {
		get {
			try {
				object __retVal = ObjectWrapper.statJnbDispatcher.getObjectStaticField(@"java.lang.Float", @"TYPE", @"Ljava.lang.Class;");
				global::java.lang.Class __MAGIC_RETVAL;
				__MAGIC_RETVAL = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), __retVal);
				// The getter does not read m_TYPE back, so every access still queries Java.
				m_TYPE = __MAGIC_RETVAL;
				return __MAGIC_RETVAL;
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return null;
			}
		}
	}

	/// <summary>
	/// Unlike TYPE, which names the primitive float class, this resolves the wrapper class by
	/// calling Class.forName with "java.lang.Float" on every access.
	/// </summary>
	public static global::java.lang.Class JavaClass {
		get {
			try {
				object __retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall(  @"java.lang.Class", @"forName", new String[] {@"Ljava.lang.String;"}, new object[] {@"java.lang.Float"});
				global::java.lang.Class __MAGIC_RETVAL;
				__MAGIC_RETVAL = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), __retVal);
				return __MAGIC_RETVAL;
			} catch (JNBException __exc) {
				ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				return null;
			}
		}
	}


	#endregion
	#region Overriden Methods
	/// <summary>
	/// Delegates to Java, so two distinct .NET proxies whose Java Float values are equal under
	/// Java's equals produce the same hash.
	/// </summary>
	public override int hashCode(){
		try {
			checkDisposed();
			return (int)jnbDispatcher.intVirtualCall((long)objID, @"hashCode", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}
	#endregion
	#region Methods
	/// <summary>
	/// Returns the IEEE 754 single-precision bit pattern unchanged, NaN payloads included. For
	/// example, 1.0f gives 0x3F800000 (1065353216).
	/// </summary>
	public static int floatToRawIntBits(float p1) {
		try {
			return (int)ObjectWrapper.statJnbDispatcher.intStaticCall( @"java.lang.Float", @"floatToRawIntBits", new String[] { @"F" }, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	/// <summary>
	/// Same as floatToRawIntBits, except that Java maps every NaN to the single pattern 0x7FC00000,
	/// so NaNs with different payloads give equal results here.
	/// </summary>
	public static int floatToIntBits(float p1) {
		try {
			return (int)ObjectWrapper.statJnbDispatcher.intStaticCall( @"java.lang.Float", @"floatToIntBits", new String[] { @"F" }, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	/// <summary>
	/// Inverse of the bit conversions above: 0x3F800000 yields 1.0f. The "I" signature selects the
	/// int parameter.
	/// </summary>
	public static float intBitsToFloat(int p1) {
		try {
			return (float)ObjectWrapper.statJnbDispatcher.floatStaticCall( @"java.lang.Float", @"intBitsToFloat", new String[] { @"I" }, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return 0f;
		}
	}

	/// <summary>
	/// The signature string selects the Java overload taking Object, while compareTo(Float) below
	/// passes Float's signature instead. Both order values the way Java's Float.compare does.
	/// </summary>
	public int compareTo(Object p1) {
		try {
			checkDisposed();
			return (int)jnbDispatcher.intVirtualCall((long)objID, @"compareTo", new String[] {@"Ljava.lang.Object;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	public int compareTo(global::java.lang.Float p1) {
		try {
			checkDisposed();
			return (int)jnbDispatcher.intVirtualCall((long)objID, @"compareTo", new String[] {@"Ljava.lang.Float;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	/// <summary>
	/// Java's Float.equals compares floatToIntBits values. As a result, NaN equals NaN, and 0.0f
	/// does not equal -0.0f, which is the reverse of the == operator on both counts.
	/// </summary>
	public override bool equals(Object p1) {
		try {
			checkDisposed();
			return (bool)jnbDispatcher.booleanVirtualCall((long)objID, @"equals", new String[] {@"Ljava.lang.Object;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (bool)false;
		}
	}

	/// <summary>
	/// Static overload. convertObjFromJava receives null as its owner here, whereas the instance
	/// toString passes this.
	/// </summary>
	public static string toString(float p1) {
		try {
			object __retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall(  @"java.lang.Float", @"toString", new String[] {@"F"}, (object[])ObjectWrapper.convertParamsToJava(p1));
			string __MAGIC_RETVAL;
			__MAGIC_RETVAL = (string)ObjectWrapper.convertObjFromJava(null, typeof(global::System.String), __retVal);
			return __MAGIC_RETVAL;
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (string)null;
		}
	}

	public override string toString(){
		try {
			checkDisposed();
			object __retVal = jnbDispatcher.objectVirtualCall((long)objID, @"toString", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
			string __MAGIC_RETVAL;
			__MAGIC_RETVAL = (string)ObjectWrapper.convertObjFromJava(this, typeof(global::System.String), __retVal);
			return __MAGIC_RETVAL;
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (string)null;
		}
	}

	/// <summary>
	/// Formats in Java's hexadecimal floating-point notation. For example, 1.0f becomes "0x1.0p0".
	/// </summary>
	public static string toHexString(float p1) {
		try {
			object __retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall(  @"java.lang.Float", @"toHexString", new String[] {@"F"}, (object[])ObjectWrapper.convertParamsToJava(p1));
			string __MAGIC_RETVAL;
			__MAGIC_RETVAL = (string)ObjectWrapper.convertObjFromJava(null, typeof(global::System.String), __retVal);
			return __MAGIC_RETVAL;
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (string)null;
		}
	}

	/// <summary>
	/// Returns a negative, zero or positive result. Java ranks NaN above every other value,
	/// positive infinity included, and ranks -0.0f below 0.0f. So compare(0.0f, -0.0f) is positive
	/// even though 0.0f == -0.0f is true.
	/// </summary>
	public static int compare(float p1, float p2) {
		try {
			return (int)ObjectWrapper.statJnbDispatcher.intStaticCall( @"java.lang.Float", @"compare", new String[] { @"F", @"F"}, (object[])ObjectWrapper.convertParamsToJava(p1, p2));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	public static global::java.lang.Float valueOf(float p1) {
		try {
			object __retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall(  @"java.lang.Float", @"valueOf", new String[] {@"F"}, (object[])ObjectWrapper.convertParamsToJava(p1));
			global::java.lang.Float __MAGIC_RETVAL;
			__MAGIC_RETVAL = (global::java.lang.Float)ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Float), __retVal);
			return __MAGIC_RETVAL;
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return null;
		}
	}

	/// <summary>
	/// Parsing happens in Java. A malformed string raises Java's NumberFormatException, which
	/// arrives here as a JNBException and is handed to ExceptionFactory.
	/// </summary>
	public static global::java.lang.Float valueOf(string p1) {
		try {
			object __retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall(  @"java.lang.Float", @"valueOf", new String[] {@"Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
			global::java.lang.Float __MAGIC_RETVAL;
			__MAGIC_RETVAL = (global::java.lang.Float)ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Float), __retVal);
			return __MAGIC_RETVAL;
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return null;
		}
	}

	public static bool isNaN(float p1) {
		try {
			return (bool)ObjectWrapper.statJnbDispatcher.booleanStaticCall( @"java.lang.Float", @"isNaN", new String[] { @"F" }, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (bool)false;
		}
	}

	/// <summary>
	/// Instance form of the static isNaN above. It tests the wrapped Java value instead of an
	/// argument.
	/// </summary>
	public bool isNaN(){
		try {
			checkDisposed();
			return (bool)jnbDispatcher.booleanVirtualCall((long)objID, @"isNaN", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (bool)false;
		}
	}

	/// <summary>
	/// Java does the narrowing: the float is first converted to int and then cut to its low 8 bits,
	/// read as signed, hence sbyte. For example, 300.5f becomes 300 and then 300 - 256 = 44.
	/// </summary>
	public override sbyte byteValue(){
		try {
			checkDisposed();
			return (sbyte)jnbDispatcher.byteVirtualCall((long)objID, @"byteValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (sbyte)0;
		}
	}

	public override double doubleValue(){
		try {
			checkDisposed();
			return (double)jnbDispatcher.doubleVirtualCall((long)objID, @"doubleValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (double)0;
		}
	}

	public override float floatValue(){
		try {
			checkDisposed();
			return (float)jnbDispatcher.floatVirtualCall((long)objID, @"floatValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (float)0;
		}
	}

	/// <summary>
	/// Java truncates toward zero and saturates: 2.9f gives 2, NaN gives 0, and values above
	/// Integer.MAX_VALUE give 2147483647.
	/// </summary>
	public override int intValue(){
		try {
			checkDisposed();
			return (int)jnbDispatcher.intVirtualCall((long)objID, @"intValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (int)0;
		}
	}

	public bool isInfinite(){
		try {
			checkDisposed();
			return (bool)jnbDispatcher.booleanVirtualCall((long)objID, @"isInfinite", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (bool)false;
		}
	}

	public static bool isInfinite(float p1) {
		try {
			return (bool)ObjectWrapper.statJnbDispatcher.booleanStaticCall( @"java.lang.Float", @"isInfinite", new String[] { @"F" }, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (bool)false;
		}
	}

	/// <summary>
	/// Same rules as intValue, except that it saturates at the long range instead of the int range.
	/// </summary>
	public override long longValue(){
		try {
			checkDisposed();
			return (long)jnbDispatcher.longVirtualCall((long)objID, @"longValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (long)0;
		}
	}

	/// <summary>
	/// Parses with the same rules as valueOf(string) but returns the primitive value, so no Java
	/// Float object is kept.
	/// </summary>
	public static float parseFloat(string p1) {
		try {
			return (float)ObjectWrapper.statJnbDispatcher.floatStaticCall( @"java.lang.Float", @"parseFloat", new String[] { @"Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return 0f;
		}
	}

	/// <summary>
	/// Converts to int and keeps the low 16 bits as signed. For example, 40000.0f gives 40000 -
	/// 65536 = -25536.
	/// </summary>
	public override short shortValue(){
		try {
			checkDisposed();
			return (short)jnbDispatcher.shortVirtualCall((long)objID, @"shortValue", new String[] {}, (object[])ObjectWrapper.convertParamsToJava());
		} catch (JNBException __exc) {
			ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
			return (short)0;
		}
	}

	#endregion
	#region Construction
		/// <summary>
		/// Construction runs only when jnbType matches, which this class's override guarantees. The
		/// new Java object's id becomes objID and is mapped in objMap to a WeakReference, so the
		/// map alone does not keep the proxy alive. If construction fails and throwException
		/// returns, objID keeps its default and nothing is registered.
		/// </summary>
		public Float(string p1) {
			if (jnbType.Equals(@"java.lang.Float")) {
				try {
					JNBObjID objID = jnbDispatcher.construct(@"java.lang.Float", new String[] {@"Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(p1));
					this.objID = objID.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				} catch (JNBException __exc) {
					ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				}
			}
		}
 
		/// <summary>
		/// The "D" signature selects Java's Float(double) constructor, which narrows the double to
		/// float on the Java side. For example, 0.1 becomes the nearest float value.
		/// </summary>
		public Float(double p1) {
			if (jnbType.Equals(@"java.lang.Float")) {
				try {
					JNBObjID objID = jnbDispatcher.construct(@"java.lang.Float", new String[] {@"D"}, (object[])ObjectWrapper.convertParamsToJava(p1));
					this.objID = objID.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				} catch (JNBException __exc) {
					ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				}
			}
		}
 
		public Float(float p1) {
			if (jnbType.Equals(@"java.lang.Float")) {
				try {
					JNBObjID objID = jnbDispatcher.construct(@"java.lang.Float", new String[] {@"F"}, (object[])ObjectWrapper.convertParamsToJava(p1));
					this.objID = objID.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				} catch (JNBException __exc) {
					ExceptionFactory.throwException(__exc, ObjectWrapper.objMap);
				}
			}
		}
 
		/// <summary>
		/// Creates no Java object and leaves objID unset.
		/// </summary>
		protected Float() {
		}
 
	#endregion
	#region Internal Constructors
		/// <summary>
		/// Adopts an existing Java object by its id instead of constructing one, and registers it
		/// in objMap the same way the public constructors do.
		/// </summary>
		internal Float(JNBObjID objID) {
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

	#endregion
	#region Expose java type to .NET
		/// <summary>
		/// Names the Java class that the public constructors compare against before creating the
		/// Java object.
		/// </summary>
		protected override string jnbType { get { return @"java.lang.Float"; } }
	#endregion

	#region Static fields magic setters
		/// <summary>
		/// Holds the last Class value returned by the TYPE getter, typed as object.
		/// </summary>
		private static object m_TYPE;
	#endregion

}
}
