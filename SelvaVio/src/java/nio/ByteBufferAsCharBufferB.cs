using com.jnbridge.jnbproxy;
using System;
using java;
using com.jnbridge.jnbcore;

namespace java.nio {
	/// <summary>
	/// Proxy for the Java big-endian char view over a byte buffer; each member forwards the call to
	/// the Java object identified by objID, and no buffer state is kept on the .NET side.
	/// </summary>
	internal class ByteBufferAsCharBufferB : CharBuffer {

		internal ByteBufferAsCharBufferB(JNBObjID jnbObjID){
					
			objID = jnbObjID.javaObjID;	
			// The map holds only a weak reference, keyed by the Java object id, so a Java object
			// handed back again can be matched to this proxy without the map keeping the proxy
			// alive.
			ObjectWrapper.objMap[objID] = new WeakReference(this);
			
		}
		
		/** @property 
		 */
		public static java.lang.Class JavaClass {
			get {
				object retVal;
				java.lang.Class retObj;
				
				try {
					// "Ljava.lang.String;" is the descriptor for forName's single String
					// parameter; the class name must match the Java class exactly or the lookup
					// fails on the Java side.
					retVal = (ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName",new string [] {"Ljava.lang.String;"},new object [] {"java.nio.ByteBufferAsCharBufferB" }));
					retObj = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"),retVal);
					
				} catch (com.jnbridge.jnbcore.JNBException jnbEx) {
					// Java-side failures come back as JNBException and are turned into .NET
					// exceptions here.
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
					// Assigned only so retObj is definitely assigned on this path, because the
					// compiler cannot see whether throwException returns.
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
				// Every instance call checks for disposal before touching the bridge, so a
				// released proxy never sends a stale objID to Java.
				checkDisposed();
				// The empty descriptor array selects the no-argument get, the relative read that
				// advances the position; get(int) below does not move it.
				retVal = (char) this.jnbDispatcher.charVirtualCall(this.objID, "get",new string [] {},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {}));
			 } catch (com.jnbridge.jnbcore.JNBException jnbEx) {
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				// A blank char is returned only if throwException returns.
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
				// "I" picks the int overload, so the position stays unchanged.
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
				// "C" is the char descriptor. The descriptor array and the argument array must
				// stay the same length and in the same order, or a different overload, or none, is
				// matched.
				retVal = (object) this.jnbDispatcher.objectVirtualCall(this.objID, "put",new string [] {"C"},
					(System.Array) ObjectWrapper.convertParamsToJava(new object [] {c}));
				// The Java method returns the buffer itself, so the result is converted back to a
				// CharBuffer proxy instead of returning this directly.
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
				// Descriptors "I","C" match the argument order index then c; swapping either list
				// alone breaks overload matching.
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
				// The result is converted as System.String, so the caller gets a .NET string and
				// not a proxy.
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
				// Indexes are relative to the current position, so the same start and end give
				// different characters after a get or put.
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
		/// The duplicate shares content with this buffer on the Java side; writes through either
		/// one are visible in both.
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
		/// The returned view rejects puts on the Java side, but this buffer stays writable.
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
				// Example: with position 3, limit 8 and capacity 10, the five chars at 3..7 move
				// to 0..4, the position becomes 5 and the limit becomes 10.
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
				// Byte order is read from Java on every call and never cached here.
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
				// The slice starts at index 0 at this buffer's current position and has capacity
				// limit minus position; with position 2 and limit 6 that gives 4.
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
		/// Used only by subclasses; this constructor sets no objID and registers nothing in the
		/// map.
		/// </summary>
		protected ByteBufferAsCharBufferB() : base() { }
		
		protected override string jnbType {
			get {
				// Must name the Java class exactly, since the bridge uses it to identify the
				// remote type.
				return "java.nio.ByteBufferAsCharBufferB";
			}
		}
	}
}
