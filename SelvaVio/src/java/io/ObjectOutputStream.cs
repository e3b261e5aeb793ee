/*
 * Proxies a Java ObjectOutputStream and its nested classes. The public constructor builds a Java
 * ObjectOutputStream over another stream proxy. The write, writeObject, putFields, reset and other
 * instance methods each run checkDisposed and then forward one call, by name and JVM descriptor,
 * to the Java object identified by objID, so all serialization state lives on the Java side. Among
 * the nested proxies, PutField and PutFieldImpl back the putFields, put, writeFields sequence, and
 * BlockDataOutputStream mirrors the primitive writers. Bridge failures surface through
 * ExceptionFactory.throwException.
 */
namespace java.io
{
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	using java.lang;

		/// <summary>
		/// The ObjectOutput and ObjectStreamConstants contracts are met on the .NET side by thin
		/// forwards; the Java object behind objID does the actual encoding.
		/// </summary>
		public class ObjectOutputStream : java.io.OutputStream, java.io.ObjectOutput, java.io.ObjectStreamConstants
	{
		/// <summary>
		/// Wraps an ObjectOutputStream that already exists in Java, for example one returned from
		/// another call, without creating a new one.
		/// </summary>
		internal ObjectOutputStream(JNBObjID objIDPara)
		{ 
			objID = objIDPara.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this); } 
		public static java.lang.Class JavaClass 
		{
			get 
			{ 
				try 
				{ 
					object result = 
						statJnbDispatcher.objectStaticCall(
						"java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;"},
						new object[] {"java.io.ObjectOutputStream"});
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
					return null; 
				}
			}
		} 
		/// <summary>
		/// p1 is passed unwrapped; as the single params argument it still becomes one Java int, and
		/// Java keeps only its low 8 bits.
		/// </summary>
		public override void write(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"write",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// sbyte matches Java's signed byte. This overload and the byte[] one below target the same
		/// Java write([B) method.
		/// </summary>
		public virtual void write(sbyte[] p1)
		{
			try 
			{ 
				checkDisposed();
				// The array is wrapped explicitly so it travels as the single [B argument.
				jnbDispatcher.objectVirtualCall(
					objID,
					"write",
					new string[] {"[B"},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		public virtual void write(byte[] p1)
		{
			try 
			{ 
				checkDisposed();
				// new byte[][] converts to object[] through array covariance, so the params array
				// gets one element, the byte array itself.
				jnbDispatcher.objectVirtualCall(
					objID,
					"write",
					new string[] {"[B"},
					(Array)ObjectWrapper.convertParamsToJava(new byte[][] {p1})); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java checks the range and throws IndexOutOfBoundsException when p2 or p3 is negative or
		/// p2 + p3 exceeds the array length: length 10 with p2 = 8 and p3 = 3 gives 11 &gt; 10 and
		/// fails.
		/// </summary>
		public virtual void write(sbyte[] p1, int p2, int p3)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"write",
					new string[] {"[B", "I", "I"},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3})); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Same Java method and descriptors as the sbyte overload above; only the .NET element type
		/// differs.
		/// </summary>
		public virtual void write(byte[] p1, int p2, int p3)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"write",
					new string[] {"[B", "I", "I"},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3})); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java writes a single byte, 1 for true and 0 for false.
		/// </summary>
		public virtual void writeBoolean(bool p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeBoolean",
					new string[] {"Z"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Only the low 8 bits are written: writeByte(0x1FF) writes 0xFF.
		/// </summary>
		public virtual void writeByte(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeByte",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Only the low 16 bits are written, high byte first: writeShort(70000) writes 4464,
		/// because 70000 − 65536 = 4464.
		/// </summary>
		public virtual void writeShort(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeShort",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Takes an int like writeShort and likewise writes its low 16 bits as two bytes.
		/// </summary>
		public virtual void writeChar(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeChar",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Written as four bytes, high byte first.
		/// </summary>
		public virtual void writeInt(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeInt",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// "J" is the JVM descriptor for long; Java writes eight bytes, high byte first.
		/// </summary>
		public virtual void writeLong(long p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeLong",
					new string[] {"J"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// "F" selects the float overload; Java writes the value's 32-bit IEEE 754 form.
		/// </summary>
		public virtual void writeFloat(float p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeFloat",
					new string[] {"F"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// "D" selects the double overload; Java writes the value's 64-bit IEEE 754 form.
		/// </summary>
		public virtual void writeDouble(double p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeDouble",
					new string[] {"D"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java keeps only the low byte of each char: "A" (0x41) writes 0x41, but a char of 0x263A
		/// writes just 0x3A, and no length is written.
		/// </summary>
		public virtual void writeBytes(string p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeBytes",
					new string[] {"Ljava.lang.String;"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Two bytes per char, high byte first, with no length prefix, so the reader must know the
		/// count.
		/// </summary>
		public virtual void writeChars(string p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeChars",
					new string[] {"Ljava.lang.String;"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java writes a two-byte length and then modified UTF-8. It throws UTFDataFormatException
		/// when the encoded form exceeds 65535 bytes.
		/// </summary>
		public virtual void writeUTF(string p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeUTF",
					new string[] {"Ljava.lang.String;"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Starts the field-by-field path. Callers fill the returned PutField with put calls, then
		/// call writeFields. Java only permits this inside a class's own writeObject serialization
		/// callback and otherwise throws NotActiveException.
		/// </summary>
		public virtual java.io.ObjectOutputStream.PutField putFields()
		{ 
			try 
			{ 
				checkDisposed();
				object result = jnbDispatcher.objectVirtualCall(
					objID,
					"putFields",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava());
				// The result is converted to the abstract PutField type, so the proxy handed back
				// must be a concrete subclass such as PutFieldImpl.
				return (java.io.ObjectOutputStream.PutField)ObjectWrapper.convertObjFromJava(
					this, 
					typeof(java.io.ObjectOutputStream.PutField), 
					result); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				return null; 
			}
		}
		/// <summary>
		/// Writes the values buffered by put on the object obtained from putFields; it has nothing
		/// to write unless putFields came first.
		/// </summary>
		public virtual void writeFields()
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeFields",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava()); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java forgets which objects it has already written, so an object written again afterwards
		/// is sent in full rather than as a back-reference.
		/// </summary>
		public virtual void reset()
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"reset",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava()); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java expects one of the PROTOCOL_VERSION constants from ObjectStreamConstants. It
		/// refuses the change once objects have been written.
		/// </summary>
		public virtual void useProtocolVersion(int p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"useProtocolVersion",
					new string[] {"I"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// p1 crosses as a Java reference. Writing the same object twice in one stream produces a
		/// back-reference the second time unless reset intervenes.
		/// </summary>
		public virtual void writeObject(java.lang.Object p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeObject",
					new string[] {"Ljava.lang.Object;"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Like writeObject, but Java writes p1 as a new object even if it was written before, and
		/// later writes cannot refer back to it.
		/// </summary>
		public virtual void writeUnshared(java.lang.Object p1)
		{
			try 
			{ 
				checkDisposed();
				jnbDispatcher.objectVirtualCall(
					objID,
					"writeUnshared",
					new string[] {"Ljava.lang.Object;"},
					(Array)ObjectWrapper.convertParamsToJava(p1)); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		public virtual void flush()
		{
			try 
			{ 
				checkDisposed();
				// Pushes buffered bytes through to the underlying Java stream.
				jnbDispatcher.objectVirtualCall(
					objID,
					"flush",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava()); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		public virtual void close()
		{
			try 
			{ 
				checkDisposed();
				// Only forwards close to Java; objID and the objMap entry are left in place.
				jnbDispatcher.objectVirtualCall(
					objID,
					"close",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava()); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
			}
		}
		/// <summary>
		/// Java writes the serialization stream header to p1 during construction, so p1 has
		/// received bytes by the time this returns.
		/// </summary>
		public ObjectOutputStream(java.io.OutputStream p1)
		{
			// A subclass proxy with its own jnbType skips creating a Java ObjectOutputStream here.
			if (jnbType == "java.io.ObjectOutputStream")
			{
				try 
				{ 
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.ObjectOutputStream",
						new string[] {"Ljava.io.OutputStream;"},
						(Array)ObjectWrapper.convertParamsToJava(p1)); 
					objID = objIDTemp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				} 
			} 
		}
		/// <summary>
		/// Creates no Java object; objID stays unset until a subclass assigns it.
		/// </summary>
		protected ObjectOutputStream() 
		{
		}
		protected override string jnbType 
		{
			get 
			{ 
				return "java.io.ObjectOutputStream";
			}
		} 

		/// <summary>
		/// Proxies a private Java nested class. The "$" in its names is the binary-name form that
		/// Class.forName needs for nested classes. Only the internal id constructor yields an
		/// instance tied to a Java object.
		/// </summary>
		private class DebugTraceInfoStack : java.lang.Object
		{
			internal DebugTraceInfoStack(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$DebugTraceInfoStack"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			/// <summary>
			/// Returns the Java object's toString text converted to a .NET string.
			/// </summary>
			public override string toString()
			{ 
				try 
				{ 
					checkDisposed();
					object result = jnbDispatcher.objectVirtualCall(
						objID,
						"toString",
						new string[] {},
						(Array)ObjectWrapper.convertParamsToJava());
					return (string)ObjectWrapper.convertObjFromJava(
						this, 
						typeof(string), 
						result); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
					return null; 
				}
			}
			protected DebugTraceInfoStack() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$DebugTraceInfoStack";
				}
			} 

		} 
		/// <summary>
		/// Another private nested proxy with no forwarded methods. Beyond its JavaClass lookup it
		/// only holds an id.
		/// </summary>
		private class Caches : java.lang.Object
		{
			internal Caches(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$Caches"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			protected Caches() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$Caches";
				}
			} 

		} 
		/// <summary>
		/// Abstract proxy for the Java PutField type. The put overloads are abstract, so real work
		/// happens in a subclass that forwards them, such as PutFieldImpl below.
		/// </summary>
		public abstract class PutField : java.lang.Object
		{
			/// <summary>
			/// Each overload selects the Java put whose second parameter type matches. Java throws
			/// IllegalArgumentException when p1 names no serializable field of that type.
			/// </summary>
			public abstract void put(string p1, bool p2);
			public abstract void put(string p1, sbyte p2);
			public abstract void put(string p1, char p2);
			public abstract void put(string p1, short p2);
			public abstract void put(string p1, int p2);
			public abstract void put(string p1, long p2);
			public abstract void put(string p1, float p2);
			public abstract void put(string p1, double p2);
			public abstract void put(string p1, java.lang.Object p2);
			/// <summary>
			/// Hands the buffered fields to p1; the override in PutFieldImpl passes p1 across as a
			/// Java ObjectOutput reference.
			/// </summary>
			public abstract void write(java.io.ObjectOutput p1);
			/// <summary>
			/// Adopts an existing Java PutField by id. A subclass's id constructor also runs the
			/// parameterless constructor below first.
			/// </summary>
			internal PutField(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$PutField"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			public PutField()
			{
				// For a PutFieldImpl, jnbType returns "java.io.ObjectOutputStream$PutFieldImpl",
				// so this check fails and nothing is constructed. The PutFieldImpl id constructor
				// then sets objID itself.
				if (jnbType == "java.io.ObjectOutputStream$PutField")
				{
					try 
					{ 
						JNBObjID objIDTemp =
							jnbDispatcher.construct(
							"java.io.ObjectOutputStream$PutField",
							new string[] {},
							(Array)ObjectWrapper.convertParamsToJava()); 
						objID = objIDTemp.javaObjID;
						ObjectWrapper.objMap[objID] = new WeakReference(this); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
					} 
				} 
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$PutField";
				}
			} 

		} 
		/// <summary>
		/// Private nested proxy that, like Caches, exposes only its class lookup and id.
		/// </summary>
		private class HandleTable : java.lang.Object
		{
			internal HandleTable(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$HandleTable"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			protected HandleTable() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$HandleTable";
				}
			} 

		} 
		/// <summary>
		/// Private nested proxy with the same shape as HandleTable: no forwarded calls.
		/// </summary>
		private class ReplaceTable : java.lang.Object
		{
			internal ReplaceTable(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$ReplaceTable"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			protected ReplaceTable() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$ReplaceTable";
				}
			} 

		} 
		/// <summary>
		/// Implements DataOutput. Its methods mirror the outer stream's primitive writers but
		/// target this nested object's own objID rather than the outer stream.
		/// </summary>
		private class BlockDataOutputStream : java.io.OutputStream, java.io.DataOutput
		{
			internal BlockDataOutputStream(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$BlockDataOutputStream"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			protected BlockDataOutputStream() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$BlockDataOutputStream";
				}
			} 

			public override void write(int p1)
			{
				try
				{
					checkDisposed();
					// Same forwarding as the outer write(int), except that p1 is wrapped in
					// object[] first; the conversion still yields one Java int.
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void write(sbyte[] p1)
			{
				try
				{
					checkDisposed();
					// Uses the same [B descriptor as the outer stream's array write; unlike the
					// outer class, there is no byte[] overload here.
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void write(sbyte[] p1, int p2, int p3)
			{
				try
				{
					checkDisposed();
					// Java applies the same offset and length range check as the outer stream's
					// write.
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeBoolean(bool p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeBoolean", new string[] {"Z"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeByte(int p1)
			{
				try
				{
					checkDisposed();
					// Java keeps the low 8 bits of p1, just as in the outer writeByte.
					jnbDispatcher.objectVirtualCall(objID, "writeByte", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeBytes(string p1)
			{
				try
				{
					checkDisposed();
					// Drops each char's high byte, as in the outer writeBytes.
					jnbDispatcher.objectVirtualCall(objID, "writeBytes", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeChar(int p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeChar", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeChars(string p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeChars", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeDouble(double p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeDouble", new string[] {"D"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeFloat(float p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeFloat", new string[] {"F"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeInt(int p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeInt", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeLong(long p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "writeLong", new string[] {"J"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeShort(int p1)
			{
				try
				{
					checkDisposed();
					// Java keeps the low 16 bits of p1, just as in the outer writeShort.
					jnbDispatcher.objectVirtualCall(objID, "writeShort", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public virtual void writeUTF(string p1)
			{
				try
				{
					checkDisposed();
					// Java writes a two-byte length prefix and then modified UTF-8, with the same
					// 65535-byte limit as the outer writeUTF.
					jnbDispatcher.objectVirtualCall(objID, "writeUTF", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		} 
		/// <summary>
		/// Concrete PutField whose overrides forward each put and write to the Java object behind
		/// objID. It is the kind of object putFields can return.
		/// </summary>
		private class PutFieldImpl : java.io.ObjectOutputStream.PutField
		{
			/// <summary>
			/// The base PutField constructor runs first, and its jnbType check fails for this
			/// class, so objID is set only here.
			/// </summary>
			internal PutFieldImpl(JNBObjID objIDPara)
			{ 
				objID = objIDPara.javaObjID;
				ObjectWrapper.objMap[objID] = new WeakReference(this); } 
			public static java.lang.Class JavaClass 
			{
				get 
				{ 
					try 
					{ 
						object result = 
							statJnbDispatcher.objectStaticCall(
							"java.lang.Class",
							"forName",
							new string[] {"Ljava.lang.String;"},
							new object[] {"java.io.ObjectOutputStream$PutFieldImpl"});
						return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
					} 
					catch (JNBException e) 
					{ 
						ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
						return null; 
					}
				}
			} 
			protected PutFieldImpl() 
			{
			}
			protected override string jnbType 
			{
				get 
				{ 
					return "java.io.ObjectOutputStream$PutFieldImpl";
				}
			} 

			public override void put(string p1, bool p2)
			{
				try
				{
					checkDisposed();
					// "Z" is the JVM boolean descriptor, so this reaches Java put(String,
					// boolean).
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "Z"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, sbyte p2)
			{
				try
				{
					checkDisposed();
					// "B" maps the signed sbyte onto Java's byte field type.
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, char p2)
			{
				try
				{
					checkDisposed();
					// "C" selects the char overload; .NET char and Java char are both 16-bit.
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "C"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, short p2)
			{
				try
				{
					checkDisposed();
					// "S" selects Java's short overload.
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "S"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, int p2)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, long p2)
			{
				try
				{
					checkDisposed();
					// "J" selects Java's long overload.
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "J"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, float p2)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "F"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, double p2)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "D"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void put(string p1, java.lang.Object p2)
			{
				try
				{
					checkDisposed();
					// p2 crosses as a Java reference; the field named by p1 must accept that
					// object type on the Java side.
					jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.String;", "Ljava.lang.Object;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
			public override void write(java.io.ObjectOutput p1)
			{
				try
				{
					checkDisposed();
					// p1 is passed as a Java ObjectOutput reference, and the buffered field values
					// are written into it.
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"Ljava.io.ObjectOutput;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		} 
	} 
}
