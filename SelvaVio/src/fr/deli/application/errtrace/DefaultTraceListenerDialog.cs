/*
 * Proxies a Java-side trace listener through the bridge, for the `TraceListener` that shows errors
 * in a dialog. Each member names a Java method or field, packs its arguments and their Java type
 * signatures, and sends the call through the bridge dispatcher. Results come back as .NET values.
 * A constructor must first create or adopt the Java object and store its id, because every
 * instance method sends its call with that id. Bridge failures are passed to the exception
 * factory.
 */
using System;
namespace fr.deli.application.errtrace
{
	/// <summary> <p>An implementation of the <code>TraceListener</code> which display errors in a dialog window.</p>
	/// </summary>
	/// <since> JDK1.1
	/// </since>
	/// <seealso cref="TraceListener">
	/// </seealso>
	public class DefaultTraceListenerDialog:java.lang.Object, TraceListener
	{

		private static System.Object m_TraceListenerDialogProperty = null;

		/// <since> JDK1.1
		/// </since>
		public static System.String TraceListenerDialogProperty
		{
			get
			{
				try
				{
					// Each read fetches the static field across the bridge again rather than
					// reusing an earlier result.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.DefaultTraceListenerDialog", "TraceListenerDialogProperty", "Ljava.lang.String;");
					// The returned bridge object is converted to a .NET string, named by its full
					// mscorlib type name.
					System.String _result = (System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), (System.Object) _tmp);
					m_TraceListenerDialogProperty = _result;
					return _result;
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				// This line is reached only if the exception factory returns instead of throwing,
				// so callers then see null.
				return null;
			}

		}

		/// <summary> get the log mask of this object</summary>
		/// <returns> the mask
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public virtual int getLogMask()
		{
			try
			{
				// Checks that this proxy is not disposed before `objID` is sent to the Java side.
				base.checkDisposed();
				return jnbDispatcher.intVirtualCall(objID, "getLogMask", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			// Zero is returned only when the exception factory returns normally after a failure.
			return (int) 0;
		}
		/// <summary> test if the dialog wait for the end if dialog is visible</summary>
		/// <returns> true if the dialog wait
		/// </returns>
		/// <since> JDK1.1
		/// </since>
		public virtual bool isWaitEndOfDialog()
		{
			try
			{
				base.checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID, "isWaitEndOfDialog", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
			return false;
		}
		
		/// <since> JDK1.1
		/// </since>
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// Asks Java's `Class.forName` for the class by its fully qualified name, so a
					// new Java class object is looked up on each read.
					System.Object _tmp = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[]{"Ljava.lang.String;"}, (System.Array) new System.Object[]{"fr.deli.application.errtrace.DefaultTraceListenerDialog"});
					return (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), _tmp);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
				return null;
			}

		}

		/// <summary> Construct a new instance of DefaultTraceListenerDialog</summary>
		/// <since> JDK1.1
		/// </since>
		public DefaultTraceListenerDialog()
		{
			// `jnbType` is virtual, so a subclass that overrides it with another name skips this
			// block and creates its own Java object instead.
			if (jnbType == "fr.deli.application.errtrace.DefaultTraceListenerDialog")
				try
				{
					// The empty signature array selects the no-argument Java constructor.
					com.jnbridge.jnbcore.JNBObjID _tmpJOID = jnbDispatcher.construct("fr.deli.application.errtrace.DefaultTraceListenerDialog", new System.String[]{}, (System.Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
					objID = _tmpJOID.javaObjID;
					// The map is keyed by the Java id and holds only a weak reference, so it does
					// not keep this proxy alive.
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
		}
		/// <summary>
		/// Wraps a Java object that already exists, taking its id without constructing anything on
		/// the Java side.
		/// </summary>
		internal DefaultTraceListenerDialog(com.jnbridge.jnbcore.JNBObjID j_objID):base()
		{
			objID = j_objID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		
		/// <summary>
		/// This name is compared in the public constructor to decide whether to build the Java
		/// object.
		/// </summary>
		protected override System.String jnbType
		{
			get
			{
				return "fr.deli.application.errtrace.DefaultTraceListenerDialog";
			}
			
		}
		public virtual void log(string p1, int p2)
		{
			try
			{
				checkDisposed();
				// `"I"` is the Java descriptor for the int argument, and any value the Java method
				// returns is discarded.
				jnbDispatcher.objectVirtualCall(objID, "log", new string[] {"Ljava.lang.String;", "I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}
}
