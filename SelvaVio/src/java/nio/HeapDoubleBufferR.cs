/*
 * Exposes a Java double-buffer object to .NET code as a proxy that forwards each call. The proxy
 * keeps only objID. Every method runs checkDisposed, then dispatches by method name and JVM-style
 * descriptor through jnbDispatcher. Arguments pass through convertParamsToJava, and object results
 * are rebuilt by convertObjFromJava as proxies of the named type. Bridge failures arrive as
 * JNBException and go to ExceptionFactory.throwException with objMap, so no method handles errors
 * itself.
 */
namespace java.nio
{
	using System;

	using com.jnbridge.jnbproxy;

	internal class HeapDoubleBufferR : HeapDoubleBuffer {


		/// <summary>
		/// Wraps an existing Java object by ID. It assigns objID after the base constructor runs
		/// and then registers a weak entry in the shared objMap under that ID, replacing any
		/// earlier entry.
		/// </summary>
		internal HeapDoubleBufferR(com.jnbridge.jnbcore.JNBObjID jnbObjID) : base() {
			this.objID = jnbObjID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}


		/// <summary>
		/// Gets the Java Class object through a static Class.forName call on statJnbDispatcher, so
		/// it works without an instance or a disposal check.
		/// </summary>
		public static java.lang.Class JavaClass 
		{ 
			get
			{
				try {
					return  (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String [] {"Ljava.lang.String;"}, new Object [] {  "java.nio.HeapDoubleBufferR" }));
				} catch (com.jnbridge.jnbcore.JNBException e) {
					ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}	
		}


		/// <summary>
		/// Bulk put from a .NET double array, with an offset and a length. The "[D" descriptor
		/// marks a Java double array, so the array must travel through convertParamsToJava. Offset
		/// and length are not checked here, and Java reports any bounds error as a JNBException.
		/// </summary>
		public override java.nio.DoubleBuffer put(double[] param0, int param1, int param2) {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"[D", "I", "I"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0, param1, param2 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// Absolute put. The {"I", "D"} descriptor picks the (int index, double value) overload, so
		/// swapping the descriptor order would call a different Java method or none at all.
		/// </summary>
		public override java.nio.DoubleBuffer put(int param0, double param1) {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"I", "D"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0, param1 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.DoubleBuffer put(double param0) {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"D"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// The source buffer is itself a proxy. convertParamsToJava must turn it back into its Java
		/// reference, and the descriptor names the Java DoubleBuffer type with dots as separators.
		/// </summary>
		public override java.nio.DoubleBuffer put(java.nio.DoubleBuffer param0) {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"Ljava.nio.DoubleBuffer;"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override System.Boolean isReadOnly() {
			try {
				this.checkDisposed();
				// The bool comes straight from booleanVirtualCall with no result conversion. The
				// empty descriptor selects the overload with no parameters.
				return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { }));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			// False is only the fallback when throwException returns without throwing. It is not a
			// value reported by Java.
			return false;
		} 


		public override java.nio.DoubleBuffer duplicate() {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "duplicate", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.DoubleBuffer asReadOnlyBuffer() {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.DoubleBuffer compact() {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "compact", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.ByteOrder order() {
			try {
				this.checkDisposed();
				return (java.nio.ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "order", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// Returns the Java slice as a new DoubleBuffer proxy that convertObjFromJava builds around
		/// the object's own ID, separate from this proxy's objID.
		/// </summary>
		public override java.nio.DoubleBuffer slice() {
			try {
				this.checkDisposed();
				return (java.nio.DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "slice", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// Protected constructor for subclasses. It skips objMap registration and leaves objID for
		/// the derived class to set.
		/// </summary>
		protected HeapDoubleBufferR() : base() { }

		/// <summary>
		/// Gives the Java class name that identifies this proxy type. It matches the Class.forName
		/// literal in JavaClass.
		/// </summary>
		protected override System.String jnbType { get { return "java.nio.HeapDoubleBufferR"; } }

	}

}
