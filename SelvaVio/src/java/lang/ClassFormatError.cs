/*
 * Proxies a Java java.lang.ClassFormatError: the .NET object carries the Java object's ID in objID
 * and is entered in ObjectWrapper.objMap as a WeakReference, so lookups by ID can find it without
 * keeping it alive. The public constructors create the Java object through the instance
 * dispatcher. JavaClass uses the static dispatcher to call Class.forName with this class's Java
 * name.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class ClassFormatError	

	public partial class ClassFormatError : LinkageError
	{
		
		internal ClassFormatError(JNBObjID jnbCookie)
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
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.ClassFormatError"});
				// Type.GetType with a name that has no assembly part searches only the calling
				// assembly and the core library.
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
		public ClassFormatError()
		{
			if (this.jnbType == "java.lang.ClassFormatError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ClassFormatError", new string[] {}, 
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
		public ClassFormatError(string p0)
		{
			// Compares against this class's own Java name; a subclass's jnbType override makes the
			// test false.
			if (this.jnbType == "java.lang.ClassFormatError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					// The one-entry signature selects the Java constructor that takes a String,
					// and p0 is converted before the call.
					_temp = jnbDispatcher.construct(@"java.lang.ClassFormatError", new string[]{"Ljava.lang.String;"}, 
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
			get { return(@"java.lang.ClassFormatError"); }
		}

	}

// end ClassFormatError
} // end java.lang
