/*
 * Exposes a Java char-buffer object to .NET code as a proxy that only forwards calls. Each
 * instance holds the Java object ID in objID. Every method first calls checkDisposed, then sends
 * the method name, a JVM-style descriptor array and the arguments to jnbDispatcher.
 * convertParamsToJava prepares the arguments, and convertObjFromJava turns the returned Java value
 * into a .NET object of the named type. A JNBException from the bridge goes to
 * ExceptionFactory.throwException together with objMap, so each method follows the same check,
 * dispatch and convert order.
 */
namespace java.nio
{
	using System;

	using com.jnbridge.jnbproxy;

	internal class ByteBufferAsCharBufferRL : ByteBufferAsCharBufferL {


		/// <summary>
		/// Builds a proxy for a Java object that already exists, using the ID the bridge supplies.
		/// It calls the parameterless base constructor and then sets objID itself, so objID is only
		/// valid after this body runs.
		/// </summary>
		internal ByteBufferAsCharBufferRL(com.jnbridge.jnbcore.JNBObjID jnbObjID) : base() {
			this.objID = jnbObjID.javaObjID;
			// Maps the Java ID to this proxy through a WeakReference, so the map can find the
			// proxy without keeping it alive for the garbage collector. A second proxy created for
			// the same ID overwrites the earlier entry.
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}


		/// <summary>
		/// Gets the Java Class object by calling Class.forName statically with the Java class name
		/// as a string literal. It needs no instance, so it uses statJnbDispatcher instead of
		/// jnbDispatcher and has no disposal check.
		/// </summary>
		public static java.lang.Class JavaClass 
		{ 
			get
			{
				try {
					return  (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String [] {"Ljava.lang.String;"}, new Object [] {  "java.nio.ByteBufferAsCharBufferRL" }));
				} catch (com.jnbridge.jnbcore.JNBException e) {
					ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				// Reached only if throwException returns instead of throwing. It also gives the
				// compiler a return value on every path, so callers can receive null here.
				return null;
			}	
		}


		/// <summary>
		/// Absolute put of one char at an index. The descriptor array {"I", "C"} tells the Java
		/// side to pick the (int, char) overload, so it must stay in step with the argument order.
		/// </summary>
		public override java.nio.CharBuffer put(int param0, char param1) {
			try {
				this.checkDisposed();
				// The result comes back as a Java object and is converted to the CharBuffer proxy
				// type through an assembly-qualified type name. If that name does not resolve,
				// Type.GetType yields null as the conversion target.
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"I", "C"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0, param1 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.CharBuffer put(char param0) {
			try {
				this.checkDisposed();
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "put", new String [] {"C"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// Returns text between two indexes, converted to System.String. The two ints are passed on
		/// unchanged, with no range check on the .NET side, so any bounds error comes back from
		/// Java as a JNBException.
		/// </summary>
		public override System.String toString(int param0, int param1) {
			try {
				this.checkDisposed();
				return (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbDispatcher.objectVirtualCall(objID, "toString", new String [] {"I", "I"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0, param1 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.lang.CharSequence subSequence(int param0, int param1) {
			try {
				this.checkDisposed();
				return (java.lang.CharSequence) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.CharSequence, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "subSequence", new String [] {"I", "I"}, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] {  param0, param1 })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// booleanVirtualCall returns a bool directly, so no convertObjFromJava step is needed. An
		/// empty descriptor array selects the overload with no parameters.
		/// </summary>
		public override System.Boolean isDirect() {
			try {
				this.checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { }));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			// The fallback after an exception that is handled without throwing is false, not null,
			// because the return type is a value type.
			return false;
		} 


		public override System.Boolean isReadOnly() {
			try {
				this.checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { }));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return false;
		} 


		public override java.nio.CharBuffer duplicate() {
			try {
				this.checkDisposed();
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "duplicate", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.CharBuffer asReadOnlyBuffer() {
			try {
				this.checkDisposed();
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		public override java.nio.CharBuffer compact() {
			try {
				this.checkDisposed();
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "compact", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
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


		public override java.nio.CharBuffer slice() {
			try {
				this.checkDisposed();
				return (java.nio.CharBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbDispatcher.objectVirtualCall(objID, "slice", new String [] { }, (Object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object [] { })));
			} catch (com.jnbridge.jnbcore.JNBException e) {
				ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		} 


		/// <summary>
		/// Lets subclasses create a proxy without registering it in objMap. objID stays unset until
		/// a derived constructor assigns it.
		/// </summary>
		protected ByteBufferAsCharBufferRL() : base() { }

		/// <summary>
		/// Gives the Java class name for this proxy. It matches the literal passed to Class.forName
		/// in JavaClass.
		/// </summary>
		protected override System.String jnbType { get { return "java.nio.ByteBufferAsCharBufferRL"; } }

	}

}
