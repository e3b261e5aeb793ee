/*
 * Exposes a Java java.nio.HeapByteBufferR object to .NET code by forwarding each overridden method
 * across the bridge to the Java instance identified by objID. Every instance method first calls
 * checkDisposed, then packs its arguments through ObjectWrapper.convertParamsToJava and invokes
 * the Java method by name, with an array of JVM type descriptors that picks the overload. The Java
 * result is turned back into a .NET proxy by convertObjFromJava, using the proxy type named in an
 * assembly-qualified string, so callers get typed proxies rather than raw handles. A JNBException
 * from the bridge goes to ExceptionFactory.throwException with the shared objMap, and if that call
 * returns, the method yields null or false. Only the constructor taking a JNBObjID sets objID and
 * registers the proxy in objMap; the protected parameterless one does neither.
 */
using System;
using com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace java.nio {
	/// <summary>
	/// Derives from HeapByteBuffer, so an instance can be passed wherever that proxy type is
	/// expected. Each override replaces the inherited behavior with a remote call on this object's
	/// own Java instance.
	/// </summary>
	internal class HeapByteBufferR:HeapByteBuffer {
		/// <summary>
		/// Copies the Java object id out of the JNBObjID and records this proxy in the shared
		/// objMap under that id. The map holds a WeakReference, so the entry does not keep the
		/// proxy alive, and the entry's Target becomes null once the proxy is collected.
		/// </summary>
		internal HeapByteBufferR(com.jnbridge.jnbcore.JNBObjID id) { this.objID = id.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this); }
		/// <summary>
		/// Resolves the Java Class object through a static Class.forName call that passes the Java
		/// class name as its single String argument. The owner given to convertObjFromJava is null
		/// because no instance is involved, and each read of the property makes a new remote call
		/// because nothing is cached.
		/// </summary>
		public static java.lang.Class JavaClass { get { object retObj; java.lang.Class ret; try { retObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"java.nio.HeapByteBufferR"}); ret = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,Type.GetType("java.lang.Class"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; } }
		/// <summary>
		/// The descriptor Ljava.nio.ByteBuffer; selects the Java put overload that takes a whole
		/// source buffer, and param1 is converted together with the argument array before dispatch.
		/// The result is converted to the ByteBuffer proxy type, not to this class, and the same
		/// holds for every put overload below.
		/// </summary>
		public override java.nio.ByteBuffer put(java.nio.ByteBuffer param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new string[]{"Ljava.nio.ByteBuffer;"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		public override java.nio.ByteBuffer put(sbyte[] param1, int param2, int param3) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new string[]{"[B","I","I"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2, param3})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// With the index first (I, B), this is Java's absolute put: it writes the byte at index
		/// param1 and leaves the buffer's position unchanged, unlike the relative put(sbyte) that
		/// follows.
		/// </summary>
		public override java.nio.ByteBuffer put(int param1, sbyte param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new string[]{"I","B"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Relative single-byte put. The descriptor B matches the C# sbyte, so a value of -1
		/// crosses as the Java byte -1 rather than as 255.
		/// </summary>
		public override java.nio.ByteBuffer put(sbyte param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new string[]{"B"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// S is the JVM descriptor for short. In Java's ByteBuffer this relative form writes two
		/// bytes at the position and advances it by two.
		/// </summary>
		public override java.nio.ByteBuffer putShort(short param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putShort",new string[]{"S"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Absolute short write: param1 is the byte index and param2 the value, and the position
		/// does not move.
		/// </summary>
		public override java.nio.ByteBuffer putShort(int param1, short param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putShort",new string[]{"I","S"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// C is the descriptor for Java char. C# char and Java char are both 16-bit UTF-16 units,
		/// so the value crosses with its width unchanged, and the relative form advances the
		/// position by two.
		/// </summary>
		public override java.nio.ByteBuffer putChar(char param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putChar",new string[]{"C"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Absolute char write at byte index param1. The descriptor array I, C fixes which argument
		/// is the index.
		/// </summary>
		public override java.nio.ByteBuffer putChar(int param1, char param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putChar",new string[]{"I","C"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Both parameters are int, so only their order tells index from value: param1 is the byte
		/// index and param2 is the four-byte value written there.
		/// </summary>
		public override java.nio.ByteBuffer putInt(int param1, int param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putInt",new string[]{"I","I"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Relative int write. In Java's ByteBuffer it advances the position by four.
		/// </summary>
		public override java.nio.ByteBuffer putInt(int param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putInt",new string[]{"I"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// J is the JVM descriptor for long. L is kept for object types such as
		/// Ljava.nio.ByteBuffer;, so the two must not be confused when editing these arrays.
		/// </summary>
		public override java.nio.ByteBuffer putLong(long param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putLong",new string[]{"J"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Absolute long write of eight bytes starting at index param1.
		/// </summary>
		public override java.nio.ByteBuffer putLong(int param1, long param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putLong",new string[]{"I","J"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// F is the descriptor for float. This absolute form writes four bytes at param1 and leaves
		/// the position unchanged.
		/// </summary>
		public override java.nio.ByteBuffer putFloat(int param1, float param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putFloat",new string[]{"I","F"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Relative float write, which advances the position by four in Java's ByteBuffer.
		/// </summary>
		public override java.nio.ByteBuffer putFloat(float param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putFloat",new string[]{"F"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// D is the descriptor for double. This relative form writes eight bytes and advances the
		/// position by eight.
		/// </summary>
		public override java.nio.ByteBuffer putDouble(double param1) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putDouble",new string[]{"D"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		public override java.nio.ByteBuffer putDouble(int param1, double param2) { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"putDouble",new string[]{"I","D"},(object[])ObjectWrapper.convertParamsToJava(new object[]{param1, param2})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Uses booleanVirtualCall instead of objectVirtualCall, so the result arrives as a bool
		/// with no convertObjFromJava step. If throwException returns after a bridge error, false
		/// is returned.
		/// </summary>
		public override bool isReadOnly() { bool ret; try { checkDisposed(); ret = jnbDispatcher.booleanVirtualCall(this.objID,"isReadOnly",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{}));} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = false;} return ret; }
		/// <summary>
		/// Java creates a new buffer object, which is wrapped here as a ByteBuffer proxy. In Java's
		/// ByteBuffer a duplicate shares content with this buffer but keeps its own position, limit
		/// and mark.
		/// </summary>
		public override java.nio.ByteBuffer duplicate() { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"duplicate",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Methods without arguments still send empty descriptor and argument arrays through
		/// convertParamsToJava, so they follow the same dispatch path as the methods that take
		/// arguments.
		/// </summary>
		public override java.nio.CharBuffer asCharBuffer() { object retObj; CharBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asCharBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (CharBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Returns a view whose elements are doubles over this buffer's remaining bytes. It is
		/// converted to the DoubleBuffer proxy type named in the Type.GetType string.
		/// </summary>
		public override java.nio.DoubleBuffer asDoubleBuffer() { object retObj; DoubleBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asDoubleBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (DoubleBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Converted to the FloatBuffer proxy. In Java's ByteBuffer, ten remaining bytes give a
		/// float view of two elements, because each float takes four bytes and the leftover two
		/// bytes are not covered.
		/// </summary>
		public override java.nio.FloatBuffer asFloatBuffer() { object retObj; FloatBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asFloatBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (FloatBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Converted to the IntBuffer proxy. In Java's ByteBuffer the view's capacity is the
		/// remaining byte count divided by four, rounded down.
		/// </summary>
		public override java.nio.IntBuffer asIntBuffer() { object retObj; IntBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asIntBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (IntBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Converted to the LongBuffer proxy. In Java's ByteBuffer the view's capacity is the
		/// remaining byte count divided by eight, rounded down.
		/// </summary>
		public override java.nio.LongBuffer asLongBuffer() { object retObj; LongBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asLongBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (LongBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// The read-only view comes back typed as the ByteBuffer proxy, so callers cannot tell its
		/// concrete Java class from the static type alone.
		/// </summary>
		public override java.nio.ByteBuffer asReadOnlyBuffer() { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asReadOnlyBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Converted to the ShortBuffer proxy. In Java's ByteBuffer, seven remaining bytes give a
		/// short view of three elements.
		/// </summary>
		public override java.nio.ShortBuffer asShortBuffer() { object retObj; ShortBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"asShortBuffer",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (ShortBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// In Java's ByteBuffer, compact moves the bytes between position and limit to the start
		/// and then sets the position to their count. For example, position 3 and limit 8 leave
		/// five bytes at indices 0 to 4, with position 5 and limit equal to capacity.
		/// </summary>
		public override java.nio.ByteBuffer compact() { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"compact",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// In Java's ByteBuffer, slice shares this buffer's remaining content. With position 3 and
		/// limit 8, the slice has capacity 5, and its index 0 is this buffer's index 3.
		/// </summary>
		public override java.nio.ByteBuffer slice() { object retObj; ByteBuffer ret; try { checkDisposed(); retObj = jnbDispatcher.objectVirtualCall(this.objID,"slice",new string[]{},(object[])ObjectWrapper.convertParamsToJava(new object[]{})); ret = (ByteBuffer)ObjectWrapper.convertObjFromJava(this,Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),retObj);} catch (com.jnbridge.jnbcore.JNBException e) {jnbproxy.ExceptionFactory.throwException(e,com.jnbridge.jnbcore.ObjectWrapper.objMap); ret = null;} return ret; }
		/// <summary>
		/// Leaves objID unset and adds nothing to objMap, so no Java instance is bound through this
		/// constructor.
		/// </summary>
		protected HeapByteBufferR() { }
		/// <summary>
		/// Reports the fully qualified Java class name that this proxy stands for, overriding the
		/// inherited value.
		/// </summary>
		protected override string jnbType { get {return "java.nio.HeapByteBufferR";}}
	}
}
