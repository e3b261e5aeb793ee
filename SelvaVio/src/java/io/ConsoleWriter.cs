/*
 * Gives .NET code a proxy for a Java console writer. Its one constructor here adopts a Java object
 * that already exists, and JavaClass looks up the matching Java class through the bridge each time
 * it is read.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	internal partial class ConsoleWriter : PrintWriter
	{

		#region Constructors


		/// <summary>
		/// Takes over the existing Java object's id; the weak map entry lets the bridge find this
		/// proxy by id without keeping it alive.
		/// </summary>
		internal ConsoleWriter(com.jnbridge.jnbcore.JNBObjID p1)
		{
			objID = p1.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		#endregion Constructors

		#region Public static properties

		public static new global::java.lang.Class JavaClass
		{
			get
			{
				try
				{
					object o = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.Console$2" });
					return (global::java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(global::java.lang.Class), o);
				}
				catch (com.jnbridge.jnbcore.JNBException ex)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(ex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return (global::java.lang.Class)default(global::java.lang.Class);
				}
			}
		}

		#endregion Public static properties

		#region Nested JavaBridge types

		#endregion Nested JavaBridge types
	}
}
