/*
 * Exposes a .NET proxy for a Java DataInputStream by forwarding each read method to a Java object
 * through the bridge dispatcher. Each instance method runs checkDisposed, then names the Java
 * method and its parameter descriptors, converts any arguments with convertParamsToJava, and uses
 * the dispatcher call that matches the return type. Object results pass through
 * convertObjFromJava; primitive results are cast. Every call catches JNBException and hands it to
 * ExceptionFactory.throwException with the shared objMap, then falls back to a default value if
 * that call returns. The link between proxy and Java object is the objID field, registered in
 * objMap when the proxy is created.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	public class DataInputStream : FilterInputStream, DataInput
	{
		/// <summary>
		/// Wraps a Java object that already exists under the given ID instead of constructing a new
		/// one.
		/// </summary>
		internal DataInputStream(JNBObjID objID) : base()
		{
			this.objID = objID.javaObjID;
			// objMap holds only a WeakReference, so the registry does not keep the proxy alive. A
			// lookup by Java ID finds this proxy only while it has not been collected.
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
					// The Java class is fetched with Class.forName on every property read; nothing
					// is cached. The arguments are passed directly, without convertParamsToJava,
					// because the only argument is a plain string.
					retValU = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"java.io.DataInputStream"});
					retVal = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retValU);
				} 
				catch (JNBException e) 
				{
					// If throwException returns instead of throwing, the property yields null.
					// Callers of the other methods get similar defaults such as 0, false or a
					// space.
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					retVal = null;
				}
				return retVal;
			}
		}
		public virtual System.String readLine()
		{
			Object retValU;
			System.String retVal;
			try 
			{
				this.checkDisposed();
				// An empty descriptor array selects the Java overload with no parameters. The
				// returned object is converted to System.String using its assembly-qualified name.
				retValU = this.jnbDispatcher.objectVirtualCall(this.objID, "readLine", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
				retVal = (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retValU);
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		public virtual int readInt()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// Primitive results use the dispatcher call that matches their type, so they need
				// no convertObjFromJava step.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "readInt", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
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
				// "[B", "I", "I" selects Java read(byte[], int, int). The sbyte array matches
				// Java's signed bytes, and the result is the count read, or -1 at end of stream.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B", "I", "I"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1, p2, p3}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public override int read(sbyte[] p1)
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "read", new String[]{"[B"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public virtual char readChar()
		{
			char retVal;
			try 
			{
				this.checkDisposed();
				retVal = (char) this.jnbDispatcher.charVirtualCall(this.objID, "readChar", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// Unlike the numeric readers, which fall back to 0, the char fallback is a space.
				retVal = ' ';
			}
			return retVal;
		}
		public virtual sbyte readByte()
		{
			sbyte retVal;
			try 
			{
				this.checkDisposed();
				// Java bytes are signed, so a stored 0xFF comes back here as -1, while
				// readUnsignedByte returns 255 for the same byte.
				retVal = (sbyte) this.jnbDispatcher.byteVirtualCall(this.objID, "readByte", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public virtual long readLong()
		{
			long retVal;
			try 
			{
				this.checkDisposed();
				retVal = (long) this.jnbDispatcher.longVirtualCall(this.objID, "readLong", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0L;
			}
			return retVal;
		}
		public virtual short readShort()
		{
			short retVal;
			try 
			{
				this.checkDisposed();
				retVal = (short) this.jnbDispatcher.shortVirtualCall(this.objID, "readShort", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public virtual System.String readUTF()
		{
			Object retValU;
			System.String retVal;
			try 
			{
				this.checkDisposed();
				retValU = this.jnbDispatcher.objectVirtualCall(this.objID, "readUTF", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
				retVal = (System.String) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retValU);
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		public static System.String readUTF(DataInput p1)
		{
			Object retValU;
			System.String retVal;
			try 
			{
				// This static call has no instance to check or own the result. It reads from
				// whichever DataInput is passed, so it passes null as the owner in the conversion
				// below.
				retValU = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.io.DataInputStream", "readUTF", new String[]{"Ljava.io.DataInput;"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
				retVal = (System.String) ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), retValU);
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		public virtual float readFloat()
		{
			float retVal;
			try 
			{
				this.checkDisposed();
				retVal = (float) this.jnbDispatcher.floatVirtualCall(this.objID, "readFloat", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0.0f;
			}
			return retVal;
		}
		public virtual bool readBoolean()
		{
			bool retVal;
			try 
			{
				this.checkDisposed();
				retVal = (bool) this.jnbDispatcher.booleanVirtualCall(this.objID, "readBoolean", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = false;
			}
			return retVal;
		}
		public virtual double readDouble()
		{
			double retVal;
			try 
			{
				this.checkDisposed();
				retVal = (double) this.jnbDispatcher.doubleVirtualCall(this.objID, "readDouble", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0.0d;
			}
			return retVal;
		}
		public virtual int readUnsignedByte()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// The value comes back widened to int, in the range 0 to 255. readUnsignedShort
				// does the same with the range 0 to 65535.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "readUnsignedByte", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public virtual int readUnsignedShort()
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "readUnsignedShort", new String[]{}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public virtual int skipBytes(int p1)
		{
			int retVal;
			try 
			{
				this.checkDisposed();
				// Returns the number actually skipped, which the Java side may report as fewer
				// than p1.
				retVal = (int) this.jnbDispatcher.intVirtualCall(this.objID, "skipBytes", new String[]{"I"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
			} 
			catch (JNBException e) 
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		public DataInputStream(InputStream p1) : base()
		{
			// jnbType is virtual, so in a subclass that overrides it this test fails. In that case
			// no Java DataInputStream is constructed here, leaving construction to the subclass.
			if (this.jnbType == "java.io.DataInputStream") 
			{
				try 
				{
					// The descriptor "Ljava.io.InputStream;" picks the Java constructor that takes
					// an InputStream. p1 is converted to its Java-side form first.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.io.DataInputStream", new String[]{"Ljava.io.InputStream;"}, (Array) ObjectWrapper.convertParamsToJava(new Object[]{p1}));
					objID = objIDU.javaObjID;
					// The new ID is registered the same way as in the internal constructor, so
					// both creation paths share the same lookup.
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Leaves objID unset; subclasses use this to create and register their own Java object.
		/// </summary>
		protected DataInputStream() : base()
		{

		}
		protected override string jnbType
		{
			get 
			{
				return "java.io.DataInputStream";
			}
		}
		public virtual void readFully(sbyte[] p1)
		{
			try
			{
				checkDisposed();
				// readFully is dispatched through objectVirtualCall and any returned value is
				// discarded. The Java side is expected to fill the whole array or raise an
				// exception.
				jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
		public virtual void readFully(sbyte[] p1, int p2, int p3)
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}
}
