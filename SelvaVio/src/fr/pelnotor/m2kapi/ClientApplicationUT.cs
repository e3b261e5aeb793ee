using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace fr.pelnotor.m2kapi
{
	/// <summary>
	/// Proxy for fr.pelnotor.m2kapi.ClientApplicationUT; it exposes only the class lookup and the
	/// binding constructor.
	/// </summary>
	public class ClientApplicationUT : java.lang.Object
	{
		
		 
		internal ClientApplicationUT(JNBObjID objID) 
		{
			this.objID = objID.javaObjID;
			// Maps the Java id to this proxy weakly, so a repeated id resolves to the same wrapper
			// while it is still alive.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}
		
		public static new java.lang.Class JavaClass
		{
			get
			{
				try
				{
					Object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[1]{"Ljava.lang.String;"} , new Object[1]{"fr.pelnotor.m2kapi.ClientApplicationUT"});
					// Converts the returned Java Class handle into its .NET proxy type.
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		protected ClientApplicationUT() 
		{
		}
		
		protected override String jnbType
		{
			 
			get
			{ 
				return "fr.pelnotor.m2kapi.ClientApplicationUT";
			} 
			 
		} // end of jnbType
		
	} // end of class ClientApplicationUT
	
} // end of namespace fr.pelnotor.m2kapi
