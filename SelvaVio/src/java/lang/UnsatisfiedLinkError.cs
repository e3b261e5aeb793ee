/*
 * Represents a Java java.lang.UnsatisfiedLinkError on the .NET side through the Java object's ID
 * kept in objID. Either an existing ID is wrapped or the dispatcher constructs a new Java
 * instance, and the proxy is then entered weakly in ObjectWrapper.objMap under that ID. JavaClass
 * fetches the Java Class through a static Class.forName call, and JNBException failures are handed
 * to ExceptionFactory.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class UnsatisfiedLinkError	

	public partial class UnsatisfiedLinkError : LinkageError
	{
		
		internal UnsatisfiedLinkError(JNBObjID jnbCookie)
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
				// The static dispatcher is used because this call has no instance ID.
				_temp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName"
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.UnsatisfiedLinkError"});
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
		public UnsatisfiedLinkError()
		{
			if (this.jnbType == "java.lang.UnsatisfiedLinkError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.UnsatisfiedLinkError", new string[] {}, 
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
		public UnsatisfiedLinkError(string p0)
		{
			// Keeps this class's Java object from being built when a subclass, whose jnbType
			// differs, is being constructed.
			if (this.jnbType == "java.lang.UnsatisfiedLinkError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.UnsatisfiedLinkError", new string[]{"Ljava.lang.String;"}, 
					    ObjectWrapper.convertParamsToJava(new object[]{p0}));
					objID = _temp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e3)
				{
					// If this returns without throwing, the constructor ends with no Java object
					// registered.
					ExceptionFactory.throwException(e3, ObjectWrapper.objMap);
				}
			}
		}
		
		override protected string jnbType
		{
			get { return(@"java.lang.UnsatisfiedLinkError"); }
		}

	}

// end UnsatisfiedLinkError
} // end java.lang
