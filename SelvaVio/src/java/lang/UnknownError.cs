/*
 * Wraps a Java java.lang.UnknownError object for .NET code by its ID in objID. Each path that
 * obtains an ID, whether the internal wrapping constructor or a public constructor asking the
 * dispatcher for a new Java instance, records this proxy in ObjectWrapper.objMap as a
 * WeakReference keyed by that ID. JavaClass returns the Java Class object found by forName.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class UnknownError	

	public partial class UnknownError : VirtualMachineError
	{
		
		/// <summary>
		/// Used when an ID for an existing Java UnknownError is already in hand, so no remote
		/// constructor runs.
		/// </summary>
		internal UnknownError(JNBObjID jnbCookie)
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
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.UnknownError"});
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
		public UnknownError()
		{
			// False when a subclass overrides jnbType, so the Java object is not built here for
			// it.
			if (this.jnbType == "java.lang.UnknownError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.UnknownError", new string[] {}, 
					    ObjectWrapper.convertParamsToJava(new object[] {}));
					objID = _temp.javaObjID;
					// A WeakReference entry lets the garbage collector reclaim the proxy even
					// while it is mapped.
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e2)
				{
					ExceptionFactory.throwException(e2, ObjectWrapper.objMap);
				}
			}
		}
		public UnknownError(string p0)
		{
			if (this.jnbType == "java.lang.UnknownError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.UnknownError", new string[]{"Ljava.lang.String;"}, 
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
			get { return(@"java.lang.UnknownError"); }
		}

	}

// end UnknownError
} // end java.lang
