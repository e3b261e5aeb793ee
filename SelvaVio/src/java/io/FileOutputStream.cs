/*
 * Gives .NET code a proxy for a Java FileOutputStream. Each public constructor asks jnbDispatcher
 * to build the Java object, keeps the returned id in objID and registers a WeakReference to the
 * proxy in ObjectWrapper.objMap under that id. Each instance method then forwards to that id by
 * Java method name and JVM type descriptor. Returned values pass through
 * ObjectWrapper.convertObjFromJava, and a JNBException from the bridge is handed to
 * ExceptionFactory.throwException. Every method call targets objID, so a proxy whose constructor
 * built nothing has no Java object behind it.
 */
namespace java.io
{
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	using java.lang;

		public class FileOutputStream : java.io.OutputStream
	{
		/// <summary>
		/// Adopts a Java object that already exists under objIDPara instead of constructing one;
		/// the weak map entry does not by itself keep the proxy alive.
		/// </summary>
		internal FileOutputStream(JNBObjID objIDPara)
		{ 
			objID = objIDPara.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this); } 
		/// <summary>
		/// Resolves the Java class through a static Class.forName call on every read; nothing here
		/// caches the result.
		/// </summary>
		public static java.lang.Class JavaClass 
		{
			get 
			{ 
				try 
				{ 
					// A static call has no proxy instance, which is why null is passed as the
					// first argument of convertObjFromJava below.
					object result = 
						statJnbDispatcher.objectStaticCall(
						"java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;"},
						new object[] {"java.io.FileOutputStream"});
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), result); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
					// Reached only if throwException returns instead of throwing; the compiler
					// needs a value on this path.
					return null; 
				}
			}
		} 
		public virtual java.lang.Object getChannel()
		{ 
			try 
			{ 
				checkDisposed();
				// Takes no arguments, so the descriptor array is empty; the channel comes back
				// typed only as java.lang.Object.
				object result = jnbDispatcher.objectVirtualCall(
					objID,
					"getChannel",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava());
				return (java.lang.Object)ObjectWrapper.convertObjFromJava(
					this, 
					typeof(java.lang.Object), 
					result); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				return null; 
			}
		}
		/// <summary>
		/// Returns a proxy for the Java FileDescriptor behind this stream; that proxy can be passed
		/// to the FileDescriptor constructor further down to open a second stream on the same
		/// descriptor.
		/// </summary>
		public virtual java.io.FileDescriptor getFD()
		{ 
			try 
			{ 
				checkDisposed();
				object result = jnbDispatcher.objectVirtualCall(
					objID,
					"getFD",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava());
				return (java.io.FileDescriptor)ObjectWrapper.convertObjFromJava(
					this, 
					typeof(java.io.FileDescriptor), 
					result); 
			} 
			catch (JNBException e) 
			{ 
				ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				return null; 
			}
		}
		public FileOutputStream(string p1, bool p2)
		{
			// jnbType is virtual, so this reads the most-derived override. A subclass proxy whose
			// jnbType differs skips building a Java FileOutputStream here and leaves objID to its
			// own constructor.
			if (jnbType == "java.io.FileOutputStream")
			{
				try 
				{ 
					// Descriptors "Ljava.lang.String;" and "Z" select Java's (String, boolean)
					// constructor, where true appends to an existing file instead of truncating
					// it.
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FileOutputStream",
						new string[] {"Ljava.lang.String;", "Z"},
						(Array)ObjectWrapper.convertParamsToJava(p1, p2)); 
					objID = objIDTemp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				} 
			} 
		}
		public FileOutputStream(java.io.File p1)
		{
			if (jnbType == "java.io.FileOutputStream")
			{
				try 
				{ 
					// The single File descriptor picks Java's (File) constructor, which truncates
					// an existing file.
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FileOutputStream",
						new string[] {"Ljava.io.File;"},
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
		public FileOutputStream(java.io.File p1, bool p2)
		{
			if (jnbType == "java.io.FileOutputStream")
			{
				try 
				{ 
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FileOutputStream",
						new string[] {"Ljava.io.File;", "Z"},
						(Array)ObjectWrapper.convertParamsToJava(p1, p2)); 
					objID = objIDTemp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this); 
				} 
				catch (JNBException e) 
				{ 
					ExceptionFactory.throwException(e, ObjectWrapper.objMap); 
				} 
			} 
		}
		public FileOutputStream(java.io.FileDescriptor p1)
		{
			if (jnbType == "java.io.FileOutputStream")
			{
				try 
				{ 
					// Opens the stream over an already open Java FileDescriptor rather than a
					// path.
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FileOutputStream",
						new string[] {"Ljava.io.FileDescriptor;"},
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
		public FileOutputStream(string p1)
		{
			if (jnbType == "java.io.FileOutputStream")
			{
				try 
				{ 
					JNBObjID objIDTemp =
						jnbDispatcher.construct(
						"java.io.FileOutputStream",
						new string[] {"Ljava.lang.String;"},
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
		/// Builds no Java object and leaves objID unset; subclass proxies that set objID themselves
		/// can chain here.
		/// </summary>
		protected FileOutputStream() 
		{
		}
		protected override string jnbType 
		{
			get 
			{ 
				return "java.io.FileOutputStream";
			}
		} 

			/// <summary>
			/// Java writes only the low 8 bits of p1, so write(258) writes the byte 2.
			/// </summary>
			public override void write(int p1)
			{
				try
				{
					checkDisposed();
					jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
	} 
}
