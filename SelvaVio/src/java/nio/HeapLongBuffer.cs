/*
 * Proxies a Java java.nio.HeapLongBuffer so .NET code can use it as a LongBuffer, with every
 * operation running on the Java object. The instance constructor binds the proxy to a Java object
 * id and records it in the shared ObjectWrapper.objMap. Each method then calls checkDisposed,
 * passes the Java method name, a parameter signature and the converted arguments to jnbDispatcher,
 * and converts the reply back. Alongside the single-value and indexed get and put, it forwards the
 * bulk array transfers and the put that takes another LongBuffer. When a JNBException reaches the
 * catch block it goes to ExceptionFactory with the object map, and a default value is returned
 * only if that call comes back.
 */
using System;
using System.Runtime.CompilerServices;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.nio
{
	[Serializable]
	internal class HeapLongBuffer : global::java.nio.LongBuffer
	{
		/// <summary>
		/// Gets the Java Class for this type through Class.forName on the static dispatcher, so it
		/// works without any proxy instance; the null owner marks the result as unattached.
		/// </summary>
		public static global::java.lang.Class JavaClass
		{
			get
			{
				object obj;
				global::java.lang.Class result;
				try
				{
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]
					{
						"Ljava.lang.String;"
					}, new object[]
					{
						"java.nio.HeapLongBuffer"
					});
					result = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
				}
				catch (JNBException ex)
				{
					ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Copies the Java object id from the wrapper and maps it to a weak reference to this
		/// proxy. The weak reference lets the proxy be collected while the map still holds the
		/// entry, and a second proxy for the same id overwrites it.
		/// </summary>
		internal HeapLongBuffer(JNBObjID objIDObj)
		{
			objID = objIDObj.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		/// <summary>
		/// Supplies the Java class name of the wrapped object.
		/// </summary>
		protected override string jnbType
		{get{ return "java.nio.HeapLongBuffer"; }}

		public override global::java.nio.LongBuffer get(long[] _arg1, int _arg2, int _arg3)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// The descriptor "[J" marks a Java long array, followed by two ints, which selects
				// the bulk get overload. The array and both ints go through convertParamsToJava in
				// the same order as the descriptors, so adding or reordering arguments means
				// changing both arrays together.
				obj = jnbDispatcher.objectVirtualCall(objID, "get", new string[]
				{
					"[J",
					"I",
					"I"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1,
					_arg2,
					_arg3
				}));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				// Passing objMap lets the exception factory resolve Java objects that the failure
				// refers to; the null assignment only matters if throwException returns.
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override long get(int _arg1)
		{
			long result;
			try
			{
				checkDisposed();
				// The single "I" descriptor separates this indexed read from the no-argument get
				// further down, and the long comes back as a primitive with no conversion step.
				result = jnbDispatcher.longVirtualCall(objID, "get", new string[]
				{
					"I"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1
				}));
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = 0L;
			}
			return result;
		}

		public override long get()
		{
			long result;
			try
			{
				checkDisposed();
				// An empty signature array and an empty argument list select the Java get that
				// takes no parameters.
				result = jnbDispatcher.longVirtualCall(objID, "get", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = 0L;
			}
			return result;
		}

		public override global::java.nio.LongBuffer put(long _arg1)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// "J" is the Java descriptor for long, so this reaches the single-value put rather
				// than the indexed one.
				obj = jnbDispatcher.objectVirtualCall(objID, "put", new string[]
				{
					"J"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1
				}));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer put(long[] _arg1, int _arg2, int _arg3)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// Same three descriptors as the bulk get, but calls put, so the array elements in
				// the given range are sent to the Java buffer; the reply is converted like every
				// other LongBuffer result.
				obj = jnbDispatcher.objectVirtualCall(objID, "put", new string[]
				{
					"[J",
					"I",
					"I"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1,
					_arg2,
					_arg3
				}));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer put(int _arg1, long _arg2)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// The index comes first and the value second, matching the "I", "J" signature
				// order.
				obj = jnbDispatcher.objectVirtualCall(objID, "put", new string[]
				{
					"I",
					"J"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1,
					_arg2
				}));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer put(global::java.nio.LongBuffer _arg1)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// The argument is another LongBuffer proxy; its descriptor names the Java class,
				// and convertParamsToJava turns the proxy into the Java reference sent to the
				// dispatcher.
				obj = jnbDispatcher.objectVirtualCall(objID, "put", new string[]
				{
					"Ljava.nio.LongBuffer;"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1
				}));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override bool isDirect()
		{
			bool result;
			try
			{
				checkDisposed();
				// booleanVirtualCall returns the Java boolean directly, and a caught exception
				// falls through to false.
				result = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = false;
			}
			return result;
		}

		public override bool isReadOnly()
		{
			bool result;
			try
			{
				checkDisposed();
				result = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = false;
			}
			return result;
		}

		public override global::java.nio.LongBuffer duplicate()
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				obj = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer asReadOnlyBuffer()
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				obj = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer compact()
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				// Like duplicate and slice, this converts the reply with this proxy as owner and
				// casts it back to LongBuffer.
				obj = jnbDispatcher.objectVirtualCall(objID, "compact", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.ByteOrder order()
		{
			object obj;
			global::java.nio.ByteOrder result;
			try
			{
				checkDisposed();
				obj = jnbDispatcher.objectVirtualCall(objID, "order", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
				// The reply is converted into ByteOrder using its own assembly-qualified type name
				// rather than the LongBuffer one.
				result = (global::java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		public override global::java.nio.LongBuffer slice()
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				obj = jnbDispatcher.objectVirtualCall(objID, "slice", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
				result = (global::java.nio.LongBuffer)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Creates an instance with no objID and no objMap entry, so it is not bound to any Java
		/// object.
		/// </summary>
		protected HeapLongBuffer()
		{
		}
	}
}
