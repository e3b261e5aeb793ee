using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore.attribute;

namespace java.io
{
	/// <summary>
	/// Proxy named a, bound to the Java class ObjectOutputStream$1; the string in jnbType, not the
	/// .NET name, decides which Java class is used.
	/// </summary>
	internal class a : java.lang.Object
	{
		
		 
		internal a(JNBObjID objID) 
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
					Object javaClass_tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[1]{"Ljava.lang.String;"} , new Object[1]{"java.io.ObjectOutputStream$1"});
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), javaClass_tmp);
				} 
				catch (JNBException jnbe)
				{
					ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
					return null;
				}
			}
		}
		
		public virtual java.lang.Object run() 
		{
			try
			{
				// Checks that the proxy has not been disposed, so no call is sent for a Java
				// object that is no longer held.
				this.checkDisposed();
				Object __result__ = jnbDispatcher.objectVirtualCall(objID, "run", new String[0]{} , ObjectWrapper.convertParamsToJava(new Object[0]{}));
				// The result type names the SelvaVio assembly; if that assembly is renamed
				// or versioned, Type.GetType fails and the conversion gets no target type.
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __result__);
			} 
			catch (JNBException jnbe)
			{
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				// Reached only if throwException returns without throwing; callers then get null.
				return default(java.lang.Object);
			}
		}
		
		protected a() 
		{
		}
		
		protected override String jnbType
		{
			 
			get
			{ 
				return "java.io.ObjectOutputStream$1";
			} 
			 
		} // end of jnbType
		
	} // end of class a
	
} // end of namespace java.io
