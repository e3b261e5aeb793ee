/*
 * Wraps Java classes as .NET proxy classes, where each member forwards a call to a Java class
 * through a dispatcher, identified by class name, member name and JNI-style type descriptors, then
 * converts the result back to a .NET value or proxy. Failures from the bridge arrive as
 * JNBException and go to ExceptionFactory.throwException along with the shared
 * ObjectWrapper.objMap. Proxy instances register a weak reference in that map, keyed by their Java
 * object ID, so this map is the state every class here shares. The Constants classes only look up
 * a Java Class object by name. Utilities forwards array helpers and a nine-argument tracing call,
 * and Trace forwards log-mask fields and calls.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	/// <summary>
	/// Holds no state of its own; its one working member is the static JavaClass lookup, and the
	/// empty constructor lets derived proxies be created.
	/// </summary>
	public abstract class ObjectInputValidationConstants : java.lang.Object
	{
		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class returnValue = null;
				try
				{
					// Calls Class.forName(String) through the static dispatcher, using a
					// descriptor with dots rather than slashes; because the class name is a plain
					// string, a wrong name is not caught at compile time.
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.ObjectInputValidation"});
					// The returned object ID is converted to a java.lang.Class proxy, whose .NET
					// type is found by name through Type.GetType.
					returnValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					// If throwException returns instead of throwing, control falls through and the
					// getter returns the null it started with.
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public ObjectInputValidationConstants()
		{
		}
	}

	/// <summary>
	/// Same lookup pattern as the class above, with java.io.Flushable as the name passed to
	/// forName.
	/// </summary>
	public abstract class FlushableConstants : java.lang.Object
	{
		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.Flushable"});
					returnValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public FlushableConstants()
		{
		}
	}

	/// <summary>
	/// Same lookup pattern again, resolving java.io.FileFilter.
	/// </summary>
	public abstract class FileFilterConstants : java.lang.Object
	{
		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.io.FileFilter"});
					returnValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public FileFilterConstants()
		{
		}
	}
}

namespace java.lang
{
	/// <summary>
	/// Same lookup pattern, here for the java.lang.Deprecated annotation type.
	/// </summary>
	public abstract class DeprecatedConstants : Object
	{
		public static Class JavaClass
		{
			get
			{
				Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.Deprecated"});
					// global:: forces the .NET System namespace, so a member of java.lang with a
					// clashing name cannot capture this lookup.
					returnValue = (Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public DeprecatedConstants()
		{
		}
	}

	/// <summary>
	/// Same lookup pattern, resolving java.lang.SuppressWarnings.
	/// </summary>
	public abstract class SuppressWarningsConstants : Object
	{
		public static Class JavaClass
		{
			get
			{
				Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.SuppressWarnings"});
					returnValue = (Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public SuppressWarningsConstants()
		{
		}
	}

	/// <summary>
	/// Same lookup pattern, resolving java.lang.Override.
	/// </summary>
	public abstract class OverrideConstants : Object
	{
		public static Class JavaClass
		{
			get
			{
				Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.Override"});
					returnValue = (Class)ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		public OverrideConstants()
		{
		}
	}
}

namespace fr.pelnotor.m2kapi
{
	/// <summary>
	/// Static members forward straight to Java static methods and need no instance; an instance
	/// only matters when a Java object of this class must exist or be passed around.
	/// </summary>
	public class Utilities : java.lang.Object
	{
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, adopting its ID as this
		/// proxy's identity.
		/// </summary>
		internal Utilities(JNBObjID objID)
		{
			this.objID = objID.javaObjID;
			// A WeakReference is stored so that the map alone does not keep the proxy alive; a
			// later lookup by this ID can find the proxy only while something else still holds it.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		/// <summary>
		/// The public constructor compares against this exact string to decide whether to create
		/// the Java object itself.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "fr.pelnotor.m2kapi.Utilities";
			}
		}

		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.pelnotor.m2kapi.Utilities"});
					returnValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		/// <summary>
		/// The descriptors "[I" and "I" select the Java overload that takes an int array and an
		/// int, and both arguments are converted together before the call.
		/// </summary>
		public static int[] applyOffset(int[] parameter1, int parameter2)
		{
			int[] returnValue;
			try
			{
				object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Utilities", "applyOffset", new string[] {"[I", "I"}, (object[])ObjectWrapper.convertParamsToJava(parameter1, parameter2));
				// The result type is resolved by its assembly-qualified name, so the converter is
				// asked for an int array rather than a proxy object.
				returnValue = (int[])ObjectWrapper.convertObjFromJava(null, Type.GetType("System.Int32[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				// Needed for C# definite assignment: the compiler cannot tell that throwException
				// never returns, so if it does return, the caller gets null.
				returnValue = null;
			}
			return returnValue;
		}

		/// <summary>
		/// This overload and the next differ only in the first descriptor, "[D" versus "[I", which
		/// is what picks the Java toString overload at run time.
		/// </summary>
		public static string toString(double[] parameter1, string parameter2)
		{
			string returnValue;
			try
			{
				// The double array and the string go over in one converted parameter array, in the
				// order the descriptors list.
				object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Utilities", "toString", new string[] {"[D", "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(parameter1, parameter2));
				returnValue = (string)ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}

		/// <summary>
		/// The int-array counterpart of the overload above, with the same null result if
		/// throwException returns.
		/// </summary>
		public static string toString(int[] parameter1, string parameter2)
		{
			string returnValue;
			try
			{
				object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Utilities", "toString", new string[] {"[I", "Ljava.lang.String;"}, (object[])ObjectWrapper.convertParamsToJava(parameter1, parameter2));
				returnValue = (string)ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}

		public Utilities()
		{
			// jnbType is virtual, so a subclass that overrides it fails this test and creates no
			// Java Utilities object here; creation is then up to the subclass constructor.
			if (this.jnbType == "fr.pelnotor.m2kapi.Utilities")
			{
				try
				{
					// Uses the instance dispatcher with an empty descriptor list, so the Java
					// no-argument constructor is chosen.
					JNBObjID returnObjID = this.jnbDispatcher.construct("fr.pelnotor.m2kapi.Utilities", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
					this.objID = returnObjID.javaObjID;
					// Registration happens only after construction succeeds; on failure objID
					// stays unset and nothing enters the map.
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Takes nine arguments, and their order must match the descriptor array exactly, because
		/// the Java method is picked by those descriptors and nothing here checks types against
		/// them.
		/// </summary>
		public static void traceData(bool p1, bool p2, bool p3, string p4, fr.pelnotor.m2kapi.SelvaVio p5, fr.pelnotor.m2kapi.Application p6, fr.pelnotor.m2kapi.Request p7, java.nio.ByteBuffer p8, fr.pelnotor.m2kapi.DataDesc p9)
		{
			try
			{
				// The arguments are boxed into a single object array before conversion, and the
				// result is cast to Array rather than object[]; nothing is returned because the
				// Java method is void.
				ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Utilities", "traceData", new string[] {"Z", "Z", "Z", "Ljava.lang.String;", "Lfr.pelnotor.m2kapi.SelvaVio;", "Lfr.pelnotor.m2kapi.Application;", "Lfr.pelnotor.m2kapi.Request;", "Ljava.nio.ByteBuffer;", "Lfr.pelnotor.m2kapi.DataDesc;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3, p4, p5, p6, p7, p8, p9}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}
}

namespace fr.deli.application.errtrace
{
	/// <summary>
	/// Every member is static and reads or changes state on the Java side; this class caches none
	/// of the log-mask values it exposes.
	/// </summary>
	public class Trace : java.lang.Object
	{
		internal Trace(JNBObjID objID)
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		/// <summary>
		/// Each read of a LOGMASK property is a separate bridge round trip to the Java static
		/// field, so callers reading one in a loop may want to keep it in a local.
		/// </summary>
		public static int LOGMASK_NONE
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_NONE");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					// Needed for definite assignment; if throwException returns, the caller gets
					// 0, which cannot be told apart from a field whose real value is 0.
					return 0;
				}
			}
		}

		public static int LOGMASK_APPLI
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_APPLI");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_FULL
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_FULL");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_ERR
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_ERR");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_EXCDETAIL
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_EXCDETAIL");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_WARNING
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_WARNING");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_DETAIL
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_DETAIL");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_MODAL
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_MODAL");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_HELP
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_HELP");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_MEM
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_MEM");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		public static int LOGMASK_IB
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_IB");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		/// <summary>
		/// Unlike the int fields, this one is fetched as an object ID with a String descriptor and
		/// then converted.
		/// </summary>
		public static string SYSTEM_PROP_TRACE_LEVEL
		{
			get
			{
				string returnValue;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.Trace", "SYSTEM_PROP_TRACE_LEVEL", "Ljava.lang.String;");
					// Converts to System.String through its assembly-qualified name; if
					// throwException returns, the getter yields null.
					returnValue = (string)ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
					// Each read fetches the field from Java again and overwrites this cache; the
					// cached copy is never read here, so the getter always goes back
					// to Java.
					fr.deli.application.errtrace.Trace.m_SYSTEM_PROP_TRACE_LEVEL = returnValue;
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					returnValue = null;
				}
				return returnValue;
			}
		}

		public static int LOGMASK_DBG
		{
			get
			{
				try
				{
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.deli.application.errtrace.Trace", "LOGMASK_DBG");
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					return 0;
				}
			}
		}

		/// <summary>
		/// Trace's public constructor compares this string the same way Utilities does.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "fr.deli.application.errtrace.Trace";
			}
		}

		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class returnValue = null;
				try
				{
					object returnObjID = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.deli.application.errtrace.Trace"});
					returnValue = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), returnObjID);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
				return returnValue;
			}
		}

		/// <summary>
		/// The int goes over as "I" and the Java boolean comes back directly through
		/// booleanStaticCall, with no object conversion step.
		/// </summary>
		public static bool isLogging(int parameter1)
		{
			bool returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.deli.application.errtrace.Trace", "isLogging", new string[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(parameter1));
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				// If throwException returns, false is reported, the same as a real false from
				// Java.
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns whatever int the Java method returns; if throwException returns, the result is
		/// 0.
		/// </summary>
		public static int setLogMaskFull()
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "setLogMaskFull", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		/// <summary>
		/// Sends one int and gets an int back directly through intStaticCall; any change happens in
		/// Java, so every later isLogging or getLogMask call sees it.
		/// </summary>
		public static int setLogMask(int parameter1)
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "setLogMask", new string[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(parameter1));
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		public static bool hasTraceListeners()
		{
			bool returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.deli.application.errtrace.Trace", "hasTraceListeners", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Reads the current value from Java on every call, because this class keeps no mask of its
		/// own.
		/// </summary>
		public static int getLogMask()
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "getLogMask", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		/// <summary>
		/// A parameterless boolean call; if throwException returns, false is reported.
		/// </summary>
		public static bool initTracelevel()
		{
			bool returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.deli.application.errtrace.Trace", "initTracelevel", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Forwards the int to Java and returns Java's int result, or 0 if throwException returns.
		/// </summary>
		public static int addLogMask(int parameter1)
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "addLogMask", new string[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(parameter1));
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		/// <summary>
		/// Same shape as addLogMask, calling the Java removeLogMask method.
		/// </summary>
		public static int removeLogMask(int parameter1)
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "removeLogMask", new string[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(parameter1));
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		/// <summary>
		/// This counter and getErrors below are read fresh from Java on each call.
		/// </summary>
		public static int getWarnings()
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "getWarnings", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		public static int getErrors()
		{
			int returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.intStaticCall("fr.deli.application.errtrace.Trace", "getErrors", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}

		/// <summary>
		/// A boolean query forwarded unchanged; if throwException returns, false is reported.
		/// </summary>
		public static bool getStdOutDisabled()
		{
			bool returnValue;
			try
			{
				returnValue = ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.deli.application.errtrace.Trace", "getStdOutDisabled", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
			}
			catch (JNBException exc)
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Same creation rule as the Utilities constructor: only when jnbType is exactly this class
		/// name is a Java Trace object created and registered.
		/// </summary>
		public Trace()
		{
			if (this.jnbType == "fr.deli.application.errtrace.Trace")
			{
				try
				{
					JNBObjID returnObjID = this.jnbDispatcher.construct("fr.deli.application.errtrace.Trace", new string[] {}, (object[])ObjectWrapper.convertParamsToJava());
					this.objID = returnObjID.javaObjID;
					ObjectWrapper.objMap[this.objID] = new WeakReference(this);
				}
				catch (JNBException exc)
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// Typed as object, yet it only ever receives the string the SYSTEM_PROP_TRACE_LEVEL getter
		/// last read.
		/// </summary>
		private static object m_SYSTEM_PROP_TRACE_LEVEL;
	}
}
