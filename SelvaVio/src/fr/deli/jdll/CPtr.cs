using System;
namespace fr.deli.jdll
{
	/// <summary> <p>The CPtr class represents a native C pointer held by the Java side.</p>
	/// </summary>
	/// <since> JDK1.1
	/// </since>
	public class CPtr:java.lang.Object
	{
		/// <summary>
		/// Written on every read of NULL but never read back, so each access goes through the
		/// bridge again and can return a different proxy.
		/// </summary>
		private static System.Object m_NULL = null;

		/// <since> JDK1.1
		/// </since>
		public static CPtr NULL
		{
			get
			{
				try
				{
					// Reads the static field of the Java class on every call; the type string is
					// the JVM descriptor that picks the field's type.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.jdll.CPtr", "NULL", "Lfr.deli.jdll.CPtr;");
					// The assembly-qualified name must match the assembly this proxy is built
					// into, or Type.GetType returns null and the conversion has no target type.
					CPtr _result = (CPtr) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("fr.deli.jdll.CPtr, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), (System.Object) _tmp);
					m_NULL = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					// Turns the bridge failure into a proxy exception and rethrows it, so the
					// return below only satisfies the compiler.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}
		}

		private static System.Object m_JDLL_SYSTEM_PROP = null;

		/// <summary> JDLL System property base name</summary>
		/// <since> JDK1.1
		/// </since>
		public static System.String JDLL_SYSTEM_PROP
		{
			get
			{
				try
				{
					// Fetched from the Java side on every read; nothing here caches it between
					// calls.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.jdll.CPtr", "JDLL_SYSTEM_PROP", "Ljava.lang.String;");
					System.String _result = (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), (System.Object) _tmp);
					m_JDLL_SYSTEM_PROP = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					// Rethrown as a proxy exception; the null below is reached only if the factory
					// returns without throwing.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}
		}

		private static System.Object m_JDLL_DEFAULT_NAME = null;

		/// <summary> JDLL default base name</summary>
		/// <since> JDK1.1
		/// </since>
		public static System.String JDLL_DEFAULT_NAME
		{
			get
			{
				try
				{
					// Same per-read fetch as JDLL_SYSTEM_PROP; the value lives only on the Java
					// side.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.jdll.CPtr", "JDLL_DEFAULT_NAME", "Ljava.lang.String;");
					System.String _result = (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), (System.Object) _tmp);
					m_JDLL_DEFAULT_NAME = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}
		}
		
		/// <summary> Initializes a newly created CPtr object</summary>
		public CPtr(int pointer)
		{
			// A subclass proxy overrides jnbType, so this guard stops the base constructor from
			// creating a second Java object for a derived instance.
			if (jnbType == "fr.deli.jdll.CPtr")
				try
				{
					// The signature "I" selects the Java constructor taking an int, so the pointer
					// value crosses as a 32-bit int.
					com.jnbridge.jnbcore.JNBObjID _tmpJOID = jnbDispatcher.construct("fr.deli.jdll.CPtr", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{pointer}));
					objID = _tmpJOID.javaObjID;
					// Registers this proxy under its Java id with a weak reference, so returned
					// Java objects map back to this instance without keeping it alive.
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
		}
		
		/// <summary>
		/// Creates no Java object and sets no objID; only derived proxies that set objID themselves
		/// should use it.
		/// </summary>
		protected CPtr()
		{
		}
		
		
		/// <summary> get a CPtr from this pointer</summary>
		/// <param name="pointer">the index
		/// </param>
		/// <param name="type">the Java class of the pointed data
		/// </param>
		/// <returns> a CPtr object
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public virtual CPtr getCPtr(int pointer, java.lang.Class type)
		{
			try
			{
				// Must run before any use of objID, so calls on a disposed proxy fail here and not
				// inside the bridge.
				base.checkDisposed();
				// The two-element signature picks the Java overload taking an int and a Class;
				// dropping the Class entry would call the other overload.
				System.Object _tmp = jnbDispatcher.objectVirtualCall(objID, "getCPtr", new System.String[]{"I", "Ljava.lang.Class;"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{pointer, type}));
				// Passing this as the context lets the returned pointer be resolved against this
				// proxy's bridge state.
				return (CPtr) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("fr.deli.jdll.CPtr, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _tmp);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		}
		
		/// <summary> get a CPtr from this pointer</summary>
		/// <param name="pointer">the index
		/// </param>
		/// <returns> a CPtr object
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public virtual CPtr getCPtr(int pointer)
		{
			try
			{
				base.checkDisposed();
				// Single-int overload; the index is passed unchanged and any scaling is done on
				// the Java side.
				System.Object _tmp = jnbDispatcher.objectVirtualCall(objID, "getCPtr", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{pointer}));
				return (CPtr) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("fr.deli.jdll.CPtr, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _tmp);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		}
		/// <summary> <p>returns the java String pointing by this CPointer</p>
		/// <p>the character string is represented by wide characters (2 bytes/char) </p>
		/// </summary>
		/// <returns> java String
		/// </returns>
		public virtual System.String getStringW(int index)
		{
			try
			{
				base.checkDisposed();
				// Reads a wide-character string, 2 bytes per char, so it suits different memory
				// than getString.
				System.Object _tmp = jnbDispatcher.objectVirtualCall(objID, "getStringW", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
				return (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), _tmp);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		}
		
		public override int hashCode()
		{
			try
			{
				base.checkDisposed();
				// Returns the Java hash, so two proxies of one Java pointer agree; it does not
				// override .NET GetHashCode.
				return jnbDispatcher.intVirtualCall(objID, "hashCode", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (int) 0;
		}
		
		/// <summary> <p>get a byte from memory at the specifed adress shifted by index*sizeof(type)</p>
		/// </summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> byte the byte at address  
		/// </returns>
		public virtual sbyte getByte(int index)
		{
			try
			{
				base.checkDisposed();
				// Java byte is signed, so values run from -128 to 127; a raw 0xFF arrives as -1.
				return jnbDispatcher.byteVirtualCall(objID, "getByte", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (sbyte) 0;
		}
		/// <summary> get a signed word (16bits) from memory at the specifed adress shifted by index*sizeof(type)</summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> the signed word (16bits) at address
		/// </returns>
		public virtual short getShort(int index)
		{
			try
			{
				base.checkDisposed();
				// Signed 16-bit result; widen with care, since 0x8000 reads as -32768.
				return jnbDispatcher.shortVirtualCall(objID, "getShort", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (short) 0;
		}
		/// <summary> get a double naked word (32bits) from memory at the specifed adress shifted by index*sizeof(type)</summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> the double naked word (32bits) at address
		/// </returns>
		public virtual int getInt(int index)
		{
			try
			{
				base.checkDisposed();
				// Result is a signed 32-bit value in the Java int range.
				return jnbDispatcher.intVirtualCall(objID, "getInt", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (int) 0;
		}
		/// <summary> get a quad naked word (64bits) from memory at the specifed adress shifted by index*sizeof(type)</summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> the quad naked word (64bits) at address
		/// </returns>
		public virtual long getLong(int index)
		{
			try
			{
				base.checkDisposed();
				// Returns a full 64-bit value through a long call, so no truncation happens across
				// the bridge.
				return jnbDispatcher.longVirtualCall(objID, "getLong", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (long) 0;
		}
		/// <summary> get a float 32 (32bits) from memory at the specifed adress shifted by index*sizeof(type)</summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> the float 32 (32bits) at address
		/// </returns>
		public virtual float getFloat(int index)
		{
			try
			{
				base.checkDisposed();
				return jnbDispatcher.floatVirtualCall(objID, "getFloat", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (float) 0;
		}
		/// <summary> get a float 64 (64bits) from memory at the specifed adress shifted by index*sizeof(type)</summary>
		/// <param name="index">the index in a vector of byte
		/// </param>
		/// <returns> the float 64 (64bits) at address
		/// </returns>
		public virtual double getDouble(int index)
		{
			try
			{
				base.checkDisposed();
				return jnbDispatcher.doubleVirtualCall(objID, "getDouble", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (double) 0;
		}
		/// <summary> return true if the specified object is equals to this CPtr</summary>
		/// <param name="obj">any java object
		/// </param>
		/// <returns> boolean return true it the specified object are equals to this instance
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public override bool equals(java.lang.Object obj)
		{
			try
			{
				base.checkDisposed();
				// Equality is decided by Java equals on the Java side, not by comparing the .NET
				// proxy references.
				return jnbDispatcher.booleanVirtualCall(objID, "equals", new System.String[]{"Ljava.lang.Object;"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{obj}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return false;
		}
		
		/// <summary> return the hexadecimal string representation of this CPtr pointer</summary>
		/// <returns> String
		/// </returns>
		public virtual System.String toHexString()
		{
			try
			{
				base.checkDisposed();
				// The text comes from the Java method; this proxy adds no prefix or padding.
				System.Object _tmp = jnbDispatcher.objectVirtualCall(objID, "toHexString", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
				return (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), _tmp);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		}
		/// <summary> <p>returns the java String pointing by this CPointer</p>
		/// </summary>
		/// <returns> java String
		/// </returns>
		public virtual System.String getString(int index)
		{
			try
			{
				base.checkDisposed();
				// Unlike getStringW, this reads one byte per character.
				System.Object _tmp = jnbDispatcher.objectVirtualCall(objID, "getString", new System.String[]{"I"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{index}));
				return (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), _tmp);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return null;
		}
		/// <summary> return the peer of this pointer</summary>
		/// <returns>  long
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public virtual long getPeer()
		{
			try
			{
				base.checkDisposed();
				// The peer is returned as a 64-bit long even though the constructor takes only an
				// int pointer.
				return jnbDispatcher.longVirtualCall(objID, "getPeer", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (long) 0;
		}
		/// <summary>
		/// Wraps an existing Java object by id and builds nothing new, for proxies returned from
		/// Java calls.
		/// </summary>
		internal CPtr(com.jnbridge.jnbcore.JNBObjID j_objID):base()
		{
			objID = j_objID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		
		/// <summary>
		/// The guard in the public constructor compares against this name; a subclass must return
		/// its own Java class name.
		/// </summary>
		protected override System.String jnbType
		{
			get
			{
				return "fr.deli.jdll.CPtr";
			}
			
		}
		/// <summary> Base size of a C pointer</summary>
		/// <since> JDK1.1
		/// </since>
		public static int SIZE
		{
			get
			{
				try
				{
					// Read from Java on every access, so it reflects the pointer size of the
					// running JVM and not a .NET constant.
					return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.jdll.CPtr", "SIZE");
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return (int) 0;
			}
			
		}
		
		/// <summary> The Java class of CPtr</summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// Class.forName runs on each access; it fails if the Java class is not on the
					// bridge's classpath.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[]{"Ljava.lang.String;"}, (System.Array) new System.Object[]{"fr.deli.jdll.CPtr"});
					return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), _tmp);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}
			
		}
	}
}
