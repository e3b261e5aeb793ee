using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;
using System;

namespace java.lang
{
	/// <summary>
	/// Proxy for the Java TypeNotPresentException, bound by objID to one Java-side object.
	/// </summary>
	public class TypeNotPresentException : java.lang.RuntimeException
	{
		/// <summary>
		/// Used when the Java side already holds the object; only records the ID to proxy mapping.
		/// </summary>
		internal TypeNotPresentException(JNBObjID objIdent)
		{
			ObjectWrapper.objMap[((long)(objID = objIdent.javaObjID))] = new WeakReference((object)this);
		}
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
						new object[]{"java.lang.TypeNotPresentException"});
					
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
		/// <summary>
		/// Each call goes through the bridge, so the name is read from the Java object, not cached
		/// here.
		/// </summary>
		public virtual string typeName()
		{
			object resultObj = null;
			string resultJNBCast;
			try
			{
				// Fails before any remote call once this proxy has been disposed.
				checkDisposed();

				// now invoke the method from the proxy (client) side
				resultObj = jnbDispatcher.objectVirtualCall(objID, "typeName", new string[]{}, ObjectWrapper.convertParamsToJava(new object[] {}));
				
				resultJNBCast = (string)ObjectWrapper.convertObjFromJava(this, 
					global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), resultObj); // do any necessary conversions on the returned value	
			}
			catch (JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				return null; // to make the compiler happy
			}
			return resultJNBCast;
		}

		/// <summary>
		/// The Java constructor takes the type name first, then the cause; the signature array must
		/// keep that order.
		/// </summary>
		public TypeNotPresentException(string @string, java.lang.Throwable cause) : base()
		{
			// Subclasses with their own jnbType skip this so that only one Java object is created
			// per proxy.
			if (jnbType == "java.lang.TypeNotPresentException")
			{
				try
				{
					long objIdent = jnbDispatcher.construct("java.lang.TypeNotPresentException", new string[] {"Ljava.lang.String;", "Ljava.lang.Throwable;"}, 
						ObjectWrapper.convertParamsToJava(new object[] { @string, cause })).javaObjID;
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
		/// Creates no Java object and sets no objID, so a subclass must do that itself.
		/// </summary>
		protected TypeNotPresentException() : base()
		{
		}
		// override the jnbType accessor property
		protected override string jnbType 
		{ 
			get
			{
				return "java.lang.TypeNotPresentException";
			} 
		}
	}
}
