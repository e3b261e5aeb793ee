/*
 * Proxies the Java class java.lang.Thread$1, letting .NET code fetch its Class object and call its
 * no-argument run method, whose result comes back as a java.lang.Object proxy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.lang
{
	internal class b : Object
	{
		
		internal b(JNBObjID objID) 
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
					object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[1]{"Ljava.lang.String;"} , new object[1]{"java.lang.Thread$1"});
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		/// <summary>
		/// Runs checkDisposed before dispatching on objID, then converts the raw result with this
		/// proxy as the first argument to convertObjFromJava and java.lang.Object as the target
		/// type.
		/// </summary>
		public virtual new java.lang.Object run() 
		{
			try
			{
				this.checkDisposed();
				object __result__ = jnbDispatcher.objectVirtualCall(objID, "run", new string[0]{} , ObjectWrapper.convertParamsToJava(new object[0]{}));
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __result__);
			} 
			catch (JNBException jnbe)
			{
				// Any JNBException from the dispatch or the conversion is handed to
				// ExceptionFactory with the shared objMap; the default null follows only if that
				// call returns.
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				return default(java.lang.Object);
			}
		}
		
		protected b() 
		{
		}
		
		protected override string jnbType
		{
			 
			get
			{ 
				return "java.lang.Thread$1";
			} 
			 
		} // end of jnbType
		
	} // end of class b
	
} // end of namespace java.lang
