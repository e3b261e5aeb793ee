/*
 * Represents a Java java.lang.Error object from .NET. Each public constructor asks the dispatcher
 * to build the Java object with a matching parameter signature, stores the returned ID in objID
 * and registers a weak reference to itself in objMap under that ID. The internal constructor
 * instead adopts the ID of a Java object that already exists. Failures arrive as JNBException and
 * are handed, together with objMap, to ExceptionFactory.throwException.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.io;
using com.jnbridge.jnbcore.util;
namespace java.lang
{
	#region Error
	[JavaProxyAttribute()]
	public class Error : java.lang.Throwable
	{
		/// <summary>
		/// Wraps an existing Java object by its ID without constructing anything on the Java side.
		/// </summary>
		internal Error(JNBObjID dummyParam)
		{
			objID = dummyParam.javaObjID;
			objMap[objID] = new WeakReference(this);
		}
		// Error proxies should have a javaClass property for getting a reference
		// to the Java class of a proxy object.
		public static java.lang.Class JavaClass
		{
			get
			{
				try
				{
					// Looks the class up by name through a static Class.forName call, and the
					// single signature entry tells the dispatcher that the argument is a Java
					// String.
					JNBObjID javaClass = (JNBObjID) statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[1]
						{
							"Ljava.lang.String;"
						},
						new object[1]
						{
							"java.lang.Error"
						});
			        return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass);
				}
				catch(JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
				// Reached only if throwException returns instead of throwing.
				return null;
			}
		}
		// Error proxies should have a jnbType property.
		protected override string jnbType
		{
			get
			{
				return "java.lang.Error";
			}
		}
		public Error() 
		{
			// A subclass that overrides jnbType fails this test, so no plain Java Error is created
			// here for it.
			if (jnbType == "java.lang.Error") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Error",
						new string[0]{},
						ObjectWrapper.convertParamsToJava(new object[0]{}));
					objID = newObj.javaObjID;
					objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, objMap);
				}
			}
		}

		public Error(string p1) 
		{
			if (jnbType == "java.lang.Error") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Error",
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

		public Error(string p1, java.lang.Throwable p2) 
		{
			if (jnbType == "java.lang.Error") 
			{
				try
				{
					// The two descriptors select the Java constructor that takes a message and a
					// cause, in the order of p1 and p2.
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Error",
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

		public Error(java.lang.Throwable p1) 
		{
			if (jnbType == "java.lang.Error") 
			{
				try
				{
					JNBObjID newObj = jnbDispatcher.construct(
						"java.lang.Error",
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
