/*
 * Exposes a Java heap byte buffer to .NET code through a proxy that holds only the id of a Java
 * object and forwards each method to the Java method of the same name through the dispatcher.
 * Every instance method follows the same pattern: call checkDisposed, convert the arguments with
 * ObjectWrapper.convertParamsToJava, then make a typed virtual call by method name and a list of
 * JVM type codes. Object results are wrapped again with convertObjFromJava, while primitive
 * results come straight back from the typed call. A JNBException is passed to
 * ExceptionFactory.throwException along with the shared objMap, which the constructor fills with a
 * weak entry per id.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio {
	internal class HeapByteBuffer : ByteBuffer {
		/// <summary>
		/// Binds this proxy to an existing Java object. Only the id is kept, so every later call is
		/// resolved on the Java side by that id.
		/// </summary>
		internal HeapByteBuffer(JNBObjID inObject) {
			objID = inObject.javaObjID;
			// The map entry is a WeakReference keyed by the Java id, so it does not by itself keep
			// this proxy from being collected. A second proxy built for the same id replaces the
			// earlier entry.
			ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}

		/**
		 * Returns the java.lang.Class for the class
		 */
		public static java.lang.Class JavaClass {
			// A static call with no instance behind it, so it skips checkDisposed and passes null
			// as the owner to convertObjFromJava. It calls Class.forName with the literal Java
			// class name and casts the result to java.lang.Class.
			get {
				try {
					return (java.lang.Class)(ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.HeapByteBuffer"})));
				} catch (JNBException e) {
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                    // C# cannot know that throwException never returns, so every catch block ends
                    // with a return. In this getter the fallback is null.
                    return null;
				}
			}
		}

		/// <summary>
		/// Relative get: Java reads the byte at the buffer's current position and then advances the
		/// position by one. The JVM byte becomes a C# sbyte, so values stay in the range -128 to
		/// 127.
		/// </summary>
		public override sbyte get() {
			try {
				checkDisposed();
				// The empty type-code array selects the no-argument overload on the Java side. An
				// empty object array is still converted, so all methods go through the same call
				// shape.
				return jnbDispatcher.byteVirtualCall(objID, "get", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (sbyte) 0;
			}
		}

		/// <summary>
		/// The codes "[B", "I", "I" pick the bulk get(byte[], int offset, int length) overload. The
		/// C# sbyte array is converted before the call, and whether Java's writes come back into p0
		/// depends on that conversion. Java reads p2 bytes starting at the current position into p0
		/// from index p1.
		/// </summary>
		public override global::java.nio.ByteBuffer get(sbyte[] p0, int p1, int p2) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "get", new string[]{"[B", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1, p2}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Absolute get: the "I" code selects get(int). Java reads the byte at index p0 and leaves
		/// the position unchanged.
		/// </summary>
		public override sbyte get(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.byteVirtualCall(objID, "get", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (sbyte) 0;
			}
		}

		/// <summary>
		/// Absolute put: the codes "I", "B" select put(int, byte). The value p1 is written at index
		/// p0 and the position does not move.
		/// </summary>
		public override global::java.nio.ByteBuffer put(int p0, sbyte p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I", "B"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Bulk put: Java copies p2 bytes from p0, starting at index p1, into the buffer at its
		/// position and advances the position by p2. For example, p1 = 2 and p2 = 3 writes p0[2],
		/// p0[3] and p0[4].
		/// </summary>
		public override global::java.nio.ByteBuffer put(sbyte[] p0, int p1, int p2) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[B", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1, p2}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// The "Ljava.nio.ByteBuffer;" code marks an object parameter, so p0 must be converted to
		/// its Java counterpart by convertParamsToJava. Java copies all remaining bytes of p0 into
		/// this buffer and advances both positions.
		/// </summary>
		public override global::java.nio.ByteBuffer put(global::java.nio.ByteBuffer p0) {
			try {
				checkDisposed();
				// The returned proxy comes from convertObjFromJava. Code that chains calls should
				// use that return value rather than assume it is the same C# object.
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.ByteBuffer;"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative put of one byte, selected by the "B" code. The position grows by one.
		/// </summary>
		public override global::java.nio.ByteBuffer put(sbyte p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"B"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Absolute read of two bytes at p0 and p0+1, combined in the buffer's byte order. The
		/// position stays unchanged.
		/// </summary>
		public override short getShort(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.shortVirtualCall(objID, "getShort", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (short) 0;
			}
		}

		/// <summary>
		/// Relative read of two bytes, so the position grows by two. For example, position 4
		/// becomes 6.
		/// </summary>
		public override short getShort() {
			try {
				checkDisposed();
				return jnbDispatcher.shortVirtualCall(objID, "getShort", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (short) 0;
			}
		}

		/// <summary>
		/// The "S" code marks a JVM short. Java writes two bytes at the position and advances it by
		/// two.
		/// </summary>
		public override global::java.nio.ByteBuffer putShort(short p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putShort", new string[]{"S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Absolute two-byte write at index p0. The index must leave room for both bytes.
		/// </summary>
		public override global::java.nio.ByteBuffer putShort(int p0, short p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putShort", new string[]{"I", "S"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// The dispatcher result is cast to char. If throwException returns, the fallback here is a
		/// space character, not a zero char.
		/// </summary>
		public override char getChar() {
			try {
				checkDisposed();
				// Relative read of a two-byte Java char, so the position grows by two.
				return (char)(jnbDispatcher.charVirtualCall(objID, "getChar", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{})));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return ' ';
			}
		}

		/// <summary>
		/// Absolute two-byte char read at index p0. The position does not move.
		/// </summary>
		public override char getChar(int p0) {
			try {
				checkDisposed();
				return (char)(jnbDispatcher.charVirtualCall(objID, "getChar", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0})));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return ' ';
			}
		}

		/// <summary>
		/// The "C" code selects putChar(char). A C# char and a Java char are both 16-bit units, so
		/// the value passes through as one code unit.
		/// </summary>
		public override global::java.nio.ByteBuffer putChar(char p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putChar", new string[]{"C"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Absolute char write covering bytes p0 and p0+1.
		/// </summary>
		public override global::java.nio.ByteBuffer putChar(int p0, char p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putChar", new string[]{"I", "C"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Absolute four-byte read at p0 through p0+3. For example, p0 = 4 reads bytes 4, 5, 6 and
		/// 7.
		/// </summary>
		public override int getInt(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.intVirtualCall(objID, "getInt", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		/// <summary>
		/// Relative four-byte read, so the position grows by four.
		/// </summary>
		public override int getInt() {
			try {
				checkDisposed();
				return jnbDispatcher.intVirtualCall(objID, "getInt", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		/// <summary>
		/// Both codes are "I": the first is the index and the second is the value. Argument order
		/// matters, so swapping them writes to the wrong place with no type error.
		/// </summary>
		public override global::java.nio.ByteBuffer putInt(int p0, int p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putInt", new string[]{"I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative four-byte write at the position, which then grows by four.
		/// </summary>
		public override global::java.nio.ByteBuffer putInt(int p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putInt", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative eight-byte read; "J" is the JVM code for long. The position grows by eight.
		/// </summary>
		public override long getLong() {
			try {
				checkDisposed();
				return jnbDispatcher.longVirtualCall(objID, "getLong", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (long) 0;
			}
		}

		/// <summary>
		/// Absolute eight-byte read at p0 through p0+7, with the position unchanged.
		/// </summary>
		public override long getLong(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.longVirtualCall(objID, "getLong", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return (long) 0;
			}
		}

		/// <summary>
		/// The codes "I", "J" select putLong(int, long). The first is the index and the second is
		/// the value.
		/// </summary>
		public override global::java.nio.ByteBuffer putLong(int p0, long p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putLong", new string[]{"I", "J"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative eight-byte write, so the position grows by eight.
		/// </summary>
		public override global::java.nio.ByteBuffer putLong(long p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putLong", new string[]{"J"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative read of a four-byte float. The catch block returns 0 as its fallback.
		/// </summary>
		public override float getFloat() {
			try {
				checkDisposed();
				return jnbDispatcher.floatVirtualCall(objID, "getFloat", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		public override float getFloat(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.floatVirtualCall(objID, "getFloat", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		/// <summary>
		/// The codes "I", "F" select the absolute float write, which covers four bytes from p0.
		/// </summary>
		public override global::java.nio.ByteBuffer putFloat(int p0, float p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putFloat", new string[]{"I", "F"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.ByteBuffer putFloat(float p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putFloat", new string[]{"F"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Relative read of an eight-byte double, so the position grows by eight.
		/// </summary>
		public override double getDouble() {
			try {
				checkDisposed();
				return jnbDispatcher.doubleVirtualCall(objID, "getDouble", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		public override double getDouble(int p0) {
			try {
				checkDisposed();
				return jnbDispatcher.doubleVirtualCall(objID, "getDouble", new string[]{"I"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return 0;
			}
		}

		/// <summary>
		/// The codes "I", "D" select the absolute double write at p0 through p0+7.
		/// </summary>
		public override global::java.nio.ByteBuffer putDouble(int p0, double p1) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putDouble", new string[]{"I", "D"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0, p1}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.ByteBuffer putDouble(double p0) {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "putDouble", new string[]{"D"}, (object[])ObjectWrapper.convertParamsToJava(new object[]{p0}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// The answer comes from the Java object on each call; nothing is cached on the proxy. The
		/// fallback is false.
		/// </summary>
		public override bool isDirect() {
			try {
				checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return false;
			}
		}

		/// <summary>
		/// Asked of the Java object each time. A proxy returned by asReadOnlyBuffer can answer
		/// differently from this one.
		/// </summary>
		public override bool isReadOnly() {
			try {
				checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return false;
			}
		}

		/// <summary>
		/// Java creates a new buffer that shares the same content but has its own position, limit
		/// and mark. The result is wrapped as a new ByteBuffer proxy.
		/// </summary>
		public override global::java.nio.ByteBuffer duplicate() {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Java returns a char view over the remaining bytes, with one element per two bytes. For
		/// example, 10 remaining bytes give a view of 5 chars.
		/// </summary>
		public override global::java.nio.CharBuffer asCharBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.CharBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.CharBuffer), jnbDispatcher.objectVirtualCall(objID, "asCharBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.DoubleBuffer asDoubleBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.DoubleBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.DoubleBuffer), jnbDispatcher.objectVirtualCall(objID, "asDoubleBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.FloatBuffer asFloatBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.FloatBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.FloatBuffer), jnbDispatcher.objectVirtualCall(objID, "asFloatBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.IntBuffer asIntBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.IntBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.IntBuffer), jnbDispatcher.objectVirtualCall(objID, "asIntBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.LongBuffer asLongBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.LongBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.LongBuffer), jnbDispatcher.objectVirtualCall(objID, "asLongBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Java returns a buffer over the same content that rejects writes. That Java object's
		/// class can differ from this one, so the result is typed only as ByteBuffer.
		/// </summary>
		public override global::java.nio.ByteBuffer asReadOnlyBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		public override global::java.nio.ShortBuffer asShortBuffer() {
			try {
				checkDisposed();
				return (global::java.nio.ShortBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ShortBuffer), jnbDispatcher.objectVirtualCall(objID, "asShortBuffer", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Java copies the bytes between position and limit to the start, sets the position to
		/// their count and the limit to the capacity. For example, position 3 with limit 8 moves 5
		/// bytes and leaves the position at 5.
		/// </summary>
		public override global::java.nio.ByteBuffer compact() {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "compact", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

		/// <summary>
		/// Java creates a buffer whose content starts at this buffer's position and whose capacity
		/// equals the remaining count. Writes through either buffer show up in the other.
		/// </summary>
		public override global::java.nio.ByteBuffer slice() {
			try {
				checkDisposed();
				return (global::java.nio.ByteBuffer)(ObjectWrapper.convertObjFromJava(this, typeof(global::java.nio.ByteBuffer), jnbDispatcher.objectVirtualCall(objID, "slice", new string[]{}, (object[])ObjectWrapper.convertParamsToJava(new object[]{}))));
			} catch (JNBException e) {
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
                return null;
			}
		}

        /// <summary>
        /// Unlike the other constructor, this one neither sets objID nor adds an objMap entry.
        /// </summary>
        protected HeapByteBuffer() {
		}

        /// <summary>
        /// Returns the Java class name of the object this proxy stands for. It is the same literal
        /// string that JavaClass passes to Class.forName.
        /// </summary>
        protected override string jnbType {
            get {
                return "java.nio.HeapByteBuffer";
            }
        }

	}
}
