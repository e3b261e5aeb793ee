/*
 * Lets .NET code work with a Java Runtime object. Each member forwards its call through a jnbcore
 * dispatcher to the Java side and converts the result back into a .NET proxy type. Static members
 * use the shared static dispatcher. Instance members first run checkDisposed and then address the
 * Java object by objID. Every call wraps its arguments with convertParamsToJava and names the Java
 * parameter types in a descriptor array. A JNBException is handed to
 * ExceptionFactory.throwException together with the shared objMap.
 */
using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;
namespace java.lang
{
	public class Runtime : Object
	{
		/// <summary>
		/// Hides the base JavaClass. It fetches the Java Class object for java.lang.Runtime by
		/// calling Class.forName statically, with the class name as its single String argument.
		/// </summary>
		public new static Class JavaClass
		{
			get
			{
				object javaCL;
				Class retVal;
				try
				{
					// Here the argument array goes to the dispatcher directly, without passing
					// through convertParamsToJava as the other calls in this class do.
					javaCL = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Runtime" });
					// The Class result is resolved by bare type name, while the other conversions
					// below name the SelvaVio assembly explicitly.
					retVal = (Class) jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaCL);
				}
				catch (jnbcore.JNBException jnbEx)
				{
					// Converts the bridge exception using objMap. The assignment below gives
					// retVal a value in case this call returns instead of throwing.
					jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
					retVal = null;
				}
				return retVal;
			}
		}
		/// <summary>
		/// Gets the Java-side Runtime through a static call with an empty descriptor array and no
		/// arguments, then wraps the returned handle as a Runtime proxy.
		/// </summary>
		public static Runtime getRuntime()
		{
			object javaCL;
			Runtime retVal;
			try
			{
				javaCL = jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Runtime", "getRuntime", new string[0], (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
				// Null is passed as the owner because no instance exists yet; the instance methods
				// pass this. Type.GetType resolves the assembly-qualified proxy name and returns
				// null if the type cannot be found.
				retVal = (Runtime) jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Runtime, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Returns the Java method's long directly from longVirtualCall, so no convertObjFromJava
		/// step is needed. It yields 0L only if the exception path returns.
		/// </summary>
		public virtual long freeMemory()
		{
			long retVal;
			try
			{
				// Runs before the dispatch, so a disposed proxy stops here rather than sending a
				// call for its objID.
				checkDisposed();
				retVal = jnbDispatcher.longVirtualCall(objID, "freeMemory", new string[0], (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = 0L;
			}
			return retVal;
		}
		/// <summary>
		/// Same pattern as freeMemory, but calls the Java maxMemory method.
		/// </summary>
		public virtual long maxMemory()
		{
			long retVal;
			try
			{
				checkDisposed();
				retVal = jnbDispatcher.longVirtualCall(objID, "maxMemory", new string[0], (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = 0L;
			}
			return retVal;
		}
		/// <summary>
		/// Uses intVirtualCall because the Java method returns an int. It falls back to 0 if the
		/// exception path returns.
		/// </summary>
		public virtual int availableProcessors()
		{
			int retVal;
			try
			{
				checkDisposed();
				retVal = jnbDispatcher.intVirtualCall(objID, "availableProcessors", new string[0], (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = 0;
			}
			return retVal;
		}
		/// <summary>
		/// The descriptor array picks the Java overload. For example, {"Ljava.lang.String;",
		/// "[Ljava.lang.String;"} selects exec(String, String[]), where the leading "[" marks an
		/// array.
		/// </summary>
		public virtual Process exec(string command, string[] envp)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "Ljava.lang.String;", "[Ljava.lang.String;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { command, envp }));
				// Passing this as the owner ties the returned Process proxy to this Runtime during
				// conversion.
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// The descriptors, in order String[], String[], File, must line up one-to-one with
		/// cmdarray, envp and dir in the argument array.
		/// </summary>
		public virtual Process exec(string[] cmdarray, string[] envp, java.io.File dir)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "[Ljava.lang.String;", "[Ljava.lang.String;", "Ljava.io.File;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { cmdarray, envp, dir }));
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Single-string form: only the command is sent, with a one-entry descriptor array.
		/// </summary>
		public virtual Process exec(string command)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "Ljava.lang.String;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { command }));
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Array form: the whole cmdarray is sent as one String[] argument.
		/// </summary>
		public virtual Process exec(string[] cmdarray)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "[Ljava.lang.String;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { cmdarray }));
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Like the previous overload, but also sends envp as a second String[] argument.
		/// </summary>
		public virtual Process exec(string[] cmdarray, string[] envp)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "[Ljava.lang.String;", "[Ljava.lang.String;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { cmdarray, envp }));
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Same three descriptors as the cmdarray/envp/dir overload, except that the first one is a
		/// plain String instead of a String[].
		/// </summary>
		public virtual Process exec(string command, string[] envp, java.io.File dir)
		{
			object javaCL;
			Process retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "exec", new string[] { "Ljava.lang.String;", "[Ljava.lang.String;", "Ljava.io.File;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { command, envp, dir }));
				retVal = (Process) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Process, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// The stream proxy is turned back into its Java handle by convertParamsToJava. The Java
		/// result is then wrapped as an InputStream proxy owned by this Runtime.
		/// </summary>
		public virtual java.io.InputStream getLocalizedInputStream(java.io.InputStream stream)
		{
			object javaCL;
			java.io.InputStream retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "getLocalizedInputStream", new string[] { "Ljava.io.InputStream;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { stream }));
				retVal = (java.io.InputStream) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.InputStream, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Mirrors getLocalizedInputStream, but for output streams.
		/// </summary>
		public virtual java.io.OutputStream getLocalizedOutputStream(java.io.OutputStream stream)
		{
			object javaCL;
			java.io.OutputStream retVal;
			try
			{
				checkDisposed();
				javaCL = jnbDispatcher.objectVirtualCall(objID, "getLocalizedOutputStream", new string[] { "Ljava.io.OutputStream;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { stream }));
				retVal = (java.io.OutputStream) jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("java.io.OutputStream, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), javaCL);
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Returns the Java boolean directly through booleanVirtualCall. It returns false only if
		/// the exception path returns.
		/// </summary>
		public virtual bool removeShutdownHook(Thread hook)
		{
			bool retVal;
			try
			{
				checkDisposed();
				retVal = jnbDispatcher.booleanVirtualCall(objID, "removeShutdownHook", new string[] { "Ljava.lang.Thread;" }, (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[] { hook }));
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = false;
			}
			return retVal;
		}
		/// <summary>
		/// Same pattern as freeMemory and maxMemory, but calls the Java totalMemory method.
		/// </summary>
		public virtual long totalMemory()
		{
			long retVal;
			try
			{
				checkDisposed();
				retVal = jnbDispatcher.longVirtualCall(objID, "totalMemory", new string[0], (object[])jnbcore.ObjectWrapper.convertParamsToJava(new object[0]));
			}
			catch (jnbcore.JNBException jnbEx)
			{
				jnbproxy.ExceptionFactory.throwException(jnbEx,jnbcore.ObjectWrapper.objMap);
				retVal = 0L;
			}
			return retVal;
		}
		/// <summary>
		/// Leaves objID unset and does not register anything in objMap.
		/// </summary>
		protected Runtime()
		{
		}
		/// <summary>
		/// Builds a proxy around an existing Java object handle. The objID must be set before the
		/// objMap entry is made, because it serves as the key.
		/// </summary>
		internal Runtime(jnbcore.JNBObjID temp)
		{
			objID = temp.javaObjID;
			// The entry is a WeakReference, so holding it in objMap does not keep this proxy
			// alive.
			jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		/// <summary>
		/// Reports the Java class name this proxy stands for.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.lang.Runtime";
			}
		}
	}
}
