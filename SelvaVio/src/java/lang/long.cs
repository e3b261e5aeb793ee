using System;

namespace java.lang {

    /// <summary>
    /// The javadoc for this class can be found at the following URL:
    /// http://docs.oracle.com/javase/6/docs/api/java/lang/Long.html
    /// </summary>
    public sealed class Long : Number, Comparable {
        /// <summary>
        /// Constructor to be called when a Class object is constructed from the corresponding Java object.
        /// </summary>
        /// <param name="objID">the underlying Java object to be encapsulated in this class</param>
        // IMPORTANT - do not remove this constructor, since it is required by the wrapper implementation
        internal Long(com.jnbridge.jnbcore.JNBObjID objID) {
            // The wrapper adopts the existing Java object's id and does not construct a new Java
            // object.
            this.objID = objID.javaObjID;
            // The map holds only a weak reference, so an id can be traced back to this wrapper
            // without keeping the wrapper alive.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }
        #region Fields
        private static java.lang.Class m_TYPE;
        #endregion

        #region Public properties
        /// <summary>
        /// The property accessor corresponding to the Java public field 'MIN_VALUE', whose type is displayed as 'J'.
        /// </summary>
        public static long MIN_VALUE {
            get {
                try {
                    // The value is fetched across the bridge on every read and is never cached
                    // here, so each access costs a round trip.
                    return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getLongStaticField("java.lang.Long", "MIN_VALUE");
                }catch (com.jnbridge.jnbcore.JNBException e) {
                    // A Java-side failure is rethrown as a .NET exception, with the object map
                    // supplied so that wrapped Java objects can be resolved.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // This return exists only because the method must return a value on every
                    // path, and it is reached only if throwException returns.
                    return (long)0;
                }
            }
        }
		/// <summary>
		/// The property accessor corresponding to the Java public field 'MAX_VALUE', whose type is displayed as 'J'.
		/// </summary>
		public static long MAX_VALUE {
            get {
                try {
                    // As with MIN_VALUE, every read is a bridge call; copy the value into a local
                    // variable before using it in a loop.
                    return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getLongStaticField("java.lang.Long", "MAX_VALUE");
                }catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return (long)0;
                }
            }
        }
		/// <summary>
		/// The property accessor corresponding to the Java public field 'TYPE', whose type is displayed as 'Ljava.lang.Class;'.
		/// </summary>
		public static java.lang.Class TYPE {
			get {
				try {
                    object obj1;
					obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Long", "TYPE", "Ljava.lang.Class;"));
					// The type is looked up by assembly-qualified name, so renaming the SelvaVio
					// assembly makes Type.GetType return null and breaks the conversion.
					m_TYPE = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class, SelvaVio"), obj1);
				}catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
				return m_TYPE;
			}
		}
		/// <summary>
		/// The property accessor corresponding to the Java public field 'SIZE', whose type is displayed as 'I'.
		/// </summary>
		public static int SIZE {
			get {
				try {
                    // In Java this field is the bit width of a long, which is 64.
                    return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Long", "SIZE");
				}catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (int)0;
				}
			}
		}

