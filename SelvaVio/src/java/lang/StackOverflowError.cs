/*
 * Proxies a Java java.lang.StackOverflowError, which derives here from VirtualMachineError. The
 * .NET instance keeps the Java object's ID in objID and is registered weakly in
 * ObjectWrapper.objMap under it, whether it wraps an existing ID or has the dispatcher construct a
 * new Java object. JavaClass obtains the matching Java Class through Class.forName.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class StackOverflowError	

	public partial class StackOverflowError : VirtualMachineError
	{
		
		internal StackOverflowError(JNBObjID jnbCookie)
		{
			objID = jnbCookie.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		/// <summary>
		/// Marked new because it hides the base class's static JavaClass, so the Class returned
		/// matches the type it is called on.
		/// </summary>
		new public static Class JavaClass
		{
			get {
			object _temp;
			java.lang.Class _param_result;
			try
			{
				_temp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName"
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.StackOverflowError"});
				_param_result = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
				    Type.GetType("java.lang.Class"), _temp);
				return _param_result;
			}
			catch(JNBException e1)
			{
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				// Reached only when throwException returns instead of throwing.
				return null;
			}
			}
		}
		public StackOverflowError()
		{
			if (this.jnbType == "java.lang.StackOverflowError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.StackOverflowError", new string[] {}, 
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
		public StackOverflowError(string p0)
		{
			if (this.jnbType == "java.lang.StackOverflowError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					// The single String signature picks the matching Java constructor for p0.
					_temp = jnbDispatcher.construct(@"java.lang.StackOverflowError", new string[]{"Ljava.lang.String;"}, 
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
			get { return(@"java.lang.StackOverflowError"); }
		}

	}

// end StackOverflowError
} // end java.lang
