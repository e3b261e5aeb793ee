/*
 * Stands in for a Java object of class java.lang.Class$1. It forwards that object's no-argument
 * run method across the bridge and turns the returned Java object back into a .NET proxy. Calls
 * are addressed by the stored Java object ID.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.lang
{
	/// <summary>
	/// Summary description for java.lang.Class$1.
	/// </summary>
	internal class ab : java.lang.Object
	{
		internal ab(JNBObjID objID)
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		public static java.lang.Class JavaClass
		{   
			get
			{
				try
				{
					// Looks the class up by name on the Java side each time the property is read.
					// Nothing is cached between reads.
					object retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] {"java.lang.Class$1"});
					return (java.lang.Class)(ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retVal));
				}
				catch (JNBException E_Java)
				{
					ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
					return null;
				}
			}
		} 
		public virtual java.lang.Object run()
		{
			try
			{
				checkDisposed();
				object retVal = jnbDispatcher.objectVirtualCall(objID, "run", new string [] { }, (object [])ObjectWrapper.convertParamsToJava());
				// The raw dispatcher result is turned into a proxy of the java.lang.Object type
				// defined in the SelvaVio assembly. The null below is returned only if
				// throwException returns without throwing.
				return (java.lang.Object)(ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retVal));
			}
			catch (JNBException E_Java)
			{
				ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				return null;
			}
		}


		protected ab()
		{
		}

    
		protected override string jnbType
		{
			get
			{
				return "java.lang.Class$1";
			}
		}
	}
}
