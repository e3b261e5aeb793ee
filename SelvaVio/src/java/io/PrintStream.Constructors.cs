/*
 * Builds Java PrintStream objects from .NET, with one constructor for each Java overload: an
 * OutputStream, a File or a file name, optionally with autoflush and a charset name. Each
 * constructor converts its arguments, has the dispatcher construct the Java object using the
 * listed descriptors, and keeps the returned id. It then maps that id weakly to this proxy.
 * Construction only happens when jnbType is still exactly java.io.PrintStream, so subclasses with
 * their own type name build their own object.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	public partial class PrintStream : global::java.io.FilterOutputStream
	{

		#region Constructors

		/// <summary>
		/// jnbType is read through virtual dispatch, so for a subclass proxy the comparison fails
		/// and nothing is constructed here. If the bridge throws, no id is stored.
		/// </summary>
		public PrintStream(global::java.io.OutputStream p1)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.io.OutputStream;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
					objID = o.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		public PrintStream(global::java.io.File p1)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.io.File;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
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
		/// "Z" passes p2 as a Java boolean, the autoflush flag of Java's PrintStream.
		/// </summary>
		public PrintStream(global::java.io.OutputStream p1, bool p2)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.io.OutputStream;", "Z" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 } ));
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
		/// Three descriptors line up with p1, p2 and p3 by position. The string is the charset name
		/// Java uses to encode characters.
		/// </summary>
		public PrintStream(global::java.io.OutputStream p1, bool p2, string p3)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.io.OutputStream;", "Z", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3 } ));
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
		/// A plain string is taken as a file name by this Java overload, not as text to print.
		/// </summary>
		public PrintStream(string p1)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 } ));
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
		/// Two strings share the same descriptor, so argument order alone separates the file name
		/// (p1) from the charset name (p2).
		/// </summary>
		public PrintStream(string p1, string p2)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.lang.String;", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 } ));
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
		/// Like the File overload, but p2 names the charset.
		/// </summary>
		public PrintStream(global::java.io.File p1, string p2)
		{
			if (this.jnbType == "java.io.PrintStream")
			{
				try
				{
					com.jnbridge.jnbcore.JNBObjID o = jnbDispatcher.construct("java.io.PrintStream", new string[] { "Ljava.io.File;", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 } ));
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
		/// Leaves objID unset and creates nothing on the Java side.
		/// </summary>
		protected PrintStream()
		{
		}

		#endregion Constructors

		#region Declarations
		/// <summary>
		/// Compared against the literal in every constructor above; overriding it in a subclass
		/// disables them.
		/// </summary>
		protected override string jnbType
		{
			get { return "java.io.PrintStream"; }
		}
		#endregion Declarations
	}
}
