/*
 * Proxies a Java java.lang.VerifyError by holding its Java object ID in objID. Constructors wrap
 * an existing ID or ask the dispatcher to construct a new Java object, then store a WeakReference
 * to this proxy in ObjectWrapper.objMap keyed by the ID. JavaClass reaches the Java Class object
 * through Class.forName.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class VerifyError	

	public partial class VerifyError : LinkageError
	{
		
		/// <summary>
		/// Adopts an ID from Java without creating a remote object.
		/// </summary>
		internal VerifyError(JNBObjID jnbCookie)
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
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.VerifyError"});
				_param_result = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
				    Type.GetType("java.lang.Class"), _temp);
				return _param_result;
			}
			catch(JNBException e1)
			{
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				// Reached only if throwException returns, and the getter then yields null.
				return null;
			}
			}
		}
		public VerifyError()
		{
			// A subclass's jnbType override makes this false and leaves creation of the Java
			// object to the subclass.
			if (this.jnbType == "java.lang.VerifyError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.VerifyError", new string[] {}, 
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
		public VerifyError(string p0)
		{
			if (this.jnbType == "java.lang.VerifyError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					// The descriptor picks the Java VerifyError constructor that takes a String.
					_temp = jnbDispatcher.construct(@"java.lang.VerifyError", new string[]{"Ljava.lang.String;"}, 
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
		
		override protected string jnbType
		{
			get { return(@"java.lang.VerifyError"); }
		}

	}

// end VerifyError
} // end java.lang
