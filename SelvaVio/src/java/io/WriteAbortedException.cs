/*
 * Proxies java.io.WriteAbortedException, which, unlike the other stream exceptions here, carries a
 * nested Java exception. The detail property reads and writes the Java instance field of that name
 * through the dispatcher. getCause and getMessage forward to the Java methods of the same names on
 * the object identified by objID. Every instance member calls checkDisposed before using objID,
 * and ObjectWrapper.convertObjFromJava turns each result into a .NET value, with this passed as
 * the owner.
 */
namespace java.io {
	using System;
	using com.jnbridge.jnbcore;
	using com.jnbridge.jnbproxy;
	public class WriteAbortedException : ObjectStreamException {
		internal WriteAbortedException(JNBObjID _argobj) {
			objID = (_argobj).javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		/// <summary>
		/// Holds the last detail value read or written, keeping a strong .NET reference to that
		/// proxy.
		/// </summary>
		private object m_detail;
		public virtual java.lang.Exception detail {
			get {
				try {
					checkDisposed();
					// The field is fetched fresh on every read, so changes made on the Java side
					// are seen; m_detail is not consulted when reading.
					object _retval = jnbDispatcher.getObjectInstanceField(objID, "detail", "Ljava.lang.Exception;");
					java.lang.Exception _retobj = (java.lang.Exception)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Exception, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _retval);
					m_detail = _retobj;
					return _retobj;
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
			set {
				try {
					checkDisposed();
					// The .NET value is converted to its Java form first, and m_detail is updated
					// only after the Java write has gone through.
					jnbDispatcher.setObjectInstanceField(objID, "detail", "Ljava.lang.Exception;", ObjectWrapper.convertObjToJava(System.Type.GetType("java.lang.Exception,SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), value));
					m_detail = value;
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.io.WriteAbortedException"}));
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
				return null;
			}
		}
		public override java.lang.Throwable getCause() {
			try {
				checkDisposed();
				// Calls the Java getCause virtually, so whatever the Java object returns as its
				// cause comes back converted to a Throwable proxy.
				object _retval = jnbDispatcher.objectVirtualCall(objID, "getCause", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
				java.lang.Throwable _retobj = (java.lang.Throwable)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Throwable, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), _retval);
				return _retobj;
			}
			catch (JNBException _ex) {
				ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
			}
			return null;
		}
		public override string getMessage() {
			try {
				checkDisposed();
				object _retval = jnbDispatcher.objectVirtualCall(objID, "getMessage", new string[]{}, ObjectWrapper.convertParamsToJava(new object[]{}));
				// The Java String result is converted to System.String.
				string _retobj = (string)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), _retval);
				return _retobj;
			}
			catch (JNBException _ex) {
				ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
			}
			return null;
		}
		public WriteAbortedException(string arg0, java.lang.Exception arg1) {
			if (jnbType == "java.io.WriteAbortedException") {
				try {
					// The message and the nested exception are converted in order, matching the
					// String, Exception descriptor pair.
					JNBObjID _objid = jnbDispatcher.construct("java.io.WriteAbortedException", new string[]{"Ljava.lang.String;", "Ljava.lang.Exception;"}, ObjectWrapper.convertParamsToJava(new object[]{arg0, arg1}));
					objID = (_objid).javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException _ex) {
					ExceptionFactory.throwException(_ex, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Does nothing, so a derived proxy can set objID itself.
		/// </summary>
		protected WriteAbortedException() {
		}
		protected override string jnbType {
			get {
				return "java.io.WriteAbortedException";
			}
		}
	}
}
