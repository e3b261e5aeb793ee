/*
 * Exposes a Java direct byte buffer to .NET: each proxy holds only the Java object's id, and every
 * member forwards to the Java object through the jnbcore dispatcher by method name plus an array
 * of JVM-style parameter descriptors. Arguments pass through convertParamsToJava. Primitive
 * results come back from the matching typed dispatcher call and are cast. Object results go
 * through convertObjFromJava into the proxy type named by an assembly-qualified type string.
 * Proxies are registered in the shared ObjectWrapper.objMap under their id, and any JNBException
 * is handed to ExceptionFactory.throwException together with that same map.
 */
namespace java.nio
{
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	
/// <summary>
/// Proxy for the Java class java.nio.DirectByteBuffer, built on the MappedByteBuffer proxy. It
/// declares no fields, so buffer contents, position and limit live only on the Java side, and every
/// read or write is a cross-runtime call.
/// </summary>
internal class DirectByteBuffer : MappedByteBuffer
{
	/// <summary>
	/// Wraps an existing Java object by copying its Java-side id into objID and then adding this
	/// proxy to objMap under that id. The id must be set before registration because it is the key.
	/// The map holds a WeakReference, so the entry lets the id be resolved back to this proxy
	/// without keeping the proxy alive.
	/// </summary>
	internal DirectByteBuffer(JNBObjID objID) 
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}
	

	/// <summary>
	/// Fetches the Java Class object through the static dispatcher by calling Class.forName with
	/// the fully qualified Java name, so no instance or objID is needed. That name must stay
	/// identical to the one returned by jnbType.
	/// </summary>
	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Object ret;
			java.lang.Class convRet;

