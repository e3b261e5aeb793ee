/*
 * Gives .NET code access to a Java object of the class java.nio.DirectDoubleBufferRS by forwarding
 * each method call. Each method calls checkDisposed, sends the method name, a signature array and
 * the converted arguments for this.objID to the dispatcher, and converts the returned value into a
 * .NET type. Four put overloads cover a single value, an indexed value, a range of a double array
 * and another DoubleBuffer, and only their signature arrays tell them apart on the Java side.
 * Failures arrive as JNBException and go to ExceptionFactory.throwException, and the method
 * returns null or false if that call comes back.
 */
using System;
using java.lang;

namespace java.nio
{
	internal class DirectDoubleBufferRS : DirectDoubleBufferS
	{
		/// <summary>
		/// Constructor for an existing Java object. The id it stores is sent with every later call,
		/// and objMap keeps only a weak reference to this wrapper.
		/// </summary>
		internal DirectDoubleBufferRS(com.jnbridge.jnbcore.JNBObjID objArg) {
			objID = objArg.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}
	
		static public java.lang.Class JavaClass  
		{
			get 
			{
 				java.lang.Class retVal;
 				try
 				{
					// Looked up afresh through Class.forName on each read, using this class's Java
					// name rather than the base class's.
					object callRetVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.DirectDoubleBufferRS"});
 					retVal = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), callRetVal);
 				}
 				catch (com.jnbridge.jnbcore.JNBException excep)
 				{
 					com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
 					retVal = null;
 				}
  				return retVal;
			}
		}



		/// <summary>
		/// The signature {"[D","I","I"} marks a double array followed by two ints. parm1 is
		/// converted as a whole array and sent together with parm2 and parm3 in that order. In
		/// java.nio.DoubleBuffer, this overload takes the source array, an offset into it and a
		/// length.
		/// </summary>
		override public DoubleBuffer put(double[] parm1, int parm2, int parm3)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_2839c54534ec4270becd802b4984c9b1 = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"[D","I","I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1,parm2,parm3}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_2839c54534ec4270becd802b4984c9b1);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// The argument is another wrapper object. Its signature entry is the full Java class name
		/// of DoubleBuffer, which separates it from the array overload above.
		/// </summary>
		override public DoubleBuffer put(DoubleBuffer parm1)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_e1c46089b75b4daabe99402c3c028206 = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"Ljava.nio.DoubleBuffer;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_e1c46089b75b4daabe99402c3c028206);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Sends one double with the signature {"D"}. The four put overloads differ only in these
		/// arrays, so each array must list its parameter types exactly in C# order.
		/// </summary>
		override public DoubleBuffer put(double parm1)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_1748b20f52ff4c1ca5b508af016ddbba = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"D"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_1748b20f52ff4c1ca5b508af016ddbba);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Index first, value second, matching {"I","D"} entry by entry.
		/// </summary>
		override public DoubleBuffer put(int parm1, double parm2)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_be4392001d454876b79ba060404ad2f9 = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"I","D"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1,parm2}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_be4392001d454876b79ba060404ad2f9);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Answered by the Java object on each call through booleanVirtualCall, whose result is
		/// cast straight to bool. false is the fallback after a failure.
		/// </summary>
		override public bool isDirect()
		{
		bool retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			retVal = (bool) this.jnbDispatcher.booleanVirtualCall(this.objID, "isDirect", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = false;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Like isDirect, this reads nothing from the wrapper itself; the answer comes from the
		/// Java object on each call.
		/// </summary>
		override public bool isReadOnly()
		{
		bool retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			retVal = (bool) this.jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = false;
		}

		return retVal;
		}
 		
		/// <summary>
		/// In java.nio, duplicate returns a new buffer object. The wrapper returned here is
		/// converted from the returned value, not built from this.objID.
		/// </summary>
		override public DoubleBuffer duplicate()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_e63156b912e5434bb7c3150e3e7acc2b = this.jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_e63156b912e5434bb7c3150e3e7acc2b);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Forwarded with empty signature and argument arrays. The result is converted to the
		/// DoubleBuffer wrapper type and cast.
		/// </summary>
		override public DoubleBuffer asReadOnlyBuffer()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_26d3440ae18e4d9493c90bf710bc6dd3 = this.jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_26d3440ae18e4d9493c90bf710bc6dd3);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// In java.nio, compact changes the Java buffer's position and contents. This wrapper keeps
		/// no copy of either, so nothing here needs updating.
		/// </summary>
		override public DoubleBuffer compact()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_d90f8a75eafa4b7fa66d11e0434cdba6 = this.jnbDispatcher.objectVirtualCall(this.objID, "compact", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_d90f8a75eafa4b7fa66d11e0434cdba6);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// The only method here whose result is converted to ByteOrder instead of DoubleBuffer. A
		/// failure yields null.
		/// </summary>
		override public ByteOrder order()
		{
		ByteOrder retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_738e059932e54fcd9bb19a68e38ce6c6 = this.jnbDispatcher.objectVirtualCall(this.objID, "order", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), jnbRetVal_738e059932e54fcd9bb19a68e38ce6c6);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// checkDisposed runs before the dispatcher call, so any exception it raises stops the call
		/// from being sent.
		/// </summary>
		override public DoubleBuffer slice()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_d52a25b6259646a28440509d1a0240fd = this.jnbDispatcher.objectVirtualCall(this.objID, "slice", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_d52a25b6259646a28440509d1a0240fd);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		// The protected constructor
		protected DirectDoubleBufferRS()
		{
		}
		/// <summary>
		/// Supplies the Java class name of this wrapper in place of the inherited value from
		/// DirectDoubleBufferS.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.nio.DirectDoubleBufferRS";
			}
		}
	}
}
