/*
 * Proxies java.lang.IllegalArgumentException. Each public constructor asks the dispatcher to
 * create the Java object with the matching overload and registers this proxy under the returned ID
 * in ObjectWrapper.objMap. The internal constructor instead wraps a Java object that already
 * exists. JavaClass fetches the Java Class object by name, and any dispatch failure reaches
 * ExceptionFactory.throwException as a JNBException.
 */
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
using System;

namespace java.lang
{
	public class IllegalArgumentException : RuntimeException
	{
		/// <summary>
		/// Used when a Java object already exists: only its ID is stored and registered, and no
		/// Java constructor runs.
		/// </summary>
		internal IllegalArgumentException(JNBObjID objIdent)
		{
			ObjectWrapper.objMap[((long)(objID = objIdent.javaObjID))] = new WeakReference((object)this);
		}
		/// <summary>
		/// Static lookup by Java class name through statJnbDispatcher. 'new' keeps this from
		/// returning the RuntimeException class.
		/// </summary>
		public new static java.lang.Class JavaClass
		{
			get
			{
				object resultObj = null;
				java.lang.Class resultJNBCast;
				try
				{
					// now look up the class from the proxy (client) side
					resultObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, 
						new object[]{"java.lang.IllegalArgumentException"});
					
					resultJNBCast = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, 
						global::System.Type.GetType("java.lang.Class"), resultObj); // do any necessary conversions on the returned value	
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
					return null; // to make the compiler happy
				}
				return resultJNBCast;
			}
		}
		public IllegalArgumentException() : base()
		{
			// jnbType is virtual, so a subclass proxy with its own name fails this test. That
			// subclass then creates the Java object itself, and the object is not created twice.
			if (jnbType == "java.lang.IllegalArgumentException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalArgumentException", new string[] {}, 
						ObjectWrapper.convertParamsToJava(new object[] {})).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		public IllegalArgumentException(string arg1) : base()
		{
			if (jnbType == "java.lang.IllegalArgumentException")
			{
				try
				{
					// The single String descriptor selects the message-only Java constructor.
					long objIdent = jnbDispatcher.construct("java.lang.IllegalArgumentException", new string[] {"Ljava.lang.String;"}, 
						ObjectWrapper.convertParamsToJava(new object[] { arg1 })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// Descriptor order String then Throwable must match the argument order arg1, arg2, or a
		/// different overload or a failure results.
		/// </summary>
		public IllegalArgumentException(string arg1, Throwable arg2) : base()
		{
			if (jnbType == "java.lang.IllegalArgumentException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalArgumentException", new string[] {"Ljava.lang.String;", "Ljava.lang.Throwable;"}, 
						ObjectWrapper.convertParamsToJava(new object[] { arg1, arg2 })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// Cause-only overload, chosen by the lone Throwable descriptor.
		/// </summary>
		public IllegalArgumentException(Throwable arg1) : base()
		{
			if (jnbType == "java.lang.IllegalArgumentException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalArgumentException", new string[] {"Ljava.lang.Throwable;"}, 
						ObjectWrapper.convertParamsToJava(new object[] { arg1 })).javaObjID;
					// set IDs in all registries
					objID = objIdent;
					ObjectWrapper.objMap[((long)(objID))] = new WeakReference((object)this);
				}
				catch (JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}
			}
		}
	
		// override the jnbType accessor property
		protected override string jnbType 
		{ 
			get
			{
				// This string and the one tested in each constructor must stay identical.
				// Otherwise no constructor creates a Java object.
				return "java.lang.IllegalArgumentException";
			} 
		}
	}
}
