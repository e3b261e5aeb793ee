/*
 * Represents a Java java.lang.IncompatibleClassChangeError in .NET by holding the Java object's ID
 * in objID. Wrapping an ID and constructing a fresh Java object both end by storing a
 * WeakReference to this proxy in ObjectWrapper.objMap, keyed by that ID. JavaClass resolves the
 * Java Class object through a static forName call, and each JNBException is passed to
 * ExceptionFactory.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class IncompatibleClassChangeError	

	public partial class IncompatibleClassChangeError : LinkageError
	{
		
		internal IncompatibleClassChangeError(JNBObjID jnbCookie)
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
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.IncompatibleClassChangeError"});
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
		public IncompatibleClassChangeError()
		{
			// Because jnbType is read through the override, a subclass sees its own name here, so
			// this constructor builds nothing on its behalf.
			if (this.jnbType == "java.lang.IncompatibleClassChangeError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.IncompatibleClassChangeError", new string[] {}, 
					    ObjectWrapper.convertParamsToJava(new object[] {}));
					// The ID must be stored before registering, since the map entry is keyed by
					// it.
					objID = _temp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch(JNBException e2)
				{
					ExceptionFactory.throwException(e2, ObjectWrapper.objMap);
				}
			}
		}
		public IncompatibleClassChangeError(string p0)
		{
			if (this.jnbType == "java.lang.IncompatibleClassChangeError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					// The signature names the Java constructor that takes a String.
					_temp = jnbDispatcher.construct(@"java.lang.IncompatibleClassChangeError", new string[]{"Ljava.lang.String;"}, 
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
			get { return(@"java.lang.IncompatibleClassChangeError"); }
		}

	}

// end IncompatibleClassChangeError
} // end java.lang
