/*
 * Lets .NET code drive a Java heap long buffer through a proxy object. Each instance member calls
 * checkDisposed, then forwards by method name and JVM type descriptors to the Java object held in
 * objID via jnbDispatcher. Results are converted back into LongBuffer or ByteOrder proxies, or
 * returned as bool. The constructor taking a JNBObjID must be used for a live proxy, because it
 * sets objID and records the proxy weakly in the shared objMap. Bridge errors come back as
 * JNBException and are turned into .NET exceptions by ExceptionFactory using that map. Besides
 * single-value puts, this class forwards bulk puts from a long array and from another LongBuffer.
 */
namespace java.nio
{
	internal class HeapLongBufferR : HeapLongBuffer
	{
		/// <summary>
		/// Copies the Java object id into objID before registering. That id is the key in objMap,
		/// where a WeakReference to this proxy is stored so the map alone does not keep it alive.
		/// </summary>
		internal HeapLongBufferR(com.jnbridge.jnbcore.JNBObjID jid)
		{
			objID = jid.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}
		
		/// <summary>
		/// Fetches the Java class object through a static forName call. No instance or
		/// checkDisposed is involved, so it works without any proxy existing.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object _temp_retval;
				java.lang.Class _temp_retval2;
				try
				{
					_temp_retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[] {"Ljava.lang.String;"}, new System.Object[] {"java.nio.HeapLongBufferR"});
					// A null owner is passed because there is no instance for a static call.
					_temp_retval2 = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), _temp_retval);
				}
				catch (com.jnbridge.jnbcore.JNBException _temp_e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// Only reached if throwException returns; the getter then gives null, and the
					// assignment satisfies definite assignment.
					_temp_retval2 = null;
				}
				return _temp_retval2;
			}
			
		}
		/// <summary>
		/// Bulk put from a .NET long array. "[J" is the JVM descriptor for long[], followed by two
		/// ints for the offset and the count. For example, arguments (values, 2, 3) pass the array
		/// and the ints 2 and 3 unchanged, in that order, to the Java put.
		/// </summary>
		public override LongBuffer put(long[] arg_1, int arg_2, int arg_3)
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				// The array goes through convertParamsToJava together with the two ints. The
				// descriptor list "[J", "I", "I" has to mirror that three-element order.
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"[J", "I", "I"}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {arg_1, arg_2, arg_3}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Absolute put: the int index ("I") precedes the long value ("J"). The order selects the
		/// Java overload, so reordering either list breaks the match.
		/// </summary>
		public override LongBuffer put(int arg_1, long arg_2)
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"I", "J"}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {arg_1, arg_2}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Relative put of a single long, selected by the lone descriptor "J".
		/// </summary>
		public override LongBuffer put(long arg_1)
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"J"}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {arg_1}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Bulk put from another buffer. The descriptor names the Java type java.nio.LongBuffer,
		/// and convertParamsToJava is relied on to turn the .NET proxy argument into its Java
		/// object.
		/// </summary>
		public override LongBuffer put(LongBuffer arg_1)
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				// A null arg_1 is still placed in the array and converted. What the Java side does
				// with it decides the outcome, and any failure arrives as a JNBException.
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"Ljava.nio.LongBuffer;"}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {arg_1}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// booleanVirtualCall hands back a .NET bool directly; if throwException returns, the
		/// result falls back to false.
		/// </summary>
		public override bool isReadOnly()
		{
			bool _temp_retval;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval = false;
			}
			return _temp_retval;
		}
		/// <summary>
		/// The object-returning calls below share one path: checkDisposed, a dispatch with an empty
		/// descriptor list, and conversion of the Java result with this proxy as context into a
		/// LongBuffer proxy.
		/// </summary>
		public override LongBuffer duplicate()
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "duplicate", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Whatever buffer the Java method returns is wrapped as a LongBuffer proxy.
		/// </summary>
		public override LongBuffer asReadOnlyBuffer()
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Any change happens in the Java object; this proxy holds no buffer state and simply
		/// returns the converted result.
		/// </summary>
		public override LongBuffer compact()
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "compact", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Same dispatch path, but the result is converted to ByteOrder. A null return signals that
		/// throwException returned instead of throwing.
		/// </summary>
		public override ByteOrder order()
		{
			object _temp_retval;
			ByteOrder _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "order", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
				_temp_retval2 = (ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// The result is converted with LongBuffer as the target type, so callers see the abstract
		/// type rather than this subclass.
		/// </summary>
		public override LongBuffer slice()
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "slice", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
				_temp_retval2 = (LongBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp_retval);
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval2 = null;
			}
			return _temp_retval2;
		}
		/// <summary>
		/// Creates an instance with no objID and no objMap entry. Only the JNBObjID constructor
		/// yields a proxy tied to a Java object.
		/// </summary>
		protected HeapLongBufferR(): base() {}
		/// <summary>
		/// Java class name for this proxy; it must stay equal to the string JavaClass passes to
		/// forName.
		/// </summary>
		protected override System.String jnbType
		{
			get
			{
				return "java.nio.HeapLongBufferR";
			}
		}
	}
}
