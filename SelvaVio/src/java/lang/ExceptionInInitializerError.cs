/*
 * Proxies a Java java.lang.ExceptionInInitializerError whose Java object is identified by objID.
 * Constructors either wrap an existing ID or have the dispatcher build a new instance with no
 * argument, a Throwable or a String, then record this proxy weakly in ObjectWrapper.objMap under
 * the ID. getCause and getException forward to the Java object by virtual call and convert the
 * returned reference to a .NET Throwable proxy, and JavaClass looks up the Java Class by name.
 * Java-side failures arrive as JNBException and are handed to ExceptionFactory.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class ExceptionInInitializerError	

	public partial class ExceptionInInitializerError : LinkageError
	{
		
		internal ExceptionInInitializerError(JNBObjID jnbCookie)
		{
			objID = jnbCookie.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		new public static Class JavaClass
		{
			get {
			object _temp;
			java.lang.Class _param_result;
			try
			{
				_temp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName"
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.ExceptionInInitializerError"});
				_param_result = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
				    Type.GetType("java.lang.Class"), _temp);
				return _param_result;
			}
			catch(JNBException e1)
			{
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				return null;
			}
			}
		}
		
		/// <summary>
		/// Overrides the inherited getCause so the call is sent by name to this Java object's own
		/// getCause.
		/// </summary>
		public override Throwable getCause()
		{
			object _temp;
			Throwable _temp2;
			try
			{
					this.checkDisposed();
					_temp = jnbDispatcher.objectVirtualCall(objID, "getCause", 
					    new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
					// Passing this and the assembly-qualified Throwable type tells the converter
					// what to produce, and the result is then cast to Throwable.
					_temp2 = (Throwable)ObjectWrapper.convertObjFromJava(this, 
					    Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp);
					return (_temp2);
			}
			catch(JNBException serve_ex1)
			{
				ExceptionFactory.throwException(serve_ex1, ObjectWrapper.objMap);
				// Reached only when throwException returns rather than throws, and the caller then
				// gets null.
				return null;
			}
		}
		 
		/// <summary>
		/// Uses the same remote-call pattern as getCause but invokes the Java getException method,
		/// and is virtual so subclasses may override it.
		/// </summary>
		public virtual Throwable getException()
		{
			object _temp;
			Throwable _temp2;
			try
			{
					this.checkDisposed();
					_temp = jnbDispatcher.objectVirtualCall(objID, "getException", 
					    new string[] {}, ObjectWrapper.convertParamsToJava(new object[] {}));
					_temp2 = (Throwable)ObjectWrapper.convertObjFromJava(this, 
					    Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _temp);
					return (_temp2);
			}
			catch(JNBException serve_ex1)
			{
				ExceptionFactory.throwException(serve_ex1, ObjectWrapper.objMap);
				return null;
			}
		}
		 
		public ExceptionInInitializerError()
		{
			if (this.jnbType == "java.lang.ExceptionInInitializerError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ExceptionInInitializerError", new string[] {}, 
					    ObjectWrapper.convertParamsToJava(new object[] {}));
					objID = _temp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e2)
				{
					ExceptionFactory.throwException(e2, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Selected by the Throwable signature. A bare null argument is ambiguous in C# between
		/// this overload and the string one, so callers must cast it.
		/// </summary>
		public ExceptionInInitializerError(java.lang.Throwable p0)
		{
			// A subclass that overrides jnbType fails this test and leaves construction of the
			// Java object to its own constructor.
			if (this.jnbType == "java.lang.ExceptionInInitializerError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ExceptionInInitializerError", new string[]{"Ljava.lang.Throwable;"}, 
					    ObjectWrapper.convertParamsToJava(new object[]{p0}));
					objID = _temp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e3)
				{
					ExceptionFactory.throwException(e3, ObjectWrapper.objMap);
				}
			}
		}
		public ExceptionInInitializerError(string p0)
		{
			if (this.jnbType == "java.lang.ExceptionInInitializerError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ExceptionInInitializerError", new string[]{"Ljava.lang.String;"}, 
					    ObjectWrapper.convertParamsToJava(new object[]{p0}));
					objID = _temp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e4)
				{
					ExceptionFactory.throwException(e4, ObjectWrapper.objMap);
				}
			}
		}
		
		override protected string jnbType
		{
			get { return(@"java.lang.ExceptionInInitializerError"); }
		}

	}

// end ExceptionInInitializerError
} // end java.lang
