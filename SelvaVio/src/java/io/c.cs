/*
 * Wraps one Java object of class java.io.FilePermission$1 so .NET code can look up its Java Class
 * and call its no-argument run method through the dispatcher, converting each result back with
 * ObjectWrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.io
{
	internal class c : java.lang.Object
	{
		
		 
		/// <summary>
		/// Binds to a Java object that already exists: the id is copied, and a weak entry in the
		/// shared objMap lets the bridge map that id back to this proxy without keeping the proxy
		/// alive.
		/// </summary>
		internal c(JNBObjID objID) 
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}
		
		public static new java.lang.Class JavaClass
		{
			get
			{
				try
				{
					Object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[1]{"Ljava.lang.String;"} , new Object[1]{"java.io.FilePermission$1"});
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		public virtual new java.lang.Object run() 
		{
			try
			{
				this.checkDisposed();
				Object __result__ = jnbDispatcher.objectVirtualCall(objID, "run", new String[0]{} , ObjectWrapper.convertParamsToJava(new Object[0]{}));
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __result__);
			} 
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(java.lang.Object);
			}
		}
		
		/// <summary>
		/// Leaves objID unset and registers nothing, so a derived proxy must bind itself.
		/// </summary>
		protected c() 
		{
		}
		
		protected override String jnbType
		{
			 
			get
			{ 
				return "java.io.FilePermission$1";
			} 
			 
		} // end of jnbType
		
	} // end of class c
	
} // end of namespace java.io
