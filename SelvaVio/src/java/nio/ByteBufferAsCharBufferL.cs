using com.jnbridge.jnbproxy;
using System;
using java;
using com.jnbridge.jnbcore;

namespace java.nio {
	/// <summary>
	/// Proxy for the Java little-endian char view over a byte buffer; every member forwards the
	/// call to the Java object named by objID and keeps no buffer state locally.
	/// </summary>
	internal class ByteBufferAsCharBufferL : CharBuffer {

		internal ByteBufferAsCharBufferL(JNBObjID jnbObjID){
					
			objID = jnbObjID.javaObjID;	
			// Registered under a weak reference, so the same Java object id maps back to this
			// proxy without keeping it from being collected.
			ObjectWrapper.objMap[objID] = new WeakReference(this);
			
		}
		
		/** @property 
		 */
		public static java.lang.Class JavaClass {
			get {
				object retVal;
				java.lang.Class retObj;
				
				try {
					// The forName argument must be the exact Java class name; "Ljava.lang.String;"
					// is the descriptor of its only parameter.
					retVal = (ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName",new string [] {"Ljava.lang.String;"},new object [] {"java.nio.ByteBufferAsCharBufferL" }));
					retObj = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"),retVal);
					
				} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
					// JNBException carries the Java-side failure and is converted into a .NET
					// exception here.
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
					// Needed for definite assignment; it is reached only if throwException
					// returns.
					retObj = null;
				}
				
				return retObj;
								
			}
		}
		/**
	 * Retrieves this buffer's character at the current <a
	 * href="#manip">position</a> and then increments the position.
	 *
	 * @return  The character at the buffer's current position
	 *
	 * @throws  BufferUnderflowException
	 *          If the buffer's current position is not smaller than its limit
	 */
		public override char get() {
			char retVal;
			
			try { 
				// The disposal check comes first so no call goes to Java for a released proxy.
				checkDisposed();
				// With no descriptors this is the relative get, which advances the position by
				// one.
				retVal = (char) this.jnbDispatcher.charVirtualCall(this.objID, "get",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
			 } catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				// Only reached if throwException returns.
				retVal = ' ';
			}
			
			return retVal;
			
		}
		/**
		 * Absolute <i>get</i> method.  Reads the character at the given
		 * index without advancing the position.
		 *
		 * @param  index  The index from which the character will be read
		 *
		 * @return  The character at the specified index
		 *
		 * @throws  IndexOutOfBoundsException
		 *          If <tt>index</tt> is negative or not smaller than the buffer's
		 *          limit
		 */
			public override char get(int index) {
			char retVal;
			
			try {
				checkDisposed();
				// The "I" descriptor selects the absolute get, which leaves the position alone.
				retVal = (char) this.jnbDispatcher.charVirtualCall(this.objID, "get",new string [] {"I"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {index}));
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retVal = ' ';
			}
			
			return retVal;
			}
		/**
	 * Relative <i>put</i> method&nbsp;&nbsp;<i>(optional operation)</i>.
	 * 
	 * <p> Writes the given character into this buffer at the current
	 * position, and then increments the position. </p>
	 *
	 * @param  c
	 *         The character to be written
	 *
	 * @return  This buffer
	 *
	 * @throws  BufferOverflowException
	 *          If this buffer's current position is not smaller than its limit
	 *
	 * @throws  ReadOnlyBufferException
	 *          If this buffer is read-only
	 */
			public override CharBuffer put(char c) {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				// The descriptor array and the argument array must line up one-to-one; "C" here is
				// char.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "put",new string [] {"C"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {c}));
				// The Java put returns the same buffer, and it is converted back into a CharBuffer
				// proxy.
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
		 * Absolute <i>put</i> method&nbsp;&nbsp;<i>(optional operation)</i>.
		 *
		 * <p> Writes the given character into this buffer at the given
		 * index. </p>
		 *
		 * @param  index
		 *         The index at which the character will be written
		 *
		 * @param  c
		 *         The character value to be written
		 *
		 * @return  This buffer
		 *
		 * @throws  IndexOutOfBoundsException
		 *          If <tt>index</tt> is negative
		 *          or not smaller than the buffer's limit
		 *
		 * @throws  ReadOnlyBufferException
		 *          If this buffer is read-only
		 */
			public override CharBuffer put(int index, char c) {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				// "I","C" must follow the argument order, index first and char second.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "put",new string [] {"I","C"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {index, c}));
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
		 * Returns a string containing the characters in this buffer between the
		 * given indices.  The new string's length will be <tt>end</tt>&nbsp;&minus;&nbsp;<tt>start</tt>.  The starting index must be less than or equal to the
		 * ending index.
		 *
		 * @param  start   The index of the first character in the string
		 * @param  end     The index of the character following the last character
		 *                 in the string
		 *
		 * @return  The specified string
		 *
		 * @throws  IndexOutOfBoundsException
		 *          If <tt>start</tt> or <tt>end</tt> are negative, if
		 *          <tt>end</tt> is greater than <tt>length()</tt>,
		 *          or if <tt>start</tt> is greater than <tt>end</tt>
		 */
			public new virtual string toString(int start, int end) {
			object retVal;
			string retObj;
			
			try { 
				checkDisposed();
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "toString",new string [] {"I","I"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {start, end}));
				// The Java string is converted to System.String before it is returned.
				retObj = (string) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
		 * Returns a new character sequence that is a subsequence of this sequence,
		 * relative to the current position.
		 *
		 * <p> The new sequence shares this buffer's content.  Changes to this
		 * buffer's content will be visible in the new sequence, and vice versa. </p>
		 *
		 * @param      start   The index, relative to the current position,
		 *                     of the first character in the subsequence
		 *
		 * @param      end     The index, relative to the current position,
		 *                     of the character following the last character in the subsequence
		 *
		 * @return  The new character sequence
		 *
		 * @throws  IndexOutOfBoundsException
		 *          If <tt>start</tt> or <tt>end</tt> are negative,
		 *          <tt>end</tt> is greater than <tt>length()</tt>,
		 *          or <tt>start</tt> is greater than <tt>end</tt>
		 */
			public override java.lang.CharSequence subSequence(int start, int end) {
			object retVal;
			java.lang.CharSequence retObj;
			
			try { 
				checkDisposed();
				// start and end count from the current position and not from zero.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "subSequence",new string [] {"I","I"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {start, end}));
				retObj = (java.lang.CharSequence) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.CharSequence, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
	 * Tells whether or not this buffer is <a
	 * href="ByteBuffer.html#direct"><i>direct</i></a>.
	 *
	 * @return  <tt>true</tt> if, and only if, this buffer is direct
	 */
			public override bool isDirect() {
			bool retVal;
			
			try { 
				checkDisposed();
				retVal = (bool) this.jnbDispatcher.booleanVirtualCall(this.objID, "isDirect",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retVal = false;
			}
			
			return retVal;
			}
		/**
	 * Tells whether or not this buffer is read-only.
	 *
	 * @return  <tt>true</tt> if, and only if, this buffer is read-only
	 */
			public override bool isReadOnly() {
			bool retVal;
			
			try { 
				checkDisposed();
				retVal = (bool) this.jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retVal = false;
			}
			
			return retVal;
			}
			/// <summary>
			/// The content is shared with the copy, but position, limit and mark are independent on
			/// the Java side.
			/// </summary>
			public override CharBuffer duplicate() {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "duplicate",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
			/// <summary>
			/// The read-only view still shares content, so writes made through this buffer show up
			/// in it.
			/// </summary>
			public override CharBuffer asReadOnlyBuffer() {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
	 * Compacts this buffer&nbsp;&nbsp;<i>(optional operation)</i>.
	 *
	 * <p> The characters between the buffer's current position and its limit,
	 * if any, are copied to the beginning of the buffer.  That is, the
	 * character at index <i>p</i>&nbsp;=&nbsp;<tt>position()</tt> is copied
	 * to index zero, the character at index <i>p</i>&nbsp;+&nbsp;1 is copied
	 * to index one, and so forth until the character at index
	 * <tt>limit()</tt>&nbsp;&minus;&nbsp;1 is copied to index
	 * <i>n</i>&nbsp;&minus;&nbsp;1, where
	 * <i>n</i>&nbsp;=&nbsp;<tt>limit()</tt>&nbsp;&minus;&nbsp;<tt>position()</tt>.  The buffer's position is then set to <i>n</i> and its limit is set to
	 * its capacity.  The mark, if defined, is discarded.
	 *
	 * <p> The buffer's position is set to the number of characters copied,
	 * rather than to zero, so that an invocation of this method can be
	 * followed immediately by an invocation of another relative <a
	 * href="#put"><i>put</i></a> method. </p>
	 *
	 *
	 * @return  This buffer
	 *
	 * @throws  ReadOnlyBufferException
	 *          If this buffer is read-only
	 */
			public override CharBuffer compact() {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				// Example: with position 3, limit 8 and capacity 10, five chars move to 0..4, the
				// position becomes 5 and the limit becomes 10.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "compact",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
	 * Retrieves this buffer's byte order.
	 *
	 * @return  This buffer's byte order
	 */
			public override ByteOrder order() {
			object retVal;
			ByteOrder retObj;
			
			try { 
				checkDisposed();
				// The order is queried on every call and not stored.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "order",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
				retObj = (ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/**
	 * Creates a new character buffer whose content is a shared subsequence
	 * of this buffer's content, starting at the current position.
	 *
	 * @return  The new character buffer
	 */
			public override CharBuffer slice() {
			object retVal;
			CharBuffer retObj;
			
			try { 
				checkDisposed();
				// Example: with position 2 and limit 6, the slice has capacity 4 and starts at
				// this buffer's index 2.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "slice",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
				retObj = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retVal);
					
			} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				retObj = null;
			}
			
			return retObj;
			}
		/// <summary>
		/// Used only for subclassing; it leaves objID unset and skips map registration.
		/// </summary>
		protected ByteBufferAsCharBufferL() : base() { }
		
		protected override string jnbType {
			get {
				// Must match the Java class name exactly for the bridge to resolve the type.
				return "java.nio.ByteBufferAsCharBufferL";
			}
		}
	}
}
