/*
 * Proxies a Java exception object of the same name. Each public constructor asks the dispatcher to
 * build the Java object and keeps the returned ID in objID. Each instance method forwards a call
 * by that ID and converts the answer into a .NET value. objID and the weak-reference registry
 * ObjectWrapper.objMap are the shared state, so a forwarded method needs a constructor to have set
 * objID first, and checkDisposed runs before each call. Failures on the Java side arrive as
 * JNBException and are passed, with the registry, to ExceptionFactory.throwException.
 */
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
using System;

namespace fr.deli.application.errtrace
{
	/// <summary>
	/// objID, jnbDispatcher, checkDisposed and the overridable jnbType are not declared here, so
	/// they come from the RuntimeException proxy this class derives from.
	/// </summary>
	public class AppliRuntimeException : java.lang.RuntimeException
	{
		/// <summary>
		/// Wraps a Java object that already exists, given its ID, instead of constructing a new
		/// one. The registry entry is a WeakReference, so being in the map does not by itself keep
		/// this proxy alive.
		/// </summary>
		internal AppliRuntimeException(JNBObjID objIdent)
		{
			ObjectWrapper.objMap[((long)(objID = objIdent.javaObjID))] = new WeakReference((Object)this);
		}
		/// <summary>
		/// No instance ID is needed, so Class.forName is called through the static dispatcher with
		/// the full Java name. 'new' hides the base class's JavaClass so that this type reports its
		/// own class.
		/// </summary>
		public new static java.lang.Class JavaClass
		{
			get
			{
				Object resultObj = null;
				java.lang.Class resultJNBCast;
				try
				{
					// now look up the class from the proxy (client) side
					resultObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, 
						new Object[]{"fr.deli.application.errtrace.AppliRuntimeException"});
					
					// The owner argument is null here, where the instance methods pass this,
					// because a static property has no proxy instance.
					resultJNBCast = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, 
						System.Type.GetType("java.lang.Class"), resultObj); // do any necessary conversions on the returned value	
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
					return null; // to make the compiler happy
				}
				return resultJNBCast;
			}
		}

		/// <summary>
		/// The empty signature array selects the no-argument Java overload. The result is converted
		/// by using the assembly-qualified name of System.String as the target type.
		/// </summary>
		public virtual string getCauseMessage()
		{
			Object resultObj = null;
			string resultJNBCast;
			try
			{
				// Runs before any dispatch, so the disposed state is tested before objID is sent.
				checkDisposed();

				// now invoke the method from the proxy (client) side
				resultObj = jnbDispatcher.objectVirtualCall(objID, "getCauseMessage", new string[]{}, ObjectWrapper.convertParamsToJava(new Object[] {}));
				
				resultJNBCast = (string)ObjectWrapper.convertObjFromJava(this, 
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), resultObj); // do any necessary conversions on the returned value	
			}
			catch (JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				return null; // to make the compiler happy
			}
			return resultJNBCast;
		}

		/// <summary>
		/// Same forwarding pattern as getCauseMessage; only the Java method name differs.
		/// </summary>
		public virtual string getStackTraceAsString()
		{
			Object resultObj = null;
			string resultJNBCast;
			try
			{
				checkDisposed();

				// now invoke the method from the proxy (client) side
				resultObj = jnbDispatcher.objectVirtualCall(objID, "getStackTraceAsString", new string[]{}, ObjectWrapper.convertParamsToJava(new Object[] {}));
				
				resultJNBCast = (string)ObjectWrapper.convertObjFromJava(this, 
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), resultObj); // do any necessary conversions on the returned value	
			}
			catch (JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				return null; // to make the compiler happy
			}
			return resultJNBCast;
		}

		/// <summary>
		/// The returned Java object is converted with the Throwable proxy type from the SelvaVio
		/// assembly as the target, and that conversion decides which .NET proxy represents the
		/// cause.
		/// </summary>
		public override java.lang.Throwable getCause()
		{
			Object resultObj = null;
			java.lang.Throwable resultJNBCast;
			try
			{
				checkDisposed();

				// now invoke the method from the proxy (client) side
				resultObj = jnbDispatcher.objectVirtualCall(objID, "getCause", new string[]{}, ObjectWrapper.convertParamsToJava(new Object[] {}));
				
				resultJNBCast = (java.lang.Throwable)ObjectWrapper.convertObjFromJava(this, 
					System.Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj); // do any necessary conversions on the returned value	
			}
			catch (JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				return null; // to make the compiler happy
			}
			return resultJNBCast;
		}

		/// <summary>
		/// Overrides the base getMessage so the text comes from this object on the Java side,
		/// through objID.
		/// </summary>
		public override string getMessage()
		{
			Object resultObj = null;
			string resultJNBCast;
			try
			{
				checkDisposed();

				// now invoke the method from the proxy (client) side
				resultObj = jnbDispatcher.objectVirtualCall(objID, "getMessage", new string[]{}, ObjectWrapper.convertParamsToJava(new Object[] {}));
				
				resultJNBCast = (string)ObjectWrapper.convertObjFromJava(this, 
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), resultObj); // do any necessary conversions on the returned value	
			}
			catch (JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				return null; // to make the compiler happy
			}
			return resultJNBCast;
		}

		/// <summary>
		/// The jnbType test matters because jnbType is virtual and C# calls the most derived
		/// override even during base construction. If a subclass proxy overrides jnbType with
		/// another name, the comparison fails, this block is skipped, and only the subclass creates
		/// a Java object. One .NET proxy therefore never creates two Java objects.
		/// </summary>
		public AppliRuntimeException(java.lang.Exception ex) : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					// Descriptors such as Ljava.lang.Exception; pick the Java constructor
					// overload, so the descriptor array and the argument array must stay in the
					// same order and length.
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {"Ljava.lang.Exception;"}, 
						ObjectWrapper.convertParamsToJava(new Object[] { ex })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					// Keys this proxy in the shared registry by the new Java ID, the same way the
					// internal constructor does for existing objects.
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// Two-argument form: descriptor order Exception then String matches the argument order ex,
		/// message.
		/// </summary>
		public AppliRuntimeException(java.lang.Exception ex, string message) : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {"Ljava.lang.Exception;", "Ljava.lang.String;"}, 
						ObjectWrapper.convertParamsToJava(new Object[] { ex, message })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// On the Java side this is a separate overload from the Exception one, selected by the
		/// Ljava.lang.Throwable; descriptor rather than by the .NET parameter type alone.
		/// </summary>
		public AppliRuntimeException(java.lang.Throwable ex) : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {"Ljava.lang.Throwable;"}, 
						ObjectWrapper.convertParamsToJava(new Object[] { ex })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		public AppliRuntimeException(java.lang.Throwable ex, string message) : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {"Ljava.lang.Throwable;", "Ljava.lang.String;"}, 
						ObjectWrapper.convertParamsToJava(new Object[] { ex, message })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// A string-only overload, so the Java object is built with a message and no cause.
		/// </summary>
		public AppliRuntimeException(string message) : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {"Ljava.lang.String;"}, 
						ObjectWrapper.convertParamsToJava(new Object[] { message })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// An empty descriptor array selects the Java no-argument constructor.
		/// </summary>
		public AppliRuntimeException() : base()
		{
			if (jnbType == "fr.deli.application.errtrace.AppliRuntimeException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("fr.deli.application.errtrace.AppliRuntimeException", new string[] {}, 
						ObjectWrapper.convertParamsToJava(new Object[] {})).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((Object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		// override the jnbType accessor property
		protected override string jnbType 
		{ 
			// Must match exactly the string the constructors compare against. If the two differ,
			// every public constructor skips creating the Java object and objID stays unset.
			get
			{
				return "fr.deli.application.errtrace.AppliRuntimeException";
			} 
		}
	}
}
