/*
 * Proxies java.lang.NullPointerException. The public constructors create the Java object, with or
 * without a message, and register this proxy by its Java ID in ObjectWrapper.objMap. The internal
 * constructor wraps an existing Java object. JavaClass resolves the class through Class.forName on
 * the Java side.
 */
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
using System;

namespace java.lang
{
	public class NullPointerException : java.lang.RuntimeException
	{
		/// <summary>
		/// Wraps an existing Java object by ID without calling any Java constructor.
		/// </summary>
		internal NullPointerException(JNBObjID objIdent)
		{
			ObjectWrapper.objMap[((long)(objID = objIdent.javaObjID))] = new WeakReference((object)this);
		}
		/// <summary>
		/// 'new' hides the inherited JavaClass so this type returns the NullPointerException class.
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
						new object[]{"java.lang.NullPointerException"});
					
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
		public NullPointerException() : base()
		{
			// A subclass that overrides jnbType fails this test and creates its own Java object,
			// so two are never built.
			if (jnbType == "java.lang.NullPointerException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.NullPointerException", new string[] {}, 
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
	
		public NullPointerException(string arg1) : base()
		{
			if (jnbType == "java.lang.NullPointerException")
			{
				try
				{
					// The single String descriptor selects the message constructor.
					long objIdent = jnbDispatcher.construct("java.lang.NullPointerException", new string[] {"Ljava.lang.String;"}, 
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
				// Must equal the name tested in the constructors, or they skip creating the Java
				// object.
				return "java.lang.NullPointerException";
			} 
		}
	}
}