			try {
				// The single descriptor "Ljava.lang.String;" selects the one-String overload of
				// forName. The argument array is passed directly, unlike the instance methods
				// below, which run theirs through convertParamsToJava.
				ret = (java.lang.Object) ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] { "java.nio.DirectByteBuffer" });
				// Type.GetType given a name without an assembly part searches only the calling
				// assembly and the core library. This lookup therefore relies on the
				// java.lang.Class proxy living in this assembly. Null is passed as the first
				// argument here, where instance methods pass this.
				convRet = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), ret);
			}
			catch(com.jnbridge.jnbcore.JNBException e) {
				// The error is passed on with the shared objMap. convRet is assigned on the next
				// line so the variable is definitely assigned if control ever comes back from this
				// call.
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				convRet = null;
			}

			return convRet;		}
	}
	
	


	/// <summary>
	/// Absolute read: the "I" descriptor selects Java's get(int index), which leaves the Java
	/// position unchanged. sbyte has the same -128 to 127 range as Java's byte, so each value maps
	/// one to one.
	/// </summary>
	public override sbyte get(int p1) 
	{
		try {
			// checkDisposed runs before any conversion or dispatch in every forwarding method
			// here, so nothing is sent to Java if it fails.
			checkDisposed();
			sbyte ret = (sbyte) jnbDispatcher.byteVirtualCall(objID, "get", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			// If throwException returns instead of throwing, the caller gets 0, which is
			// indistinguishable from a stored zero byte.
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Relative read: the empty descriptor array selects Java's no-argument get, which reads at the
	/// current position and advances it by one. Two calls in a row therefore return consecutive
	/// bytes.
	/// </summary>
	public override sbyte get() 
	{
		try {
			checkDisposed();
			sbyte ret = (sbyte) jnbDispatcher.byteVirtualCall(objID, "get", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Bulk read into p1, starting at array offset p2, for p3 bytes, selected by the descriptors
	/// "[B","I","I". Java's method returns the buffer itself, which is wrapped again as a
	/// ByteBuffer proxy so calls can be chained.
	/// </summary>
	public override ByteBuffer get(sbyte[] p1, int p2, int p3) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "get", new string [] {"[B","I","I"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2,p3 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Bulk write of p3 bytes from p1 starting at array index p2. For example, p2 = 4 and p3 = 8
	/// sends elements 4 through 11 and advances the Java position by 8.
	/// </summary>
	public override ByteBuffer put(sbyte[] p1, int p2, int p3) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "put", new string [] {"[B","I","I"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2,p3 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Transfers the remaining bytes of p1 into this buffer, selected by the object descriptor
	/// "Ljava.nio.ByteBuffer;". Like the other descriptors here, it uses dots rather than slashes
	/// in the class name.
	/// </summary>
	public override ByteBuffer put(ByteBuffer p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "put", new string [] {"Ljava.nio.ByteBuffer;"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Absolute write: "I","B" selects put(int index, byte b). The value array must list p1 then p2
	/// in the same order as the descriptors, or the call resolves to the wrong arguments.
	/// </summary>
	public override ByteBuffer put(int p1, sbyte p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "put", new string [] {"I","B"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative write of one byte at the current position, which the Java side then advances by
	/// one.
	/// </summary>
	public override ByteBuffer put(sbyte p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "put", new string [] {"B"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Reads two bytes at absolute index p1, combined in whatever byte order the Java buffer
	/// currently has; nothing here sets or reads that order.
	/// </summary>
	public override short getShort(int p1) 
	{
		try {
			checkDisposed();
			short ret = (short) jnbDispatcher.shortVirtualCall(objID, "getShort", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Relative two-byte read: the Java position moves by 2, for example from 6 to 8.
	/// </summary>
	public override short getShort() 
	{
		try {
			checkDisposed();
			short ret = (short) jnbDispatcher.shortVirtualCall(objID, "getShort", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Absolute short write; "S" is the JVM descriptor letter for short, and p1 is the byte index,
	/// not an element index.
	/// </summary>
	public override ByteBuffer putShort(int p1, short p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putShort", new string [] {"I","S"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative short write that advances the Java position by 2.
	/// </summary>
	public override ByteBuffer putShort(short p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putShort", new string [] {"S"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Reads a two-byte Java char at byte index p1. Java's char and .NET's char are both 16-bit
	/// UTF-16 code units, so the cast keeps the value.
	/// </summary>
	public override char getChar(int p1) 
	{
		try {
			checkDisposed();
			char ret = (char) jnbDispatcher.charVirtualCall(objID, "getChar", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			// The fallback is a space character rather than '\0', used only if throwException
			// returns.
			return ' ';
		}
	}
	
	/// <summary>
	/// Relative char read that advances the Java position by 2.
	/// </summary>
	public override char getChar() 
	{
		try {
			checkDisposed();
			char ret = (char) jnbDispatcher.charVirtualCall(objID, "getChar", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return ' ';
		}
	}
	
	/// <summary>
	/// Relative char write; "C" is the JVM descriptor letter for char.
	/// </summary>
	public override ByteBuffer putChar(char p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putChar", new string [] {"C"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Absolute char write at byte index p1; the Java position is unchanged.
	/// </summary>
	public override ByteBuffer putChar(int p1, char p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putChar", new string [] {"I","C"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Reads four bytes at absolute index p1; for example, p1 = 8 covers bytes 8 through 11.
	/// </summary>
	public override int getInt(int p1) 
	{
		try {
			checkDisposed();
			int ret = (int) jnbDispatcher.intVirtualCall(objID, "getInt", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Relative int read that advances the Java position by 4.
	/// </summary>
	public override int getInt() 
	{
		try {
			checkDisposed();
			int ret = (int) jnbDispatcher.intVirtualCall(objID, "getInt", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	
	/// <summary>
	/// Here the single "I" is the value to write at the current position, not an index. Contrast
	/// this with putInt(int, int), whose first "I" is the index.
	/// </summary>
	public override ByteBuffer putInt(int p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putInt", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// p1 is the byte index and p2 the value. Swapping them still compiles and dispatches, but
	/// writes a different value at a different place.
	/// </summary>
	public override ByteBuffer putInt(int p1, int p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putInt", new string [] {"I","I"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative long read; "J" is the JVM letter for long, used by the put overloads. This overload
	/// sends no descriptors and advances the position by 8.
	/// </summary>
	public override long getLong() 
	{
		try {
			checkDisposed();
			long ret = (long) jnbDispatcher.longVirtualCall(objID, "getLong", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0L;
		}
	}
	
	/// <summary>
	/// Absolute long read of the eight bytes starting at index p1.
	/// </summary>
	public override long getLong(int p1) 
	{
		try {
			checkDisposed();
			long ret = (long) jnbDispatcher.longVirtualCall(objID, "getLong", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0L;
		}
	}
	
	/// <summary>
	/// Relative long write; "J" selects Java's putLong(long), which advances the position by 8.
	/// </summary>
	public override ByteBuffer putLong(long p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putLong", new string [] {"J"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Absolute long write: "I","J" selects putLong(int index, long value).
	/// </summary>
	public override ByteBuffer putLong(int p1, long p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putLong", new string [] {"I","J"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative float read that advances the Java position by 4.
	/// </summary>
	public override float getFloat() 
	{
		try {
			checkDisposed();
			float ret = (float) jnbDispatcher.floatVirtualCall(objID, "getFloat", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0.0f;
		}
	}
	
	/// <summary>
	/// Absolute float read of the four bytes starting at index p1.
	/// </summary>
	public override float getFloat(int p1) 
	{
		try {
			checkDisposed();
			float ret = (float) jnbDispatcher.floatVirtualCall(objID, "getFloat", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0.0f;
		}
	}
	
	/// <summary>
	/// Absolute float write: "I","F" selects putFloat(int index, float value).
	/// </summary>
	public override ByteBuffer putFloat(int p1, float p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putFloat", new string [] {"I","F"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative float write that advances the Java position by 4.
	/// </summary>
	public override ByteBuffer putFloat(float p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putFloat", new string [] {"F"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative double read that advances the Java position by 8.
	/// </summary>
	public override double getDouble() 
	{
		try {
			checkDisposed();
			double ret = (double) jnbDispatcher.doubleVirtualCall(objID, "getDouble", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0.0;
		}
	}
	
	/// <summary>
	/// Absolute double read of the eight bytes starting at index p1.
	/// </summary>
	public override double getDouble(int p1) 
	{
		try {
			checkDisposed();
			double ret = (double) jnbDispatcher.doubleVirtualCall(objID, "getDouble", new string [] {"I"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0.0;
		}
	}
	
	/// <summary>
	/// Absolute double write: "I","D" selects putDouble(int index, double value).
	/// </summary>
	public override ByteBuffer putDouble(int p1, double p2) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putDouble", new string [] {"I","D"}, ObjectWrapper.convertParamsToJava(new object [] { p1,p2 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Relative double write that advances the Java position by 8.
	/// </summary>
	public override ByteBuffer putDouble(double p1) 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "putDouble", new string [] {"D"}, ObjectWrapper.convertParamsToJava(new object [] { p1 }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Answered by the Java object on each call rather than returned as a constant; false is the
	/// value used if throwException returns.
	/// </summary>
	public override bool isDirect() 
	{
		try {
			checkDisposed();
			bool ret = (bool) jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	
	/// <summary>
	/// Declared virtual rather than override, so this member exists on this proxy but not on
	/// ByteBuffer. Callers need a DirectByteBuffer reference to reach it. The Java long is returned
	/// unchanged.
	/// </summary>
	public virtual long address() 
	{
		try {
			checkDisposed();
			long ret = (long) jnbDispatcher.longVirtualCall(objID, "address", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0L;
		}
	}
	
	/// <summary>
	/// Asks the Java object each time, so a proxy obtained from asReadOnlyBuffer reports its own
	/// state.
	/// </summary>
	public override bool isReadOnly() 
	{
		try {
			checkDisposed();
			bool ret = (bool) jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			return ret;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	

	/// <summary>
	/// Java's duplicate shares the content but has its own position, limit and mark. The returned
	/// proxy therefore stands for a different Java object than this one.
	/// </summary>
	public override ByteBuffer duplicate() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "duplicate", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// A char view over the bytes between position and limit. The type string names CharBuffer, and
	/// convertObjFromJava's result is cast to it, so the two must stay in step.
	/// </summary>
	public override CharBuffer asCharBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asCharBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			CharBuffer convRet = (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Double view of the remaining bytes; eight bytes form each element, so 20 remaining bytes
	/// give 2 doubles.
	/// </summary>
	public override DoubleBuffer asDoubleBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asDoubleBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			DoubleBuffer convRet = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Float view of the remaining bytes; four bytes form each element.
	/// </summary>
	public override FloatBuffer asFloatBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asFloatBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			FloatBuffer convRet = (FloatBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Int view of the remaining bytes; for example, 10 remaining bytes give 2 ints.
	/// </summary>
	public override IntBuffer asIntBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asIntBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			IntBuffer convRet = (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Long view of the remaining bytes, with eight bytes per element.
	/// </summary>
	public override LongBuffer asLongBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asLongBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			LongBuffer convRet = (LongBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Returns a ByteBuffer proxy over a read-only Java view of the same content. Writes through it
	/// fail on the Java side and arrive through the JNBException path.
	/// </summary>
	public override ByteBuffer asReadOnlyBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Short view of the remaining bytes, with two bytes per element.
	/// </summary>
	public override ShortBuffer asShortBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "asShortBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			ShortBuffer convRet = (ShortBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Java's compact moves the bytes between position and limit to the start. For example,
	/// position 3 and limit 10 move 7 bytes to indices 0 through 6, set the position to 7 and set
	/// the limit to the capacity.
	/// </summary>
	public override ByteBuffer compact() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "compact", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Java's slice starts at the current position and spans the remaining bytes, sharing content.
	/// Index 0 of the result is this buffer's current position.
	/// </summary>
	public override ByteBuffer slice() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "slice", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			ByteBuffer convRet = (ByteBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Another virtual member with no base counterpart. The Java result is typed only as a
	/// java.lang.Object proxy through the assembly-qualified name, so callers see none of its own
	/// methods.
	/// </summary>
	public virtual java.lang.Object cleaner() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "cleaner", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			java.lang.Object convRet = (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Like cleaner, this returns the Java value wrapped only as a java.lang.Object proxy.
	/// </summary>
	public virtual java.lang.Object viewedBuffer() 
	{
		try {
			checkDisposed();
			java.lang.Object ret = (java.lang.Object) jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string [] {}, ObjectWrapper.convertParamsToJava(new object [] {  }) );
			java.lang.Object convRet = (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), ret);

			return convRet;
		}
		catch(com.jnbridge.jnbcore.JNBException e) {
			ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	
	/// <summary>
	/// Leaves objID unset and adds nothing to objMap; only the JNBObjID constructor registers a
	/// proxy.
	/// </summary>
	protected DirectByteBuffer() {}



/// <summary>
/// The Java class name this proxy stands for; it must match the string passed to forName in
/// JavaClass.
/// </summary>
protected override string jnbType
{
	get
	{
		return "java.nio.DirectByteBuffer";
	}
}
	/// <summary>
	/// Proxy for DirectByteBuffer$1, the JVM name of the first anonymous class declared in
	/// DirectByteBuffer. It carries only registration, the class lookup and the type name, so none
	/// of its Java methods can be called from here.
	/// </summary>
	protected internal class AnonymousClass1 : java.lang.Object 
	{
			internal AnonymousClass1(JNBObjID objID) 
	{
		// Same registration rule as the outer constructor: the id is assigned first because it
		// keys the weak entry in objMap.
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}
	

	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Object ret;
			java.lang.Class convRet;

			try {
				// The dollar sign is part of the JVM binary name of a nested or anonymous class; a
				// dotted form would not be found by forName.
				ret = (java.lang.Object) ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] { "java.nio.DirectByteBuffer$1" });
				convRet = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), ret);
			}
			catch(com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				convRet = null;
			}

			return convRet;		}
	}
	


	/// <summary>
	/// Creates an unregistered instance without an objID.
	/// </summary>
	protected AnonymousClass1() {}



		/// <summary>
		/// Must stay equal to the name given to forName in this class's JavaClass.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.nio.DirectByteBuffer$1";
			}
		}
	}
	
	/// <summary>
	/// Proxy for the nested Java class DirectByteBuffer$Deallocator. It implements the Runnable
	/// proxy interface, so it can be handed where a Runnable is expected. run is its only forwarded
	/// method.
	/// </summary>
	private class Deallocator : java.lang.Object , java.lang.Runnable
	
	{
			/// <summary>
			/// Registers this proxy under its Java id through a weak reference, as the other
			/// constructors here do.
			/// </summary>
			internal Deallocator(JNBObjID objID) 
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}
	

	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Object ret;
			java.lang.Class convRet;

			try {
				// Nested class names use the dollar-separated binary form, here
				// DirectByteBuffer$Deallocator.
				ret = (java.lang.Object) ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] { "java.nio.DirectByteBuffer$Deallocator" });
				convRet = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), ret);
			}
			catch(com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				convRet = null;
			}

			return convRet;		}
	}
	


	/// <summary>
	/// Creates an instance with no objID and no objMap entry.
	/// </summary>
	protected Deallocator() {}



		/// <summary>
		/// Type name matching the forName string above.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.nio.DirectByteBuffer$Deallocator";
			}
		}
		/// <summary>
		/// Forwards to Java's void run with no descriptors and discards whatever objectVirtualCall
		/// returns. The parameter array is cast to Array here, a step the other methods omit. If
		/// throwException returns, run simply ends.
		/// </summary>
		public virtual void run()
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}


}
}
