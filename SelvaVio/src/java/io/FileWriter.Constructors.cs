/*
 * Creates Java FileWriter objects from .NET, with one constructor per Java signature. Each
 * constructor converts its arguments to Java values and asks the dispatcher to construct the
 * object using the matching type descriptors. It then stores the returned id and registers this
 * proxy under that id in a weak map. Bridge failures go to the exception factory together with
 * that same map.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	public partial class FileWriter : global::java.io.OutputStreamWriter
	{

		#region Constructors

		/// <summary>
		/// The jnbType check is a virtual call. In a subclass that overrides jnbType, the check
		/// fails and this constructor builds nothing, which leaves the subclass constructor to
		/// create its own Java object.
		/// </summary>
		public FileWriter(string p1)
		{
			if (this.jnbType == "java.io.FileWriter")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.FileWriter", new string[] { "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// "Z" is the JVM descriptor for boolean, here Java's append flag. The descriptor list and
		/// the value array must stay in the same order, or a different overload is requested.
		/// </summary>
		public FileWriter(string p1, bool p2)
		{
			if (this.jnbType == "java.io.FileWriter")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.FileWriter", new string[] { "Ljava.lang.String;", "Z" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		public FileWriter(global::java.io.File p1)
		{
			if (this.jnbType == "java.io.FileWriter")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.FileWriter", new string[] { "Ljava.io.File;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		public FileWriter(global::java.io.File p1, bool p2)
		{
			if (this.jnbType == "java.io.FileWriter")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.FileWriter", new string[] { "Ljava.io.File;", "Z" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The descriptor names java.io.FileDescriptor, so the Java constructor that takes a
		/// descriptor is chosen rather than the path or File overloads.
		/// </summary>
		public FileWriter(global::java.io.FileDescriptor p1)
		{
			if (this.jnbType == "java.io.FileWriter")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.FileWriter", new string[] { "Ljava.io.FileDescriptor;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Creates no Java object and sets no id, so objID must be assigned before any call reaches
		/// Java.
		/// </summary>
		protected FileWriter()
		{
		}

		#endregion Constructors

		#region Declarations
		/// <summary>
		/// Must equal the name compared in every constructor above; a subclass overriding it turns
		/// those constructors into no-ops.
		/// </summary>
		protected override string jnbType
		{
			get { return "java.io.FileWriter"; }
		}
		#endregion Declarations
	}
}
