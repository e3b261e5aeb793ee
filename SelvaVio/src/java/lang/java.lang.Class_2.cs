/*
 * Internal proxy for the Java anonymous class java.lang.Class$2, with a JavaClass lookup by name,
 * a run method forwarded to the Java object, and a protected constructor that creates no Java
 * object.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
	internal class Class_2 : Object {
		internal Class_2(JNBObjID objID)
		{
			this.objID=objID.javaObjID;
			// global:: keeps System pointing at the .NET namespace, since inside namespace
			// java.lang a bare System could resolve to a java.lang member of that name;
			// unqualified Object and Class here resolve to the java.lang proxies.
			ObjectWrapper.objMap[this.objID]=new global::System.WeakReference(this);
		}

		public static Class JavaClass {
			get {
				try {
					return (Class)ObjectWrapper.convertObjFromJava(null,
						global::System.Type.GetType("java.lang.Class"),
						ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;",},
						new object[] {"java.lang.Class$2",}
					));
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return null;
				}
			}
		}
		public virtual Object run() {
			try {
				checkDisposed();
				return (Object)ObjectWrapper.convertObjFromJava(this,
					global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
					jnbDispatcher.objectVirtualCall(objID,
					"run",
					new string[] {},
					(global::System.Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		protected Class_2() {
		}
		protected override string jnbType {
			get {
				return "java.lang.Class$2";
			}
		}
	}
}
