/*
 * Proxies a Java-side `TraceListener` that logs errors to a file. Its members are forwarded by
 * name and Java type signature through the bridge dispatcher, and their results are converted back
 * to .NET values. Two public constructors each create a Java object, one passing an error file
 * name and one with no arguments. An internal constructor adopts an existing Java id. Each
 * instance method checks disposal and then calls the Java object by the stored `objID`, so a
 * failed construction leaves nothing usable. Bridge exceptions are routed through the exception
 * factory, and the fallback returns that follow matter only if it does not throw.
 */
using System;
namespace fr.deli.application.errtrace
{
	/// <summary> <p>An implementation of the <code>TraceListener</code> which log errors in a file.</p>
	/// </summary>
	/// <since>  JDK1.1
	/// </since>
	/// <seealso cref="TraceListener">
	/// </seealso>
	public class DefaultTraceListenerFile:java.lang.Object, TraceListener
	{

		private static System.Object m_EXT_LOG = null;

		/// <since>  JDK1.1
		/// </since>
		public static System.String EXT_LOG
		{
			get
			{
				try
				{
					// The static field is read from the Java class named here by its fully
					// qualified name, with a Java String descriptor.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.DefaultTraceListenerFile", "EXT_LOG", "Ljava.lang.String;");
					// The result is converted to a .NET string, and a new bridge round trip
					// happens on every access.
					System.String _result = (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), (System.Object) _tmp);
					m_EXT_LOG = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				// Null is returned only if the exception factory returns without throwing.
				return null;
			}

		}

		private static System.Object m_EXT_OLD = null;

		/// <since>  JDK1.1
		/// </since>
		public static System.String EXT_OLD
		{
			get
			{
				try
				{
					// Reads the same way as `EXT_LOG`, but uses a different Java static field
					// name.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.DefaultTraceListenerFile", "EXT_OLD", "Ljava.lang.String;");
					System.String _result = (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), (System.Object) _tmp);
					m_EXT_OLD = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}

		}

		/// <summary> get the log mask of this object</summary>
		/// <returns> the mask
		/// </returns>
		/// <since>  JDK1.1
		/// </since>
		public virtual int getLogMask()
		{
			try
			{
				base.checkDisposed();
				// The int comes straight from the Java method's return, with no conversion step.
				return jnbDispatcher.intVirtualCall(objID, "getLogMask", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			// A zero here can also mean a failure that the exception factory did not rethrow, so
			// it is not necessarily the real mask.
			return (int) 0;
		}
		/// <summary> get Maximum length of log file before switching to a new file</summary>
		/// <returns> the length
		/// </returns>
		/// <since>  JDK1.1
		/// </since>
		public virtual int getMaxLength()
		{
			try
			{
				base.checkDisposed();
				// The length limit is read from the Java object on every call and is not stored on
				// this side.
				return jnbDispatcher.intVirtualCall(objID, "getMaxLength", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return (int) 0;
		}
		
		/// <since>  JDK1.1
		/// </since>
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// Resolves the Java class object by name through `Class.forName`, which runs
					// on the Java side.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[]{"Ljava.lang.String;"}, (System.Array) new System.Object[]{"fr.deli.application.errtrace.DefaultTraceListenerFile"});
					return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), _tmp);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}

		}

		/// <summary> Construct a new instance of DefaultTraceListenerFile</summary>
		/// <param name="errFileName">error log file directory
		/// </param>
		/// <since>  JDK1.1
		/// </since>
		public DefaultTraceListenerFile(System.String errFileName)
		{
			// A subclass overriding the virtual `jnbType` makes this test false, leaving
			// construction to that subclass.
			if (jnbType == "fr.deli.application.errtrace.DefaultTraceListenerFile")
				try
				{
					// The one-entry signature selects the Java constructor that takes a String,
					// and `errFileName` is converted before sending.
					com.jnbridge.jnbcore.JNBObjID _tmpJOID = jnbDispatcher.construct("fr.deli.application.errtrace.DefaultTraceListenerFile", new System.String[]{"Ljava.lang.String;"}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{errFileName}));
					objID = _tmpJOID.javaObjID;
					// Registers the proxy under its Java id with a weak reference, so later
					// results carrying this id can map back to it.
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
		}
		/// <summary> Construct a new instance of DefaultTraceListenerFile</summary>
		public DefaultTraceListenerFile()
		{
			// The same guard as the one-argument constructor applies, but here the Java
			// constructor with no parameters is chosen.
			if (jnbType == "fr.deli.application.errtrace.DefaultTraceListenerFile")
				try
				{
					com.jnbridge.jnbcore.JNBObjID _tmpJOID = jnbDispatcher.construct("fr.deli.application.errtrace.DefaultTraceListenerFile", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
					objID = _tmpJOID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
		}
		/// <summary>
		/// Used when a Java object already exists, so only the id mapping is set up here.
		/// </summary>
		internal DefaultTraceListenerFile(com.jnbridge.jnbcore.JNBObjID j_objID):base()
		{
			objID = j_objID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		
		/// <summary>
		/// This must match the Java class name used in both constructor guards, or neither
		/// constructor builds the Java object.
		/// </summary>
		protected override System.String jnbType
		{
			get
			{
				return "fr.deli.application.errtrace.DefaultTraceListenerFile";
			}
			
		}
		public virtual void log(string p1, int p2)
		{
			try
			{
				checkDisposed();
				// The message and the int are sent with signatures `"Ljava.lang.String;"` and
				// `"I"`, and any result is ignored.
				jnbDispatcher.objectVirtualCall(objID, "log", new string[] {"Ljava.lang.String;", "I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				// No fallback follows, so the method simply ends if the factory returns.
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}
}
