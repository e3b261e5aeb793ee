/*
 * Wraps a Java object of class java.nio.ByteBufferAsLongBufferL behind the .NET LongBuffer API and
 * forwards every buffer operation to the Java side. A proxy is tied to its Java object by objID,
 * and the constructor records it in the shared ObjectWrapper.objMap. Each method follows the same
 * order: checkDisposed, a dispatcher call naming the Java method and its parameter signature,
 * conversion of the reply, and routing of a JNBException to ExceptionFactory. No buffer state is
 * held on the .NET side, so position, limit and contents live only in the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.nio
{
	[Serializable]
	internal class ByteBufferAsLongBufferL : global::java.nio.LongBuffer
	{
		/// <summary>
		/// Looks up the Java Class object by passing the fixed class name to
		/// java.lang.Class.forName through the static dispatcher, because no instance is needed.
		/// The reply is converted with a null owner since it belongs to no proxy.
		/// </summary>
		public static global::java.lang.Class JavaClass
		{
			get
			{
				object obj;
				global::java.lang.Class result;
				try
				{
					// The signature array lists one Java type per argument, here a single String,
					// so the dispatcher picks the forName overload that takes a string.
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]
					{
						"Ljava.lang.String;"
					}, new object[]
					{
						"java.nio.ByteBufferAsLongBufferL"
					});
					result = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
				}
				catch (JNBException ex)
				{
					// ExceptionFactory is handed the shared object map along with the failure; the
					// null below is what the getter returns only if throwException returns instead
					// of throwing.
					ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Takes the Java object id from the wrapper and registers this proxy under it. A
		/// WeakReference is stored, so the map does not keep the proxy alive, and a later proxy for
		/// the same id replaces this entry.
		/// </summary>
		internal ByteBufferAsLongBufferL(JNBObjID objIDObj)
		{
			objID = objIDObj.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		/// <summary>
		/// Reports the Java class name that this proxy stands for.
		/// </summary>
		protected override string jnbType
		{get{ return "java.nio.ByteBufferAsLongBufferL"; }}

		public override long get()
		{
			long result;
			try
			{
				// Runs before the remote call so that a disposed proxy never sends its stale objID
				// to the dispatcher.
				checkDisposed();
				// An empty signature selects the Java no-argument get, and longVirtualCall returns
				// the primitive directly without going through convertObjFromJava.
				result = jnbDispatcher.longVirtualCall(objID, "get", new string[0], ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (JNBException ex)
			{
				ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
				result = 0L;
			}
			return result;
		}

		public override long get(int _arg1)
		{
			long result;
			try
			{
				checkDisposed();
				// The signature "I" selects the Java get that takes an int index rather than the
				// no-argument overload above.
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

		public override global::java.nio.LongBuffer put(long _arg1)
		{
			object obj;
			global::java.nio.LongBuffer result;
			try
			{
				checkDisposed();
				obj = jnbDispatcher.objectVirtualCall(objID, "put", new string[]
				{
					"J"
				}, ObjectWrapper.convertParamsToJava(new object[]
				{
					_arg1
				}));
				// The Java reply is converted with this proxy as owner into the type named by the
				// assembly-qualified string, then cast to LongBuffer.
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
				// The signature order "I", "J" must match the argument order: an int index first,
				// then the long value.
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

		public override bool isDirect()
		{
			bool result;
			try
			{
				checkDisposed();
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
				// Unlike the other object-returning calls, the reply is converted to ByteOrder
				// rather than LongBuffer.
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
		/// Leaves objID unset and registers nothing in objMap, so an instance made this way is tied
		/// to no Java object.
		/// </summary>
		protected ByteBufferAsLongBufferL()
		{
		}
	}
}
