/*
 * Proxies the Java class fr.deli.application.errtrace.ErrMess so .NET code can read its static
 * string fields and its two-dimensional string table, and call its static getErrMess. Every access
 * goes through the bridge's static dispatcher, and the result is converted back to a .NET type.
 * Each instance is tied to a Java object by an id recorded in the shared objMap. Bridge failures
 * are caught as JNBException and passed to ExceptionFactory together with objMap.
 */
namespace fr.deli.application.errtrace
{
	public class ErrMess : java.lang.Exception
	{
		/// <summary>
		/// Wraps a Java object that already exists: it takes the id from objref instead of
		/// constructing a new one. The map stores a WeakReference, so the entry alone does not keep
		/// this proxy from being collected.
		/// </summary>
		internal ErrMess(com.jnbridge.jnbcore.JNBObjID objref)
		{
			this.objID = objref.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
		}

		/// <summary>
		/// The getter below assigns this field on each successful read and returns that same value.
		/// </summary>
		private static string m_ERR_BadInteger;
		/// <summary>
		/// Each read is a round trip to the Java side. The class name, the field name and the
		/// JVM-style type descriptor must match the Java declaration exactly.
		/// </summary>
		public static string ERR_BadInteger {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","ERR_BadInteger","Ljava.lang.String;");
					// The assembly-qualified name selects System.String as the target type for
					// converting the raw result.
					string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_ERR_BadInteger = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					// The return null after this call is reached only if throwException returns
					// instead of throwing.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		private static string m_ERR_BadReal;
		/// <summary>
		/// Same fetch, convert and store steps as ERR_BadInteger, applied to the Java field
		/// ERR_BadReal.
		/// </summary>
		public static string ERR_BadReal {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","ERR_BadReal","Ljava.lang.String;");
					string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_ERR_BadReal = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		private static string m_ERR_FileNotFound;
		/// <summary>
		/// Same pattern again, for the Java field ERR_FileNotFound.
		/// </summary>
		public static string ERR_FileNotFound {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","ERR_FileNotFound","Ljava.lang.String;");
					string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_ERR_FileNotFound = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		private static string m_ERR_BadTableColumn;
		/// <summary>
		/// Same pattern again, for the Java field ERR_BadTableColumn.
		/// </summary>
		public static string ERR_BadTableColumn {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","ERR_BadTableColumn","Ljava.lang.String;");
					string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_ERR_BadTableColumn = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		private static string m_ERR_BadTableRow;
		/// <summary>
		/// Same pattern again, for the Java field ERR_BadTableRow.
		/// </summary>
		public static string ERR_BadTableRow {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","ERR_BadTableRow","Ljava.lang.String;");
					string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_ERR_BadTableRow = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		private static string[][] m_tableCleValeur;
		public static string[][] tableCleValeur {
			get {
				try {
					// The descriptor [[Ljava.lang.String; requests a two-dimensional String array,
					// and the conversion targets the jagged type string[][].
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.ErrMess","tableCleValeur","[[Ljava.lang.String;");
					string[][] objRes = (string[][])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String[][], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
					return m_tableCleValeur = objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		/// <summary>
		/// Calls Class.forName on the Java side with this proxy's Java class name and wraps the
		/// result as a java.lang.Class proxy. Nothing is cached, so every read costs a call.
		/// </summary>
		public static java.lang.Class JavaClass {
			get {
				try {
					object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{"fr.deli.application.errtrace.ErrMess"});
					java.lang.Class objRes = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("java.lang.Class"),tempRes);
					return objRes;
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}

		public static string getErrMess(java.lang.Object _obj) {
			try {
				// convertParamsToJava puts _obj into bridge form, and the single-entry descriptor
				// array selects the overload that takes Object.
				object tempRes = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.deli.application.errtrace.ErrMess","getErrMess",new string[]{"Ljava.lang.Object;"},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{_obj}));
				string objRes = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tempRes);
				return objRes;
			}
			catch (com.jnbridge.jnbcore.JNBException jnbe) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}

		public ErrMess() : base() {
			// jnbType is virtual, and inside this base constructor C# still dispatches it to the
			// most derived override. A proxy subclass that overrides it fails this test, so the
			// subclass's own constructor builds the Java object and no extra ErrMess is created.
			if (this.jnbType=="fr.deli.application.errtrace.ErrMess") {
				try {    
					com.jnbridge.jnbcore.JNBObjID jnbObjID = this.jnbDispatcher.construct("fr.deli.application.errtrace.ErrMess",new string[]{},com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = jnbObjID.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[(object)this.objID] = (object)new System.WeakReference((object)this);
				}
				catch (com.jnbridge.jnbcore.JNBException jnbe) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe,com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}

		/// <summary>
		/// The Java class name that the constructor compares against before constructing on the
		/// Java side.
		/// </summary>
		protected override string jnbType {
			get {
				return "fr.deli.application.errtrace.ErrMess";
			}
		}
	}
}
