/*
 * Stands in for a Java java.lang.Exception object on the .NET side. The public constructors build
 * the Java object through jnbDispatcher.construct, passing type descriptors that pick the Java
 * overload. They then save the returned ID in objID and add a WeakReference to this object in the
 * shared objMap, so the map does not by itself keep the wrapper alive. JavaClass fetches the Java
 * Class object through a static forName call.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.io;
using com.jnbridge.jnbcore.util;
namespace java.lang
{
	#region Exception
	[JavaProxyAttribute()]
	public class Exception : java.lang.Throwable
	{
		/// <summary>
		/// Adopts the ID of a Java object created elsewhere and registers it in objMap the same way
		/// the public constructors do.
		/// </summary>
		internal Exception(JNBObjID dummyParam)
		{
			objID = dummyParam.javaObjID;
			objMap[objID] = new WeakReference(this);
		}
		// Exception proxies should have a javaClass property for getting a reference
		// to the Java class of a proxy object.
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{
					JNBObjID javaClass = (JNBObjID) statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[1]
						{
							"Ljava.lang.String;"
						},
						new object[1]
						{
							"java.lang.Exception"
						});
			        // Type.GetType names the .NET type java.lang.Class, which the returned object
			        // handle is converted into.
			        return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass);
				}
				catch(JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
				return null;
			}
		}
		// Exception proxies should have a jnbType property.
		protected override string jnbType
		{
			get
			{
				return "java.lang.Exception";
			}
		}
		public Exception() 
		{
			// The check uses the runtime value of jnbType, so an instance of a subclass that
			// overrides it skips creating a plain Java Exception here.
			if (jnbType == "java.lang.Exception") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Exception",
						new string[0]{},
						ObjectWrapper.convertParamsToJava(new object[0]{}));
					objID = newObj.javaObjID;
					// This is registered only after construct succeeds, so on a JNBException this
					// constructor leaves objID and objMap untouched.
					objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
			}
		}

		public Exception(string p1) 
		{
			if (jnbType == "java.lang.Exception") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Exception",
						new string[1]{"Ljava.lang.String;"},
						ObjectWrapper.convertParamsToJava(new object[1]{p1}));
					objID = newObj.javaObjID;
					objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
			}
		}

		public Exception(string p1, java.lang.Throwable p2) 
		{
			if (jnbType == "java.lang.Exception") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Exception",
						new string[2]{"Ljava.lang.String;", "Ljava.lang.Throwable;"},
						ObjectWrapper.convertParamsToJava(new object[2]{p1, p2}));
					objID = newObj.javaObjID;
					objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
			}
		}

		public Exception(java.lang.Throwable p1) 
		{
			if (jnbType == "java.lang.Exception") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Exception",
						new string[1]{"Ljava.lang.Throwable;"},
						ObjectWrapper.convertParamsToJava(new object[1]{p1}));
					objID = newObj.javaObjID;
					objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
			}
		}

	}
	#endregion
}
