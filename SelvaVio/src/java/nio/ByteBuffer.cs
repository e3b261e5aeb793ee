/*
 * Exposes a Java `java.nio.ByteBuffer` to .NET code as a proxy class. Its non-abstract Java
 * operations are forwarded across a Java bridge. Each instance method first calls `checkDisposed`.
 * It then sends a Java method name, an array of Java type signature strings and the converted
 * arguments through `jnbDispatcher`, using the object id stored by the constructor, and converts
 * the reply back with `ObjectWrapper.convertObjFromJava`. Static factories such as `wrap` and
 * `allocate` go through the shared `statJnbDispatcher` and need no existing proxy. The typed
 * get/put accessors are left abstract for subclasses, and every bridge failure caught here is
 * handed to `ExceptionFactory.throwException` together with the shared `objMap`.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
	/// <summary>
	/// Implements `java.lang.Comparable` through the two `compareTo` overloads further down. The
	/// abstract members carry no bridge code in this class, so each concrete subclass has to supply
	/// them.
	/// </summary>
	public abstract class ByteBuffer : Buffer, java.lang.Comparable
	{
		// define abstract methods
		public abstract sbyte get(int p1);
		
		// define abstract methods
		public abstract sbyte get();
		
		// define abstract methods
		public abstract ByteBuffer put(int p1, sbyte p2);
		
		// define abstract methods
		public abstract ByteBuffer put(sbyte p1);
		
		// define abstract methods
		public abstract short getShort();
		
		// define abstract methods
		public abstract short getShort(int p1);
		
		// define abstract methods
		public abstract ByteBuffer putShort(short p1);
		
		// define abstract methods
		public abstract ByteBuffer putShort(int p1, short p2);
		
		// define abstract methods
		public abstract char getChar();
		
		// define abstract methods
		public abstract char getChar(int p1);
		
		// define abstract methods
		public abstract ByteBuffer putChar(char p1);
		
		// define abstract methods
		public abstract ByteBuffer putChar(int p1, char p2);
		
		// define abstract methods
		public abstract int getInt(int p1);
		
		// define abstract methods
		public abstract int getInt();
		
		// define abstract methods
		public abstract ByteBuffer putInt(int p1, int p2);
		
		// define abstract methods
		public abstract ByteBuffer putInt(int p1);
		
		// define abstract methods
		public abstract long getLong(int p1);
		
		// define abstract methods
		public abstract long getLong();
		
		// define abstract methods
		public abstract ByteBuffer putLong(int p1, long p2);
		
		// define abstract methods
		public abstract ByteBuffer putLong(long p1);
		
		// define abstract methods
		public abstract float getFloat(int p1);
		
		// define abstract methods
		public abstract float getFloat();
		
		// define abstract methods
		public abstract ByteBuffer putFloat(float p1);
		
		// define abstract methods
		public abstract ByteBuffer putFloat(int p1, float p2);
		
		// define abstract methods
		public abstract double getDouble();
		
		// define abstract methods
		public abstract double getDouble(int p1);
		
		// define abstract methods
		public abstract ByteBuffer putDouble(double p1);
		
		// define abstract methods
		public abstract ByteBuffer putDouble(int p1, double p2);
		
		// define abstract methods
		public abstract override bool isDirect();
		
		// define abstract methods
		public abstract ByteBuffer duplicate();
		
		// define abstract methods
		public abstract CharBuffer asCharBuffer();
		
		// define abstract methods
		public abstract DoubleBuffer asDoubleBuffer();
		
		// define abstract methods
		public abstract FloatBuffer asFloatBuffer();
		
		// define abstract methods
		public abstract IntBuffer asIntBuffer();
		
		// define abstract methods
		public abstract LongBuffer asLongBuffer();
		
		// define abstract methods
		public abstract ByteBuffer asReadOnlyBuffer();
		
		// define abstract methods
		public abstract ShortBuffer asShortBuffer();
		
		// define abstract methods
		public abstract ByteBuffer compact();
		
		// define abstract methods
		public abstract ByteBuffer slice();
		
		// define abstract methods
		public abstract override bool isReadOnly();
		
		// This method is called from JNBCore when an object of the corresponding
		// Java class is sent across the bridge from the Java side.				
		internal ByteBuffer(JNBObjID objID)
		{
			// Keeps only the Java-side identifier. Every later dispatcher call in this class
			// addresses the Java object through this `objID`, so it must be set before any
			// instance method is used.
			this.objID = objID.javaObjID;
			// A `WeakReference` is stored so the shared map can locate this proxy by its id
			// without keeping the proxy from being garbage collected.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}							
		
		// define static methods/properties and static classes
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{					
					// No field caches the result, so each read of `JavaClass` makes a fresh static
					// `Class.forName` call on the Java side with the literal class name.
					Object jnbVarResult = ObjectWrapper.statJnbDispatcher
						.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new Object [] { "java.nio.ByteBuffer" }); 
					// `null` is passed as the owner argument here and in the other static members,
					// whereas the instance methods pass `this`.
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), jnbVarResult);
				}
				catch(JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}	
				// Reached only if `throwException` returns instead of throwing. The same pattern
				// produces the `null`, `0` or `false` fallbacks in the methods below.
				return null;
			}			
		}
		
		// define object methods
		public virtual ByteBuffer get(sbyte[] p1)
		{		
			try 
			{
				checkDisposed();
				// The signature array `{"[B"}` selects the Java overload that takes a byte array.
				// `sbyte` matches Java's signed byte range of -128 to 127.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "get", new String[] {"[B"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				// The reply is converted back to a `ByteBuffer` so calls can be chained. Whether
				// that yields this same proxy object depends on `ObjectWrapper`.
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual ByteBuffer get(sbyte[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				// Sends array, offset and length. As in Java, `p2` is the start index in `p1` and
				// `p3` the byte count, so `get(dst, 4, 8)` fills `dst[4]` through `dst[11]`.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "get", new String[] {"[B", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual ByteBuffer put(sbyte[] p1)
		{		
			try 
			{
				checkDisposed();
				// Relative bulk put of the whole array `p1`, sent with the same byte-array
				// signature as the bulk `get` above.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"[B"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual ByteBuffer put(ByteBuffer p1)
		{		
			try 
			{
				checkDisposed();
				// The other buffer goes through `convertParamsToJava` like any argument. In Java
				// this copies the remaining bytes of `p1` into this buffer.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.ByteBuffer;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual ByteBuffer put(sbyte[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				// Offset and length work as in the three-argument `get`: `put(src, 0, 3)` writes
				// `src[0]` through `src[2]`.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"[B", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		public override int hashCode() 
		{		
			try 
			{
				checkDisposed();
				// `intVirtualCall` returns the Java int directly, so no `convertObjFromJava` step
				// is needed. The hash is computed on the Java side, not by .NET.
				return jnbDispatcher
					.intVirtualCall(objID, "hashCode", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		public virtual int compareTo(java.lang.Object p1) 
		{		
			try 
			{
				checkDisposed();
				// Used when the argument is typed as `java.lang.Object`; the signature string
				// makes the Java side resolve to `compareTo(Object)`.
				return jnbDispatcher
					.intVirtualCall(objID, "compareTo", new String[] {"Ljava.lang.Object;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		public virtual int compareTo(ByteBuffer p1) 
		{		
			try 
			{
				checkDisposed();
				// Typed overload for another `ByteBuffer`, sent with the `ByteBuffer` signature.
				// In Java the comparison runs over the remaining bytes of both buffers.
				return jnbDispatcher
					.intVirtualCall(objID, "compareTo", new String[] {"Ljava.nio.ByteBuffer;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		public override bool equals(java.lang.Object p1) 
		{		
			try 
			{
				checkDisposed();
				// Equality is decided on the Java side; `booleanVirtualCall` hands the Java
				// boolean back without conversion.
				return jnbDispatcher
					.booleanVirtualCall(objID, "equals", new String[] {"Ljava.lang.Object;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return false;
		}
		
		public override string toString() 
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "toString", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
				// The Java string reply is converted to `System.String`, which is located by its
				// assembly-qualified name.
				return (string) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		public override java.lang.Object array() 
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "array", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
				// The backing array comes back typed as `java.lang.Object`, not as `sbyte[]`.
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		public override int arrayOffset() 
		{		
			try 
			{
				checkDisposed();
				// Offset of this buffer's first element within the backing array returned by
				// `array()`.
				return jnbDispatcher
					.intVirtualCall(objID, "arrayOffset", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		public override bool hasArray() 
		{		
			try 
			{
				checkDisposed();
				// Worth checking before calling `array()` or `arrayOffset()`, because Java throws
				// for buffers that have no accessible backing array.
				return jnbDispatcher
					.booleanVirtualCall(objID, "hasArray", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return false;
		}
		
		// define static methods/properties and static classes
		public static ByteBuffer wrap(sbyte[] p1, int p2, int p3)
		{
			try
			{					
				// In Java the new buffer is backed by `p1`, with position `p2` and limit `p2 +
				// p3`. For example, `wrap(b, 2, 5)` gives position 2 and limit 7.
				Object jnbVarResult = ObjectWrapper.statJnbDispatcher
					.objectStaticCall("java.nio.ByteBuffer", "wrap", new string [] {"[B", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, 
						p3)); 
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}	
			return null;
		}
		
		// define static methods/properties and static classes
		public static ByteBuffer wrap(sbyte[] p1)
		{
			try
			{					
				// Wraps the whole array: in Java, position starts at 0 and limit equals the array
				// length.
				Object jnbVarResult = ObjectWrapper.statJnbDispatcher
					.objectStaticCall("java.nio.ByteBuffer", "wrap", new string [] {"[B"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1)); 
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}	
			return null;
		}
		
		// define static methods/properties and static classes
		public static ByteBuffer allocate(int p1)
		{
			try
			{					
				// `p1` is the capacity in bytes; Java rejects a negative capacity.
				Object jnbVarResult = ObjectWrapper.statJnbDispatcher
					.objectStaticCall("java.nio.ByteBuffer", "allocate", new string [] {"I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1)); 
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}	
			return null;
		}
		
		// define static methods/properties and static classes
		public static ByteBuffer allocateDirect(int p1)
		{
			try
			{					
				// Same call shape as `allocate`, but it asks Java for a direct buffer. Such a
				// buffer may report `false` from `hasArray()`.
				Object jnbVarResult = ObjectWrapper.statJnbDispatcher
					.objectStaticCall("java.nio.ByteBuffer", "allocateDirect", new string [] {"I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1)); 
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}	
			return null;
		}
		
		// define object methods
		public virtual ByteBuffer order(ByteOrder p1)
		{		
			try 
			{
				checkDisposed();
				// Sets the byte order used by the multi-byte accessors such as `getInt` and
				// `putLong`, and returns the buffer for chaining.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "order", new String[] {"Ljava.nio.ByteOrder;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual ByteOrder order()
		{		
			try 
			{
				checkDisposed();
				// Reads the current byte order without changing it.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "order", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
				return (ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		/// <summary>
		/// Lets subclasses be built without a Java id. Unlike the other constructor, it leaves
		/// `objID` unset and registers nothing in `objMap`.
		/// </summary>
		protected ByteBuffer() {}

		#region JNBCore additions, don't modify
		//
		// Anything between #region's is automatically generated by JNBCore or 
		// used by JNBCore.
		//
		protected override String jnbType
		{
			get
			{
				// Java class name for this proxy type, the same literal used by the static `wrap`
				// and `allocate` calls.
				return "java.nio.ByteBuffer";
			}
		}
		#endregion JNBCore additions
	}
	
}
