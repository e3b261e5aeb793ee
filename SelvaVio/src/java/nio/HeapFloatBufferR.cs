/*
 * Acts as a .NET proxy for a Java object of class java.nio.HeapFloatBufferR and keeps only that
 * object's remote identifier, objID. Every override checks disposal first. It then forwards the
 * call by name, with JVM-style parameter descriptors and converted arguments, to jnbDispatcher as
 * a virtual call on objID. Returned Java objects are wrapped by convertObjFromJava as FloatBuffer
 * or ByteOrder proxies, and boolean results are unboxed directly. A JNBException from the bridge
 * is passed, along with the shared objMap, to ExceptionFactory.throwException. isDirect is not
 * overridden here, so that call uses whatever HeapFloatBuffer supplies.
 */
using System;

namespace java.nio {
	using java.lang;

	internal class HeapFloatBufferR : HeapFloatBuffer {

		/// <summary>
		/// Adopts the identifier from the JNBObjID and registers this proxy in objMap under it. The
		/// WeakReference lets the proxy be collected even though the map refers to it. Registering
		/// the same objID again replaces the earlier entry.
		/// </summary>
		internal HeapFloatBufferR (com.jnbridge.jnbcore.JNBObjID p) {
			this.objID = p.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference (this);
		}
		/// <summary>
		/// Resolves the Java Class through a static forName call that takes no instance, so the
		/// conversion receives a null wrapper. The new modifier hides HeapFloatBuffer's JavaClass,
		/// so this type reports the HeapFloatBufferR class instead.
		/// </summary>
		public static new java.lang.Class JavaClass {
			get {
				try {
					return ((java.lang.Class) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava ((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"),
						com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", (global::System.Array) (new string [] {"Ljava.lang.String;"}), (global::System.Array)(object[]) (new object [] {"java.nio.HeapFloatBufferR"}))
						)
						));
				}
				catch (com.jnbridge.jnbcore.JNBException e) {
					// The default return takes effect only if throwException returns instead of
					// throwing.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return default(java.lang.Class);
				}
			}
		}

		/// <summary>
		/// The float array goes through convertParamsToJava together with the two ints. The
		/// descriptor {"[F", "I", "I"} marks the first parameter as a float array, so the remote
		/// side picks this overload rather than put(float) or put(int, float).
		/// </summary>
		public override java.nio.FloatBuffer put (float[] p1, int p2, int p3) {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "put", (global::System.Array) (new string [] {"[F", "I", "I"}), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [] {p1, p2, p3}))
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <summary>
		/// The {"I", "F"} descriptor distinguishes this call from put(float). For example, put(0,
		/// 2f) is sent with the arguments 0 and 2f.
		/// </summary>
		public override java.nio.FloatBuffer put (int p1, float p2) {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "put", (global::System.Array) (new string [] {"I", "F"}), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [] {p1, p2}))
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <summary>
		/// A lone {"F"} descriptor selects the single-float put. The Java result is wrapped again
		/// as a FloatBuffer proxy.
		/// </summary>
		public override java.nio.FloatBuffer put (float p1) {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "put", (global::System.Array) (new string [] {"F"}), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [] {p1}))
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <summary>
		/// The argument is itself a proxy, and convertParamsToJava prepares it for the call. The
		/// descriptor gives the Java class in L...; form with dots, which sets this overload apart
		/// from the array and scalar puts.
		/// </summary>
		public override java.nio.FloatBuffer put (java.nio.FloatBuffer p1) {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "put", (global::System.Array) (new string [] {"Ljava.nio.FloatBuffer;"}), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [] {p1}))
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <summary>
		/// Uses booleanVirtualCall and unboxes the result with a cast. Empty arrays mean the call
		/// takes no parameters.
		/// </summary>
		public override bool isReadOnly () {
			try {
				checkDisposed();
				return (bool) jnbDispatcher.booleanVirtualCall( objID, "isReadOnly", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						);
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(bool);
			}
		}

		/// <summary>
		/// duplicate, asReadOnlyBuffer, compact and slice all take no arguments and convert the
		/// returned Java object to a FloatBuffer proxy. objID is never reassigned, so this proxy
		/// continues to refer to the same remote object.
		/// </summary>
		public override java.nio.FloatBuffer duplicate () {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "duplicate", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		public override java.nio.FloatBuffer asReadOnlyBuffer () {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "asReadOnlyBuffer", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		public override java.nio.FloatBuffer compact () {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "compact", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <summary>
		/// The ByteOrder type is found by an assembly-qualified name for this assembly. The name
		/// and version in that string must match the assembly for Type.GetType to resolve it.
		/// </summary>
		public override java.nio.ByteOrder order () {
			try {
				checkDisposed();
				return ((java.nio.ByteOrder) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "order", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.ByteOrder);
			}
		}

		/// <summary>
		/// Same path as the other argument-free calls: a disposal check, the named virtual call on
		/// objID, then conversion of the result to a FloatBuffer proxy.
		/// </summary>
		public override java.nio.FloatBuffer slice () {
			try {
				checkDisposed();
				return ((java.nio.FloatBuffer) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, global::System.Type.GetType("java.nio.FloatBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
						jnbDispatcher.objectVirtualCall( objID, "slice", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						)
						)
						));
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.FloatBuffer);
			}
		}

		/// <exclude/>
		protected HeapFloatBufferR() {}
		/// <summary>
		/// Returns the Java class name for this proxy, the same string JavaClass hands to forName.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.nio.HeapFloatBufferR";
			}
		}
	}
}
