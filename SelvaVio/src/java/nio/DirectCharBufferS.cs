/*
 * Exposes a Java-side direct char buffer to .NET through a proxy that holds only the Java object's
 * id and forwards every call across the bridge. Each instance method follows the same path: it
 * calls checkDisposed, converts the arguments with convertParamsToJava, and names the Java method
 * with its JVM type descriptors. It then invokes that method on the object identified by objID
 * through jnbDispatcher and converts the result back with convertObjFromJava. The constructor
 * registers the proxy in the shared objMap under that id. Every JNBException is handed to
 * ExceptionFactory.throwException together with objMap.
 */
namespace java.nio
{
	internal class DirectCharBufferS : CharBuffer
	{
		/// <summary>
		/// Copies the Java object id from p1 and records the proxy in objMap under that id. The map
		/// holds a WeakReference, so the entry does not stop the proxy from being garbage
		/// collected.
		/// </summary>
		internal DirectCharBufferS(com.jnbridge.jnbcore.JNBObjID p1) 
		{ 
			objID = p1.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}

		/// <summary>
		/// Resolves the Java class object by calling Class.forName statically with the Java class
		/// name. The "Ljava.lang.String;" descriptor selects the single-String overload. The `new`
		/// modifier hides the base class's JavaClass, so CharBuffer.JavaClass and
		/// DirectCharBufferS.JavaClass resolve to different Java classes.
		/// </summary>
		public static new java.lang.Class JavaClass
		{
			get
			{
				try
				{
					object javaInvokeResult = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { (string)"java.nio.DirectCharBufferS" });
					// The owner passed to convertObjFromJava is null because a static call has no
					// proxy instance to attach the result to.
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), javaInvokeResult);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbExp)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// ExceptionFactory.throwException is expected to raise the .NET exception.
					// This return only gives the getter a value on the path where that call
					// returns.
					return default(java.lang.Class);
				}
			}
		}

		/// <summary>
		/// Absolute read at index p1, marked by the "I" descriptor, which does not move the Java
		/// buffer's position. Bounds are checked on the Java side, so an index outside the limit
		/// comes back as a JNBException.
		/// </summary>
		public override char get(int p1) 
		{ 
			try
			{
				checkDisposed();
				return (char)jnbDispatcher.charVirtualCall(objID, "get", new string[] { "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				// A space is the fallback char if throwException returns; callers cannot tell it
				// apart from a real space.
				return ' ';
			}
		}

		/// <summary>
		/// Bulk read into p1, starting at offset p2, for p3 chars; the descriptors "[C", "I", "I"
		/// pick that Java overload. The Java method returns the buffer itself, which is converted
		/// back with this proxy as owner.
		/// </summary>
		public override java.nio.CharBuffer get(char[] p1, int p2, int p3) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "get", new string[] { "[C", "I", "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3 }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Relative read with an empty descriptor and argument list. On the Java side it returns
		/// the char at the current position and advances that position by one.
		/// </summary>
		public override char get() 
		{ 
			try
			{
				checkDisposed();
				// The same charVirtualCall path as the indexed get, but with empty arrays, so the
				// no-argument Java overload is chosen.
				return (char)jnbDispatcher.charVirtualCall(objID, "get", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return ' ';
			}
		}

		/// <summary>
		/// Copies the remaining chars of buffer p1 into this buffer. The proxy p1 is turned back
		/// into its Java object by convertParamsToJava before the call.
		/// </summary>
		public override java.nio.CharBuffer put(java.nio.CharBuffer p1) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] { "Ljava.nio.CharBuffer;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Bulk write of p3 chars from array p1, starting at offset p2. It mirrors the bulk get
		/// overload, with the same descriptors and the same returned-buffer conversion.
		/// </summary>
		public override java.nio.CharBuffer put(char[] p1, int p2, int p3) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] { "[C", "I", "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3 }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Absolute write of char p2 at index p1. The descriptor order "I", "C" must match the
		/// argument order, or the Java overload lookup will not match.
		/// </summary>
		public override java.nio.CharBuffer put(int p1, char p2) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] { "I", "C" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Relative write of one char at the current position; the position then advances on the
		/// Java side.
		/// </summary>
		public override java.nio.CharBuffer put(char p1) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "put", new string[] { "C" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Declared virtual rather than override, so it forwards to a Java toString(int, int)
		/// overload that the base proxy does not define. The two ints go across unchanged and the
		/// Java string result is converted to a .NET string.
		/// </summary>
		virtual public string toString(int p1, int p2) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "toString", new string[] { "I", "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));
				return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(string);
			}
		}

		/// <summary>
		/// Returns the Java CharSequence for the range p1 to p2, converted to the CharSequence
		/// proxy type. The range is checked by the Java method, not here.
		/// </summary>
		public override java.lang.CharSequence subSequence(int p1, int p2) 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "subSequence", new string[] { "I", "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));
				return (java.lang.CharSequence)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.CharSequence), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.lang.CharSequence);
			}
		}

		/// <summary>
		/// Uses booleanVirtualCall, so the Java boolean comes back typed directly instead of going
		/// through convertObjFromJava.
		/// </summary>
		public override bool isDirect() 
		{ 
			try
			{
				checkDisposed();
				return (bool)jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(bool);
			}
		}

		/// <summary>
		/// Reads the Java-side long through longVirtualCall. The value is returned as it is, with
		/// no conversion step.
		/// </summary>
		virtual public long address() 
		{ 
			try
			{
				checkDisposed();
				return (long)jnbDispatcher.longVirtualCall(objID, "address", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(long);
			}
		}

		/// <summary>
		/// Asks the Java object whether it rejects writes. When it does, the put overloads above
		/// fail on the Java side and come back through the JNBException path.
		/// </summary>
		public override bool isReadOnly() 
		{ 
			try
			{
				checkDisposed();
				return (bool)jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(bool);
			}
		}

		/// <summary>
		/// Each buffer-returning call passes this as the owner to convertObjFromJava, and the Java
		/// object it gets back is wrapped in a CharBuffer proxy.
		/// </summary>
		public override java.nio.CharBuffer duplicate() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// The Java method returns a new buffer object, which arrives here wrapped in a CharBuffer
		/// proxy in the same way as duplicate.
		/// </summary>
		public override java.nio.CharBuffer asReadOnlyBuffer() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Runs compact on the Java object, which moves the remaining chars and adjusts position
		/// and limit there; no state is kept on the .NET side. The result is converted with this as
		/// owner, like the other buffer-returning calls.
		/// </summary>
		public override java.nio.CharBuffer compact() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "compact", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Converts the Java ByteOrder result into the ByteOrder proxy type.
		/// </summary>
		public override java.nio.ByteOrder order() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "order", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.nio.ByteOrder)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.ByteOrder);
			}
		}

		/// <summary>
		/// Returns the Java slice wrapped in a CharBuffer proxy, converted like the other
		/// buffer-returning calls.
		/// </summary>
		public override java.nio.CharBuffer slice() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "slice", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.nio.CharBuffer)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.nio.CharBuffer), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.nio.CharBuffer);
			}
		}

		/// <summary>
		/// Declared virtual, with no base member to override; the Java result is typed only as
		/// java.lang.Object.
		/// </summary>
		virtual public java.lang.Object cleaner() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "cleaner", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.lang.Object);
			}
		}

		/// <summary>
		/// Like cleaner, this returns whatever Java object comes back as a plain java.lang.Object
		/// proxy.
		/// </summary>
		virtual public java.lang.Object viewedBuffer() 
		{ 
			try
			{
				checkDisposed();
				object javaInvokeResult = jnbDispatcher.objectVirtualCall(objID, "viewedBuffer", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), javaInvokeResult);
			}
			catch (com.jnbridge.jnbcore.JNBException jnbExp)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(java.lang.Object);
			}
		}

		/// <summary>
		/// Leaves objID unset and registers nothing in objMap, unlike the JNBObjID constructor.
		/// </summary>
		protected DirectCharBufferS() 
		{ 
			// Don't do anything.
		}

		/// <summary>
		/// Supplies the Java class name of this proxy as a string literal to the base class.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.nio.DirectCharBufferS";
			}
		}
	}
}
