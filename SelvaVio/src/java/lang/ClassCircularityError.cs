/*
 * Stands in for a Java java.lang.ClassCircularityError object that is known only by its ID in
 * objID. Each constructor either wraps an existing ID or has the dispatcher build a new Java
 * instance, then registers this proxy weakly in ObjectWrapper.objMap under that ID. JavaClass
 * fetches the Java Class object through a static forName call.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
// Class ClassCircularityError	

	public partial class ClassCircularityError : LinkageError
	{
		
		/// <summary>
		/// Wraps an ID already returned from Java, so nothing is constructed remotely.
		/// </summary>
		internal ClassCircularityError(JNBObjID jnbCookie)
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
				    , new string[] {"Ljava.lang.String;"}, new object[] {@"java.lang.ClassCircularityError"});
				_param_result = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
				    Type.GetType("java.lang.Class"), _temp);
				return _param_result;
			}
			catch(JNBException e1)
			{
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				// Reached only if throwException returns without throwing.
				return null;
			}
			}
		}
		public ClassCircularityError()
		{
			// jnbType is virtual, so for a subclass this test fails and only the subclass
			// constructor creates the Java object, rather than two objects being made.
			if (this.jnbType == "java.lang.ClassCircularityError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ClassCircularityError", new string[] {}, 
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
		public ClassCircularityError(string p0)
		{
			if (this.jnbType == "java.lang.ClassCircularityError")
			{
				// Get java object
				try
				{
					JNBObjID _temp;
					_temp = jnbDispatcher.construct(@"java.lang.ClassCircularityError", new string[]{"Ljava.lang.String;"}, 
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
			get { return(@"java.lang.ClassCircularityError"); }
		}

	}

// end ClassCircularityError
} // end java.lang
