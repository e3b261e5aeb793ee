/*
 * Exposes a .NET proxy for a Java LineNumberInputStream, which counts lines as bytes are read
 * through it. Each method checks disposal, forwards the call by name and parameter descriptor
 * through the bridge dispatcher, and casts the primitive result. Failures go to
 * ExceptionFactory.throwException with a zero fallback. The line count lives only in the Java
 * object, so getLineNumber reflects only the reads made through this proxy's Java instance.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	public class LineNumberInputStream : FilterInputStream
	{
		internal LineNumberInputStream(JNBObjID objID) : base()
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}
		public static java.lang.Class JavaClass 
		{
			get 
			{
				Object retValU;
				java.lang.Class retVal;
				try 
				{
					retValU = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.LineNumberInputStream"});
					retVal = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retValU);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					retVal = null;
				}
				return retVal;
			}
		}
		public virtual int getLineNumber()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// The count is read from the Java object each time; no copy is kept on the .NET
				// side.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "getLineNumber", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public override int available()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// Forwarded so the Java stream's own count is used rather than the base proxy's
				// behaviour.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "available", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public override int read()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// A real end of stream comes back as -1. The 0 below is only the fallback after an
				// exception path returns.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public override int read(sbyte[] p1, int p2, int p3)
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B", "I", "I"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1, p2, p3}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public override long skip(long p1)
		{
			long retVal;
			try 
			{
				this.checkDisposed();
				// "J" is the descriptor for Java long, matching the long parameter p1.
				retVal = (long) this.jnbDispatcher.longVirtualCall(this.objID, "skip", new String[]{"J"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0L;
			}
			return retVal;
		}
		public LineNumberInputStream(InputStream p1) : base()
		{
			// Only constructs the Java object when jnbType is not overridden by a subclass,
			// because a virtual call in a constructor reaches the most derived override.
			if (this.jnbType == "java.io.LineNumberInputStream") 
			{
				try 
				{
					JNBObjID objIDU = this.jnbDispatcher.construct("java.io.LineNumberInputStream", new String[]{"Ljava.io.InputStream;"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Creates no Java object; for subclasses that construct their own.
		/// </summary>
		protected LineNumberInputStream() : base()
		{

		}
		protected override string jnbType
		{
			get 
			{
				return "java.io.LineNumberInputStream";
			}
		}
	}
}
