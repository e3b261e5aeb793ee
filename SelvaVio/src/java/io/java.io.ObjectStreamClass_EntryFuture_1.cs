/*
 * Internal proxy for the Java anonymous class java.io.ObjectStreamClass$EntryFuture$1. It exposes
 * its JavaClass lookup and a run method, which is forwarded by name to the Java object and
 * converted back to java.lang.Object.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	internal class ObjectStreamClass_EntryFuture_1 : java.lang.Object {
		internal ObjectStreamClass_EntryFuture_1(JNBObjID objID)
		{
			this.objID=objID.javaObjID;
			ObjectWrapper.objMap[this.objID]=new System.WeakReference(this);
		}

		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
						System.Type.GetType("java.lang.Class"),
						ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;",},
						new object[] {"java.io.ObjectStreamClass$EntryFuture$1",}
					));
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return null;
				}
			}
		}
		public virtual java.lang.Object run() {
			try {
				checkDisposed();
				return (java.lang.Object)ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
					jnbDispatcher.objectVirtualCall(objID,
					"run",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		/// <summary>
		/// Does nothing, so it creates no Java object; usable instances come from the internal
		/// constructor that wraps an existing objID.
		/// </summary>
		protected ObjectStreamClass_EntryFuture_1() {
		}
		protected override string jnbType {
			get {
				return "java.io.ObjectStreamClass$EntryFuture$1";
			}
		}
	}
}
