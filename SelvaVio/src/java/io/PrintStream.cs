/*
 * Forwards PrintStream calls from .NET to a Java PrintStream identified by objID. Each method
 * first runs checkDisposed, then converts its arguments and makes a virtual call through the
 * dispatcher with the Java method name and parameter descriptors. Results come back through
 * convertObjFromJava or, for booleans, directly. A JNBException is handed to the exception factory
 * along with the shared weak map of proxies, and the fallback return gives the compiler a value on
 * that path.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	public partial class PrintStream : FilterOutputStream, global::java.lang.Appendable, Closeable
	{

		#region Constructors


		/// <summary>
		/// Adopts a Java PrintStream that already exists, for example one returned from another
		/// call; only the id is stored and mapped.
		/// </summary>
		internal PrintStream(com.jnbridge.jnbcore.JNBObjID p1)
		{
			objID = p1.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		#endregion Constructors

		#region Public static properties

		public static new global::java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// Class.forName runs on the Java side. The result is converted with a null
					// owner because there is no instance here.
					object o = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.PrintStream" });
					return (global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), o);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::java.lang.Class)default(global::java.lang.Class);
				}
			}
		}

		#endregion Public static properties

		#region Public methods

		/// <summary>
		/// "C" sends p1 as a Java char. The returned Java object is converted back as an
		/// Appendable, with this proxy passed as the caller.
		/// </summary>
		public virtual global::java.lang.Appendable append(char p1)
		{
			try
			{
				checkDisposed();
				object o = jnbDispatcher.objectVirtualCall(objID, "append", new string[] { "C" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));
				return (global::java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), o);
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				// If the factory call returns instead of throwing, the method yields null.
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return (global::java.lang.Appendable)default(global::java.lang.Appendable);
			}
		}
		/// <summary>
		/// p2 and p3 are the start and end indexes into p1, checked by Java rather than here.
		/// </summary>
		public virtual global::java.lang.Appendable append(global::java.lang.CharSequence p1, int p2, int p3)
		{
			try
			{
				checkDisposed();
				object o = jnbDispatcher.objectVirtualCall(objID, "append", new string[] { "Ljava.lang.CharSequence;", "I", "I" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3 }));
				return (global::java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), o);
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return (global::java.lang.Appendable)default(global::java.lang.Appendable);
			}
		}
		public virtual global::java.lang.Appendable append(global::java.lang.CharSequence p1)
		{
			try
			{
				checkDisposed();
				object o = jnbDispatcher.objectVirtualCall(objID, "append", new string[] { "Ljava.lang.CharSequence;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));
				return (global::java.lang.Appendable)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), o);
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return (global::java.lang.Appendable)default(global::java.lang.Appendable);
			}
		}
		/// <summary>
		/// The params array p2 travels as one element of the argument array, matching the single
		/// "[Ljava.lang.Object;" descriptor. Java therefore receives it as its varargs array, not
		/// as separate arguments.
		/// </summary>
		public virtual global::java.io.PrintStream format(string p1, params global::java.lang.Object[] p2)
		{
			try
			{
				checkDisposed();
				object o = jnbDispatcher.objectVirtualCall(objID, "format", new string[] { "Ljava.lang.String;", "[Ljava.lang.Object;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));
				return (global::java.io.PrintStream)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::java.io.PrintStream), o);
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return (global::java.io.PrintStream)default(global::java.io.PrintStream);
			}
		}
		/// <summary>
		/// booleanVirtualCall returns a bool directly, so no object conversion is needed. The empty
		/// descriptor and value arrays select the no-argument overload.
		/// </summary>
		public virtual bool checkError()
		{
			try
			{
				checkDisposed();
				bool res = jnbDispatcher.booleanVirtualCall(objID, "checkError", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				return res;
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return default(bool);
			}
		}
		/// <summary>
		/// Passes its arguments exactly as format does, under the Java method name printf, and
		/// converts the returned stream back to a PrintStream proxy.
		/// </summary>
		public virtual global::java.io.PrintStream printf(string p1, params global::java.lang.Object[] p2)
		{
			try
			{
				checkDisposed();
				object o = jnbDispatcher.objectVirtualCall(objID, "printf", new string[] { "Ljava.lang.String;", "[Ljava.lang.Object;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));
				return (global::java.io.PrintStream)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(global::java.io.PrintStream), o);
			}
			catch (com.jnbridge.jnbcore.JNBException ex)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return (global::java.io.PrintStream)default(global::java.io.PrintStream);
			}
		}

		#endregion Public methods

		#region Nested JavaBridge types

		#endregion Nested JavaBridge types
	}
}
