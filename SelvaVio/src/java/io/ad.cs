/*
 * Wraps a Java object of class java.io.ObjectStreamClass$5 so .NET code can call its compare
 * method. Each call sends the stored Java object ID through the dispatcher. A JNBException raised
 * on the Java side is passed to ExceptionFactory.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;

namespace java.io
{
	/// <summary>
	/// Summary description for java.io.ObjectStreamClass$5.
	/// </summary>
	internal class ad : java.lang.Object
	{
		internal ad(JNBObjID objID)
		{
			// Only the Java-side ID is stored here. The map holds a WeakReference, so being
			// registered does not by itself keep this proxy alive.
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		public static java.lang.Class JavaClass
		{   
			get
			{
				try
				{
					object retVal = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new object [] {"java.io.ObjectStreamClass$5"});
					return (java.lang.Class)(ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retVal));
				}
				catch (JNBException E_Java)
				{
					ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
					return null;
				}
			}
		} 
		public virtual int compare(java.lang.Object a0, java.lang.Object a1)
		{
			try
			{
				checkDisposed();
				// Both arguments are converted in one call, in the order of the two signature
				// strings. The 0 below is returned only if throwException returns instead of
				// throwing.
				int retVal = jnbDispatcher.intVirtualCall(objID, "compare", new string [] {"Ljava.lang.Object;", "Ljava.lang.Object;"}, (object [])ObjectWrapper.convertParamsToJava(a0, a1));
				return retVal;
			}
			catch (JNBException E_Java)
			{
				ExceptionFactory.throwException(E_Java, ObjectWrapper.objMap);
				return 0;
			}
		}


		protected ad()
		{
		}

    
		protected override string jnbType
		{
			get
			{
				return "java.io.ObjectStreamClass$5";
			}
		}
	}
}
