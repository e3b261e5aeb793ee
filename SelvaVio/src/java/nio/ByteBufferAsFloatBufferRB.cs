/*
 * Stands in on the .NET side for a Java object of class java.nio.ByteBufferAsFloatBufferRB and
 * holds only that object's remote identifier, objID. Each overridden buffer method first calls
 * checkDisposed. It then sends the method name, an array of JVM-style parameter descriptors and
 * the converted arguments to jnbDispatcher as a virtual call on objID. The Java result comes back
 * as a bool, or is wrapped by convertObjFromJava as a FloatBuffer or ByteOrder proxy. Bridge
 * failures arrive as JNBException and are handed to ExceptionFactory.throwException together with
 * the shared objMap.
 */
using System;

namespace java.nio {
	using java.lang;

	internal class ByteBufferAsFloatBufferRB : ByteBufferAsFloatBufferB {

		/// <summary>
		/// Takes the remote identifier and records this proxy in objMap under it. The map holds a
		/// WeakReference, so the entry alone does not keep the proxy from being collected. A later
		/// proxy built for the same objID overwrites the earlier entry.
		/// </summary>
		internal ByteBufferAsFloatBufferRB (com.jnbridge.jnbcore.JNBObjID p) {
			this.objID = p.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference (this);
		}
		/// <summary>
		/// Gets the Java Class object through a static call to java.lang.Class.forName, passing the
		/// class name as its single String argument. No instance or objID is involved, so a null
		/// wrapper is given to the conversion. The new modifier hides the base class's JavaClass,
		/// so this type reports its own Java class.
		/// </summary>
		public static new java.lang.Class JavaClass {
			get {
				try {
					return ((java.lang.Class) (com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava ((com.jnbridge.jnbcore.ObjectWrapper) null, global::System.Type.GetType("java.lang.Class"),
						com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", (global::System.Array) (new string [] {"Ljava.lang.String;"}), (global::System.Array)(object[]) (new object [] {"java.nio.ByteBufferAsFloatBufferRB"}))
						)
						));
				}
				catch (com.jnbridge.jnbcore.JNBException e) {
					// throwException receives the bridge exception and objMap; the default return
					// below takes effect only if that call returns normally.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return default(java.lang.Class);
				}
			}
		}

		/// <summary>
		/// The descriptor {"F"} makes the remote side choose the single-float overload of put. The
		/// result is converted back to a FloatBuffer proxy, with this as the wrapper it is
		/// converted against.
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
		/// The descriptor {"I", "F"} selects the indexed overload. For example, put(3, 1.5f) is
		/// sent as "put" with the arguments 3 and 1.5f and cannot be matched to put(float).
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
		/// Boolean results go through booleanVirtualCall and are unboxed with a cast rather than
		/// through convertObjFromJava. Empty descriptor and argument arrays mark a call that takes
		/// no parameters.
		/// </summary>
		public override bool isDirect () {
			try {
				checkDisposed();
				return (bool) jnbDispatcher.booleanVirtualCall( objID, "isDirect", (global::System.Array) (new string [0]), (global::System.Array)(object[]) (com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object [0])
						)
						);
			}
			catch (com.jnbridge.jnbcore.JNBException e) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException (e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(bool);
			}
		}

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
		/// duplicate, asReadOnlyBuffer, compact and slice share one shape: they take no arguments
		/// and convert the returned Java object to a FloatBuffer proxy. None of them assigns objID,
		/// so this proxy keeps pointing at the same remote buffer.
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
		/// The result type is looked up by an assembly-qualified name that names this assembly.
		/// Those strings must match the assembly's name and version for Type.GetType to find
		/// ByteOrder.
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
		protected ByteBufferAsFloatBufferRB() {}
		/// <summary>
		/// Returns the Java class name this proxy stands for, which is the same name JavaClass
		/// passes to forName.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.nio.ByteBufferAsFloatBufferRB";
			}
		}
	}
}
