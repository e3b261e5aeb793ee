/*
 * Exposes a Java direct long buffer to .NET as a LongBuffer proxy, where each method forwards to
 * the Java object named by objID through jnbDispatcher. Every instance method follows the same
 * order: checkDisposed, then a call by Java method name plus JVM type descriptors that pick the
 * overload, then, for object results, conversion by convertObjFromJava with this proxy as context.
 * A JNBException goes to ExceptionFactory.throwException with objMap, and if that call returns,
 * the method falls back to null, false or 0. The shared objMap links Java object ids to weakly
 * held proxies and is written by the constructor.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;
namespace java.nio
{
	/// <summary>
	/// Holds no buffer data itself, only the objID field from its base, so every read and write is
	/// a round trip through the bridge.
	/// </summary>
	internal class DirectLongBufferS : LongBuffer
	{
		/// <summary>
		/// Binds the proxy to an existing Java object by copying the Java-side id out of p1 and
		/// recording it in the shared objMap.
		/// </summary>
		internal DirectLongBufferS(com.jnbridge.jnbcore.JNBObjID p1)
		{
			objID = p1.javaObjID;
			// Stored as a WeakReference, so the map alone never keeps this proxy alive; the
			// indexer overwrites any earlier entry for the same id rather than throwing on a
			// duplicate.
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)objID] = (object)new System.WeakReference((object)this);
		}
		/// <summary>
		/// Resolves the Java Class object by calling Class.forName on the Java side; each get makes
		/// a fresh bridge call, and nothing is cached.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object result;
				java.lang.Class result2;
				try
				{
					// A static call, so no object id is involved; the descriptor array names
					// forName's single String parameter and the argument array supplies the class
					// name.
					result = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]
					{
						"Ljava.lang.String;"
					}, (Array)new object[1]
					{
						"java.nio.DirectLongBufferS"
					});
					// Null context because no instance owns this call.
					result2 = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), result);
				}
				catch (JNBException exception)
				{
					// If throwException returns instead of throwing, the getter yields null.
					ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
					result2 = null;
				}
				return result2;
			}
		}
		/// <summary>
		/// Forwards to Java's get(long[], int, int) and does no bounds checks of its own; p2 and p3
		/// are passed as given.
		/// </summary>
		public override LongBuffer get(long[] p1, int p2, int p3)
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "get", new string[3]
				{
					"[J",
					"I",
					"I"
				}, (Array)ObjectWrapper.convertParamsToJava(p1, p2, p3));
				// Java's get returns the buffer itself, so the converted proxy normally refers to
				// the same Java object.
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// Absolute read at index p1; longVirtualCall returns the primitive directly, so no object
		/// conversion step follows.
		/// </summary>
		public override long get(int p1)
		{
			long result;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.longVirtualCall(objID, "get", new string[1]
				{
					"I"
				}, (Array)ObjectWrapper.convertParamsToJava(p1));
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				// A fallback 0 cannot be told apart from a stored value of 0.
				result = 0L;
			}
			return result;
		}
		/// <summary>
		/// The empty descriptor array selects the no-argument relative read at the current
		/// position.
		/// </summary>
		public override long get()
		{
			long result;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.longVirtualCall(objID, "get", new string[0], (Array)ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result = 0L;
			}
			return result;
		}
		public override LongBuffer put(int p1, long p2)
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "put", new string[2]
				{
					"I",
					"J"
				}, (Array)ObjectWrapper.convertParamsToJava(p1, p2));
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// Relative write of one long at the current position.
		/// </summary>
		public override LongBuffer put(long p1)
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "put", new string[1]
				{
					"J"
				}, (Array)ObjectWrapper.convertParamsToJava(p1));
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// Bulk write of p3 elements of p1 starting at p2, using the same descriptor pattern as the
		/// bulk get.
		/// </summary>
		public override LongBuffer put(long[] p1, int p2, int p3)
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "put", new string[3]
				{
					"[J",
					"I",
					"I"
				}, (Array)ObjectWrapper.convertParamsToJava(p1, p2, p3));
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// The L…; descriptor names the parameter as a Java LongBuffer, which selects the
		/// buffer-to-buffer overload rather than the array one.
		/// </summary>
		public override LongBuffer put(LongBuffer p1)
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "put", new string[1]
				{
					"Ljava.nio.LongBuffer;"
				}, (Array)ObjectWrapper.convertParamsToJava(p1));
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// A false result may be Java's answer or the fallback after a swallowed bridge error;
		/// isReadOnly shares this ambiguity.
		/// </summary>
		public override bool isDirect()
		{
			bool result;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[0], (Array)ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Declared virtual rather than override, so it is new in this proxy and reachable only
		/// through a DirectLongBufferS reference.
		/// </summary>
		public virtual long address()
		{
			long result;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.longVirtualCall(objID, "address", new string[0], (Array)ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result = 0L;
			}
			return result;
		}
		public override bool isReadOnly()
		{
			bool result;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[0], (Array)ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result = false;
			}
			return result;
		}
		/// <summary>
		/// duplicate, asReadOnlyBuffer, compact and slice each wrap whatever buffer Java returns as
		/// a LongBuffer proxy; for duplicate and slice that is a distinct Java object sharing the
		/// same content.
		/// </summary>
		public override LongBuffer duplicate()
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		public override LongBuffer asReadOnlyBuffer()
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		public override LongBuffer compact()
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "compact", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// Converts to the ByteOrder proxy type; the type name given to convertObjFromJava must
		/// match the declared return type or the cast on this line fails.
		/// </summary>
		public override ByteOrder order()
		{
			object result;
			ByteOrder result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "order", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (ByteOrder)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		public override LongBuffer slice()
		{
			object result;
			LongBuffer result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "slice", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (LongBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// cleaner and viewedBuffer return plain java.lang.Object proxies, so callers must cast or
		/// make further bridge calls to use them.
		/// </summary>
		public virtual java.lang.Object cleaner()
		{
			object result;
			java.lang.Object result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "cleaner", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		public virtual java.lang.Object viewedBuffer()
		{
			object result;
			java.lang.Object result2;
			try
			{
				base.checkDisposed();
				result = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string[0], (Array)ObjectWrapper.convertParamsToJava());
				result2 = (java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), result);
			}
			catch (JNBException exception)
			{
				ExceptionFactory.throwException(exception, ObjectWrapper.objMap);
				result2 = null;
			}
			return result2;
		}
		/// <summary>
		/// Sets no objID and adds nothing to objMap, so an instance made this way is tied to no
		/// Java object.
		/// </summary>
		protected DirectLongBufferS()
		{
		}
		/// <summary>
		/// Java class name reported for this proxy; it matches the name passed to forName in
		/// JavaClass.
		/// </summary>
		protected override string jnbType => "java.nio.DirectLongBufferS";
	}
}
