/*
 * Lets .NET code drive a Java long buffer through a proxy object. Each instance member calls
 * checkDisposed, then sends the call by method name and JVM type descriptors to the Java object
 * identified by objID through jnbDispatcher. Returned objects are converted back into LongBuffer
 * or ByteOrder proxies; boolean results come back directly. The constructor that takes a JNBObjID
 * sets objID and records the proxy in the shared objMap, and every catch block passes objMap to
 * ExceptionFactory so failures surface as .NET exceptions. The static JavaClass getter goes
 * through the static dispatcher and needs no instance.
 */
namespace java.nio
{
	internal class ByteBufferAsLongBufferRB : ByteBufferAsLongBufferB
	{
		/// <summary>
		/// Binds this proxy to an existing Java object. objID is copied from the id first because
		/// it is also the key under which a WeakReference to this proxy is stored in objMap. Being
		/// weak, that entry does not by itself keep the proxy alive.
		/// </summary>
		internal ByteBufferAsLongBufferRB(com.jnbridge.jnbcore.JNBObjID jid)
		{
			objID = jid.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}
		
		/// <summary>
		/// Resolves the Java class object by calling the static Class.forName on the Java side with
		/// this class's name. The name is the same string jnbType returns.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object _temp_retval;
				java.lang.Class _temp_retval2;
				try
				{
					// The descriptor array lists one String parameter to pick the forName
					// overload; descriptors here use dots rather than slashes.
					_temp_retval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[] {"Ljava.lang.String;"}, new System.Object[] {"java.nio.ByteBufferAsLongBufferRB"});
					// The owner argument is null because a static call has no proxy instance to
					// relate the result to.
					_temp_retval2 = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), _temp_retval);
				}
				catch (com.jnbridge.jnbcore.JNBException _temp_e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// Only reached if throwException returns instead of throwing. The getter then
					// yields null, and the assignment keeps the variable definitely assigned for
					// the compiler.
					_temp_retval2 = null;
				}
				return _temp_retval2;
			}
			
		}
		/// <summary>
		/// Relative put of one long. The descriptor "J" is the JVM code for long, and it must match
		/// the argument's position in the converted array.
		/// </summary>
		public override LongBuffer put(long arg_1)
		{
			object _temp_retval;
			LongBuffer _temp_retval2;
			try
			{
				checkDisposed();
				// convertParamsToJava turns the whole argument array into Java-side values in one
				// step, so argument order and descriptor order must stay aligned.
				_temp_retval = jnbDispatcher.objectVirtualCall(objID, "put", new System.String[] {"J"}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {arg_1}));
				// The result is converted with this proxy as context and LongBuffer as the target
				// type. The cast then exposes it as the abstract buffer type, not this subclass.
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
		/// Absolute put: descriptors "I" then "J" mean the int index comes before the long value.
		/// Swapping them would select no matching Java method.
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
		/// booleanVirtualCall returns a .NET bool directly, so no object conversion step follows.
		/// If throwException returns, the method reports false.
		/// </summary>
		public override bool isDirect()
		{
			bool _temp_retval;
			try
			{
				checkDisposed();
				_temp_retval = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new System.String[] {}, (System.Object[])  com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[] {}));
			}
			catch (com.jnbridge.jnbcore.JNBException _temp_e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(_temp_e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				_temp_retval = false;
			}
			return _temp_retval;
		}
		/// <summary>
		/// Asks the Java object itself rather than assuming a value, so the answer is whatever the
		/// Java side reports.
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
		/// Each object-returning call below follows the same path: check, dispatch with an empty
		/// descriptor list, then convert the Java result into a LongBuffer proxy. A null return
		/// means throwException did not throw.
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
		/// Same path, but the result is converted to ByteOrder instead of LongBuffer.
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
		/// Leaves objID unset and adds nothing to objMap. Only an instance built through the
		/// JNBObjID constructor is tied to a Java object.
		/// </summary>
		protected ByteBufferAsLongBufferRB(): base() {}
		/// <summary>
		/// Java class name this proxy stands for, matching the name JavaClass passes to forName.
		/// </summary>
		protected override System.String jnbType
		{
			get
			{
				return "java.nio.ByteBufferAsLongBufferRB";
			}
		}
	}
}
