/*
 * Proxies java.lang.IllegalStateException on the .NET side. A public constructor creates the Java
 * object through the dispatcher, picking the overload by descriptor strings, and stores the ID in
 * objID and in the weak-reference registry ObjectWrapper.objMap. The internal constructor adopts
 * an existing Java object by ID. JavaClass resolves the Java class by name, and errors go to
 * ExceptionFactory.throwException.
 */
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
using System;

namespace java.lang
{
	public class IllegalStateException : java.lang.RuntimeException
	{
		/// <summary>
		/// Adopts an existing Java object: the ID is assigned to objID and used as the registry key
		/// in one expression.
		/// </summary>
		internal IllegalStateException(JNBObjID objIdent)
		{
			ObjectWrapper.objMap[((long)(objID = objIdent.javaObjID))] = new WeakReference((object)this);
		}
		/// <summary>
		/// Resolved by name on each access through the static dispatcher, with null as the
		/// conversion owner since there is no instance.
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
						new object[]{"java.lang.IllegalStateException"});
					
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
		public IllegalStateException() : base()
		{
			// Because jnbType is virtual, a subclass with a different name skips this block and
			// builds its own Java object, so only one is created.
			if (jnbType == "java.lang.IllegalStateException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalStateException", new string[] {}, 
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
	
		public IllegalStateException(string arg1) : base()
		{
			if (jnbType == "java.lang.IllegalStateException")
			{
				try
				{
					// The descriptor array and the converted arguments line up by position; here
					// both hold one String.
					long objIdent = jnbDispatcher.construct("java.lang.IllegalStateException", new string[] {"Ljava.lang.String;"}, 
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
		/// Message-and-cause overload; the descriptors are ordered String then Throwable, like the
		/// arguments.
		/// </summary>
		public IllegalStateException(string arg1, Throwable arg2) : base()
		{
			if (jnbType == "java.lang.IllegalStateException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalStateException", new string[] {"Ljava.lang.String;", "Ljava.lang.Throwable;"}, 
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
		/// Cause-only overload, chosen by the Throwable descriptor.
		/// </summary>
		public IllegalStateException(Throwable arg1) : base()
		{
			if (jnbType == "java.lang.IllegalStateException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.IllegalStateException", new string[] {"Ljava.lang.Throwable;"}, 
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
				// Compared against by every constructor above, so changing it alone stops Java
				// object creation.
				return "java.lang.IllegalStateException";
			} 
		}
	}
}
