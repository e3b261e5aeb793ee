/*
 * Completes the FileWriter proxy. It adds a constructor that adopts an existing Java object by id
 * and a JavaClass property that fetches java.io.FileWriter's Class object through a static bridge
 * call.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	public partial class FileWriter : OutputStreamWriter
	{

		#region Constructors


		/// <summary>
		/// Used when a Java FileWriter comes back from the bridge, so no Java constructor runs;
		/// only the id is stored and mapped.
		/// </summary>
		internal FileWriter(com.jnbridge.jnbcore.JNBObjID p1)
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
					// Runs Class.forName on the Java side. A static property has no instance, so
					// null is passed where instance methods pass this.
					object o = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.FileWriter" });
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
