/*
 * Wraps a Java object of the class java.nio.ByteBufferAsDoubleBufferRL so .NET code can call its
 * DoubleBuffer methods. Every instance method follows one path: it calls checkDisposed, then makes
 * a dispatcher virtual call naming the Java method, an array of type signatures that selects the
 * overload, and the converted arguments, then converts the result back to a .NET type. A
 * JNBException from the dispatcher is handed to ExceptionFactory.throwException. If that call
 * returns, the method yields null or false. The objID set by the id constructor identifies the
 * Java object in each call.
 */
using System;
using java.lang;

namespace java.nio
{
	internal class ByteBufferAsDoubleBufferRL : ByteBufferAsDoubleBufferL
	{
		/// <summary>
		/// Stores the id that every call below sends, and registers this wrapper in objMap under
		/// that id through a weak reference, which does not keep the wrapper alive.
		/// </summary>
		internal ByteBufferAsDoubleBufferRL(com.jnbridge.jnbcore.JNBObjID objArg) {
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
					// Resolves the class by calling the static Java method Class.forName with this
					// name on every read. The result is converted with no owning wrapper (null),
					// unlike the instance methods, which pass this.
					object callRetVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.ByteBufferAsDoubleBufferRL"});
 					retVal = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), callRetVal);
 				}
 				catch (com.jnbridge.jnbcore.JNBException excep)
 				{
 					com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
 					// Reached only if throwException returns; the getter then yields null instead
 					// of a Class.
 					retVal = null;
 				}
  				return retVal;
			}
		}



		/// <summary>
		/// The signature array {"D"} names a single double parameter, which picks the Java
		/// put(double) overload rather than put(int, double).
		/// </summary>
		override public DoubleBuffer put(double parm1)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_1d4a8c7a220942d0aedf15fac2ece34b = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"D"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1}));
			// The Java result arrives as an untyped object. It is converted to the DoubleBuffer
			// wrapper type with this as the owner, then cast.
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_1d4a8c7a220942d0aedf15fac2ece34b);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			// Fallback used only if throwException returns without throwing.
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// The signature {"I","D"} lines up with the argument array: parm1 is sent as the int and
		/// parm2 as the double, so the two arrays must stay in the same order.
		/// </summary>
		override public DoubleBuffer put(int parm1, double parm2)
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_c09d0aae7c6c47d7aca7061f30d91724 = this.jnbDispatcher.objectVirtualCall(this.objID, "put", new string[]{"I","D"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{parm1,parm2}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_c09d0aae7c6c47d7aca7061f30d91724);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Boolean results use booleanVirtualCall and a direct cast, with no convertObjFromJava
		/// step. The fallback after a failure is false.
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
		/// Asks the Java object on each call rather than reading any state held in this wrapper.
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
		/// duplicate, asReadOnlyBuffer, compact and slice take no arguments. Each passes an empty
		/// signature array and an empty argument array, and returns a converted DoubleBuffer.
		/// </summary>
		override public DoubleBuffer duplicate()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_944f135e25624da5a863ff1fdb3d9fd7 = this.jnbDispatcher.objectVirtualCall(this.objID, "duplicate", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_944f135e25624da5a863ff1fdb3d9fd7);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		override public DoubleBuffer asReadOnlyBuffer()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_3cd772d78ea84583ae92dd3f29a2a9ee = this.jnbDispatcher.objectVirtualCall(this.objID, "asReadOnlyBuffer", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_3cd772d78ea84583ae92dd3f29a2a9ee);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		override public DoubleBuffer compact()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_078b0ed1580a436bb6e49b7e90505efc = this.jnbDispatcher.objectVirtualCall(this.objID, "compact", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_078b0ed1580a436bb6e49b7e90505efc);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		/// <summary>
		/// Follows the same path as the buffer methods, but the result is converted to the
		/// ByteOrder wrapper type.
		/// </summary>
		override public ByteOrder order()
		{
		ByteOrder retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_dae3d89d473a414c933aaaa5151fdf2b = this.jnbDispatcher.objectVirtualCall(this.objID, "order", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (ByteOrder) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), jnbRetVal_dae3d89d473a414c933aaaa5151fdf2b);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		
		override public DoubleBuffer slice()
		{
		DoubleBuffer retVal;

		try
		{
			// BEGIN CHECK DISPOSED WRAPPER
			this.checkDisposed();
			// END CHECK DISPOSED WRAPPER
			object jnbRetVal_3fdebc7749a44dccb0fb06844d532c1d = this.jnbDispatcher.objectVirtualCall(this.objID, "slice", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
			retVal = (DoubleBuffer) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.DoubleBuffer), jnbRetVal_3fdebc7749a44dccb0fb06844d532c1d);

		}
		catch (com.jnbridge.jnbcore.JNBException excep)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(excep, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			retVal = null;
		}

		return retVal;
		}
 		// The protected constructor
		protected ByteBufferAsDoubleBufferRL()
		{
		}
		/// <summary>
		/// Supplies the Java class name for this wrapper, overriding the value inherited from
		/// ByteBufferAsDoubleBufferL.
		/// </summary>
		protected override string jnbType {
			get {
				return "java.nio.ByteBufferAsDoubleBufferRL";
			}
		}
	}
}