       /// <summary>
       /// A version of the Java class in which this class is embedded.
       /// </summary>
       public static java.lang.Class JavaClass {
            get {
                try {
                    // Class.forName is called through the bridge by name, so the returned Class is
                    // the Java class itself, not a .NET type.
                    object obj1= com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", 
                        "forName", new string[]{"Ljava.lang.String;", }, new object[]{"java.lang.Long", });
                    return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), obj1);
                }catch (com.jnbridge.jnbcore.JNBException e) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    return null;
                }
            }
        }

		#endregion
		#region Public methods

				/// <summary>
		/// The implementation of the Java method 'int hashCode()' 
		/// </summary>
		public override int hashCode(){
			try{
				// Instance calls first check that this wrapper has not been disposed, because
				// objID would no longer point to a live Java object.
				checkDisposed(); 
				// The empty signature array selects the no-argument overload on the Java side.
				return (int)jnbDispatcher.intVirtualCall(objID, "hashCode", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
			}catch (com.jnbridge.jnbcore.JNBException e) {
    			com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    			return (int)0;
			}
		}
	/// <summary>
	/// The implementation of the Java method 'long reverseBytes(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long reverseBytes(long p1){
		try{
			// Each descriptor string must match the argument at the same position: "J" stands for
			// a Java long and "I" for a Java int. Example: reverseBytes(1) moves the low byte to
			// the top and returns 72057594037927936, which is 1 shifted left by 56.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "reverseBytes", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int compareTo(java.lang.Object)' 
	/// </summary>
	public int compareTo(java.lang.Object p1){
		try{
			checkDisposed(); 
			// The "Ljava.lang.Object;" descriptor picks Java's compareTo(Object), which fails in
			// Java when p1 is not a Long; that failure comes back as a .NET exception.
			return (int)jnbDispatcher.intVirtualCall(objID, "compareTo", 	new string[]{
			"Ljava.lang.Object;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int compareTo(java.lang.Long)' 
	/// </summary>
	public int compareTo(java.lang.Long p1){
		try{
			checkDisposed(); 
			// The result is negative, zero or positive. Example: 3 compared with 5 gives a
			// negative number.
			return (int)jnbDispatcher.intVirtualCall(objID, "compareTo", 	new string[]{
			"Ljava.lang.Long;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long getLong(java.lang.String)' 
	/// </summary>
	public static java.lang.Long getLong(string p1){
		try{
			object obj1;
			// Java's getLong reads a system property with the given name and parses it as a long.
			// It yields null when the property is absent or cannot be parsed.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "getLong", 	new string[]{
			"Ljava.lang.String;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long getLong(java.lang.String, long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static java.lang.Long getLong(string p1, long p2){
		try{
			object obj1;
			// The long default is boxed on the Java side and returned when the property is missing
			// or malformed. Example: getLong("absent", 7) gives 7.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "getLong", 	new string[]{
			"Ljava.lang.String;", 
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long getLong(java.lang.String, java.lang.Long)' 
	/// </summary>
	public static java.lang.Long getLong(string p1, java.lang.Long p2){
		try{
			object obj1;
			// This overload passes a boxed default, and a null default gives a null result when
			// the property is missing.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "getLong", 	new string[]{
			"Ljava.lang.String;", 
			"Ljava.lang.Long;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'boolean equals(java.lang.Object)' 
	/// </summary>
	public override bool equals(java.lang.Object p1){
		try{
			checkDisposed(); 
			// Java's equals is true only for another Long with the same value. A wrapper around an
			// Integer 5 is not equal to a Long 5.
			return (bool)jnbDispatcher.booleanVirtualCall(objID, "equals", 	new string[]{
			"Ljava.lang.Object;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (bool)false;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toString(long)' 
	/// </summary>
	public static string toString(long p1){
		try{
			object obj1;
			// The conversion is decimal. Example: -42 becomes "-42".
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "toString", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toString(long, int)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static string toString(long p1, int p2){
		try{
			object obj1;
			// p2 is the radix. Java falls back to base 10 when the radix is outside 2 to 36.
			// Example: toString(255, 16) gives "ff".
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "toString", 	new string[]{
			"J", 
			"I"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2})));
     				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toString()' 
	/// </summary>
	public override string toString(){
		try{
			checkDisposed(); 
			object obj1;
			obj1 = (jnbDispatcher.objectVirtualCall(objID, "toString", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	})));
				// This wrapper is passed as the context of the conversion, unlike the static
				// calls, which pass null.
				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toHexString(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static string toHexString(long p1){
		try{
			object obj1;
			// The value is treated as unsigned, so negative inputs give 16 hex digits. Example:
			// 255 gives "ff", and -1 gives sixteen 'f' characters.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "toHexString", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long decode(java.lang.String)' 
	/// </summary>
	public static java.lang.Long decode(string p1){
		try{
			object obj1;
			// decode accepts a sign and a "0x", "0X", "#" or leading-zero octal prefix. Example:
			// "0x10" gives 16 and "010" gives 8. A bad string raises NumberFormatException on the
			// Java side.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "decode", 	new string[]{
			"Ljava.lang.String;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long valueOf(java.lang.String)' 
	/// </summary>
	public static java.lang.Long valueOf(string p1){
		try{
			object obj1;
			// Only decimal input is accepted here. An empty or null string fails on the Java side.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "valueOf", 	new string[]{
			"Ljava.lang.String;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long valueOf(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static java.lang.Long valueOf(long p1){
		try{
			object obj1;
			// On the Java side, small values may come back as a shared cached instance, so
			// identity can be shared between calls while equals still compares values.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "valueOf", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.Long valueOf(java.lang.String, int)' 
	/// </summary>
	public static java.lang.Long valueOf(string p1, int p2){
		try{
			object obj1;
			// p2 is the radix. Example: valueOf("ff", 16) gives 255, and a digit that is invalid
			// in that radix makes the call fail.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "valueOf", 	new string[]{
			"Ljava.lang.String;", 
			"I"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2})));
     				return (java.lang.Long)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Long, SelvaVio"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long reverse(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long reverse(long p1){
		try{
			// This reverses the order of all 64 bits. Example: reverse(1) gives MIN_VALUE.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "reverse", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'byte byteValue()' 
	/// </summary>
	public override sbyte byteValue(){
		try{
			checkDisposed(); 
			// Only the low 8 bits are kept, and they are sign-extended. Example: 300 gives 44, and
			// 255 gives -1.
			return (sbyte)jnbDispatcher.byteVirtualCall(objID, "byteValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (sbyte)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'double doubleValue()' 
	/// </summary>
	public override double doubleValue(){
		try{
			checkDisposed(); 
			// Values larger than 2 to the power 53 can lose precision in the double.
			return (double)jnbDispatcher.doubleVirtualCall(objID, "doubleValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (double)0.0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'float floatValue()' 
	/// </summary>
	public override float floatValue(){
		try{
			checkDisposed(); 
			// float keeps about 24 significant bits, so large values are rounded.
			return (float)jnbDispatcher.floatVirtualCall(objID, "floatValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (float)0.0f;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int intValue()' 
	/// </summary>
	public override int intValue(){
		try{
			checkDisposed(); 
			// Only the low 32 bits are kept. Example: 4294967297, which is 2 to the 32 plus 1,
			// gives 1.
			return (int)jnbDispatcher.intVirtualCall(objID, "intValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long longValue()' 
	/// </summary>
	public override long longValue(){
		try{
			checkDisposed(); 
			return (long)jnbDispatcher.longVirtualCall(objID, "longValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'short shortValue()' 
	/// </summary>
	public override short shortValue(){
		try{
			checkDisposed(); 
			// Only the low 16 bits are kept. Example: 65537 gives 1.
			return (short)jnbDispatcher.shortVirtualCall(objID, "shortValue", 	new string[]{
	}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
	}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (short)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int bitCount(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static int bitCount(long p1){
		try{
			// This counts the set bits. Example: 7 gives 3, and -1 gives 64.
			return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Long", "bitCount", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long highestOneBit(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long highestOneBit(long p1){
		try{
			// Only the highest set bit is kept. Example: 10 gives 8. Zero gives zero, and any
			// negative value gives MIN_VALUE.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "highestOneBit", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long lowestOneBit(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long lowestOneBit(long p1){
		try{
			// Only the lowest set bit is kept. Example: 12 gives 4, and 0 gives 0.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "lowestOneBit", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int numberOfLeadingZeros(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static int numberOfLeadingZeros(long p1){
		try{
			// Example: 1 gives 63, 0 gives 64, and any negative value gives 0.
			return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Long", "numberOfLeadingZeros", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int numberOfTrailingZeros(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static int numberOfTrailingZeros(long p1){
		try{
			// Example: 8 gives 3, and 0 gives 64.
			return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Long", "numberOfTrailingZeros", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long rotateLeft(long, int)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long rotateLeft(long p1, int p2){
		try{
			// Java uses only the low 6 bits of the distance, so rotating by 65 is the same as
			// rotating by 1. Example: rotateLeft(1, 1) gives 2.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "rotateLeft", 	new string[]{
			"J", 
			"I"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long rotateRight(long, int)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static long rotateRight(long p1, int p2){
		try{
			// Example: rotateRight(1, 1) gives MIN_VALUE, and a negative distance rotates left.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "rotateRight", 	new string[]{
			"J", 
			"I"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'int signum(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static int signum(long p1){
		try{
			// The result is always -1, 0 or 1. Example: -5 gives -1.
			return (int)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Long", "signum", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (int)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toBinaryString(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static string toBinaryString(long p1){
		try{
			object obj1;
			// Digits are unsigned with no leading zeros. Example: 5 gives "101", and -1 gives 64
			// ones.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "toBinaryString", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'java.lang.String toOctalString(long)' 
	/// Arguments of type 'long' are being converted to a boxed parameter value of type 'java.lang.Long' in the Java call.
	/// </summary>
	public static string toOctalString(long p1){
		try{
			object obj1;
			// Example: 8 gives "10". Negative inputs are treated as unsigned.
			obj1 = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Long", "toOctalString", 	new string[]{
			"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1})));
     				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String"), obj1);
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return null;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long parseLong(java.lang.String, int)' 
	/// </summary>
	public static long parseLong(string p1, int p2){
		try{
			// p2 is the radix. Example: parseLong("-ff", 16) gives -255. Overflow, a bad digit or
			// an empty string raises NumberFormatException in Java.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "parseLong", 	new string[]{
			"Ljava.lang.String;", 
			"I"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1, p2}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
	/// <summary>
	/// The implementation of the Java method 'long parseLong(java.lang.String)' 
	/// </summary>
	public static long parseLong(string p1){
		try{
			// Only decimal input is accepted. Example: "123" gives 123, while "1.5" and a null
			// string fail.
			return (long)com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.Long", "parseLong", 	new string[]{
			"Ljava.lang.String;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
			p1}));
		}catch (com.jnbridge.jnbcore.JNBException e) {
    		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    		return (long)0;
		}
	}
		#endregion

		#region Constructors

		/// <summary>
		/// This constructor corresponds to the Java constructor 'Long(java.lang.String)' 
		/// </summary>
		public Long(string p1):base(){
            // The Java object is built only when jnbType names this class, so a type reporting
            // another name skips construction and leaves objID unset.
            if (jnbType == "java.lang.Long"){
    			try{
    				com.jnbridge.jnbcore.JNBObjID o;
    				// The string form is parsed by Java's constructor, and a malformed string
    				// fails there instead of producing a half-built wrapper.
    				o = jnbDispatcher.construct("java.lang.Long", 	new string[]{
    	"Ljava.lang.String;"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
    		p1}));
    				// The id must be set before it is registered, because the map is keyed by this
    				// id.
    				objID = o.javaObjID;
    				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
    			}catch (com.jnbridge.jnbcore.JNBException e) {
        				// No Java object exists after a failure, so the exception is rethrown and
        				// no id is registered.
        				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    			}
            }
		}
		/// <summary>
		/// Overloaded constructor corresponding to the Java constructor 'Long(long p1)'.
        /// The argument is boxed into a java.lang.Long object in the Java domain.
		/// </summary>
		public Long(long p1):base(){
            if (jnbType == "java.lang.Long"){
    			try{
    				com.jnbridge.jnbcore.JNBObjID o;
    				// The "J" descriptor selects Java's Long(long) constructor rather than
    				// Long(String).
    				o = jnbDispatcher.construct("java.lang.Long", 	new string[]{
    	"J"}, 	(object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{
    		p1}));
    				objID = o.javaObjID;
    				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
    			}catch (com.jnbridge.jnbcore.JNBException e) {
        				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
    			}
            }
		}
		/// <summary>
		/// This constructor is needed only for subclasses and internal implementation reasons.  Clients should never use it. 
		/// </summary>
        protected Long():base(){
		}
		#endregion

        /// <summary>
        /// The name of the Java class wrapped by this class.
        /// </summary>
        protected override string jnbType {
            get {
                // The constructor guards compare against this name, so it must stay equal to the
                // Java class name passed to construct.
                return "java.lang.Long";
            }
        }

            /// <summary>
            /// This mirrors Java's nested Long$LongCache class and is reachable only from inside
            /// Long.
            /// </summary>
            private class LongCache:java.lang.Object {

                /// <summary>
                /// Constructor to be called when a class object is constructed from the corresponding Java object.
                /// IMPORTANT - do not remove this constructor, since it is required by the wrapper implementation.
                /// </summary>
                /// <param name="objID">the underlying Java object encapsulated in this class</param>
                internal LongCache (com.jnbridge.jnbcore.JNBObjID objID){
                    this.objID = objID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
                }

                #region Public properties
                /// <summary>
                /// A version of the Java class in which this class is embedded.
                /// </summary>
                public new static java.lang.Class JavaClass {
                    get {
                        try {
                            object obj1= com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", 
                                "forName", new string[]{"Ljava.lang.String;", }, new object[]{"java.lang.Long$LongCache", });
                            return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), obj1);
                        }catch (com.jnbridge.jnbcore.JNBException e) {
                            com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                            return null;
                        }
                    }
                }

                #endregion

                #region Constructors

                /// <summary>
                /// This constructor is needed only for subclasses and internal implementation reasons.  Clients should never use it. 
                /// </summary>
                protected LongCache():base(){
                }
                #endregion

                /// <summary>
                /// The name of the Java class wrapped by this class.
                /// </summary>
                protected override string jnbType {
                    get {
                        // The name uses the same '$' form, so it must keep matching the string
                        // passed to forName above.
                        return "java.lang.Long$LongCache";
                    }
                }

            } // end of nested class
    }
}
