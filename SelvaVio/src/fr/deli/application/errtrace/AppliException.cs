/*
 * Exposes a Java application exception to .NET code: each instance holds the ID of a Java object
 * and forwards its calls to that object through a dispatcher. A constructor either wraps an
 * existing Java object by its ID or asks the Java side to build a new one from matching arguments.
 * In both cases it then records the wrapper under that ID in ObjectWrapper.objMap as a weak
 * reference. Each instance method calls checkDisposed, sends the Java method name with a signature
 * array, and converts the returned Java value back to a .NET type. A JNBException from any call is
 * passed to ExceptionFactory together with the same map.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.nistubs;
using com.jnbridge.jnbproxy;
using fr.deli.application;

namespace fr.deli.application.errtrace {
	public class AppliException: java.lang.Exception
	{
	    /// <summary>
	    /// Wraps a Java object that already exists instead of building a new one. The WeakReference
	    /// lets the map find the wrapper by ID without keeping it alive.
	    /// </summary>
	    internal AppliException(com.jnbridge.jnbcore.JNBObjID p1) {
			this.objID = p1.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		/***** properties *****/
		public static java.lang.Class JavaClass {
			// Needs no instance: it calls Class.forName on the static dispatcher with the fully
			// qualified Java name. The conversion is given null as its owner because no wrapper
			// takes part.
			get {
				object value;
				java.lang.Class jinst;
				try {
					value = ObjectWrapper.statJnbDispatcher.objectStaticCall(
		"java.lang.Class", "forName", new string[] { "Ljava.lang.String;" },
		new object[] { "fr.deli.application.errtrace.AppliException" });
					jinst = (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
		  Type.GetType("java.lang.Class"), value);
				} catch (JNBException jnbExc1) {
					// The failure is handed on with objMap. The null assignment that follows gives
					// jinst a value on this path, as C# requires before the return.
					ExceptionFactory.throwException(jnbExc1, ObjectWrapper.objMap);
					jinst = null;
				}
				return jinst;
			}
		}

		/***** methods *****/
		public virtual String getCauseMessage() {
			object value;
			String jinst;
			try {
				checkDisposed();
				// The empty signature array and empty argument array select the Java overload that
				// takes no parameters.
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getCauseMessage", new String[] { },
		(ObjectWrapper.convertParamsToJava(new Object[] { })));
				// The target type is named with its assembly, so the conversion produces a
				// System.String rather than a Java string wrapper.
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc2) {
				ExceptionFactory.throwException(jnbExc2, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/// <summary>
		/// Follows the same dispatch as getCauseMessage, and only the Java method name differs. A
		/// change to this calling pattern therefore has to be made in each such method.
		/// </summary>
		public virtual String getStackTraceAsString() {
			object value;
			String jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getStackTraceAsString", new String[] { },
		(ObjectWrapper.convertParamsToJava(new Object[] { })));
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc3) {
				ExceptionFactory.throwException(jnbExc3, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/// <summary>
		/// Returns the Java object's own application message, fetched and converted to
		/// System.String in the same way as getCauseMessage.
		/// </summary>
		public virtual String getAppliMessage() {
			object value;
			String jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getAppliMessage", new String[] { },
		(ObjectWrapper.convertParamsToJava(new Object[] { })));
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc4) {
				ExceptionFactory.throwException(jnbExc4, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/***** overridden methods *****/
		public override java.lang.Throwable getCause() {
			object value;
			java.lang.Throwable jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getCause", new String[] { },
		(ObjectWrapper.convertParamsToJava(new Object[] { })));
				// The Throwable proxy type is looked up in the SelvaVio assembly. The
				// returned cause is therefore built as that assembly's proxy type and may be null
				// when the Java exception has no cause.
				jinst = (java.lang.Throwable)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Throwable, SelvaVio, " +
			"Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), value);
			} catch (JNBException jnbExc5) {
				ExceptionFactory.throwException(jnbExc5, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/// <summary>
		/// Because this overrides the base member, code that holds the object as
		/// java.lang.Exception still reaches the Java object's message.
		/// </summary>
		public override String getMessage() {
			object value;
			String jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getMessage", new String[] { },
		(ObjectWrapper.convertParamsToJava(new Object[] { })));
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc6) {
				ExceptionFactory.throwException(jnbExc6, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/***** constructors *****/
		
		public AppliException(java.lang.Exception p1) {
			// Only builds a Java object when jnbType is exactly this class name. For example, a
			// subclass whose jnbType returns "a.B" fails this test, so no AppliException is
			// created on the Java side here and objID is not set by this constructor.
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					// The descriptor "Ljava.lang.Exception;" picks the Java constructor that takes
					// an Exception. It does not pick the one that takes a Throwable.
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] { "Ljava.lang.Exception;" },
		(ObjectWrapper.convertParamsToJava(new Object[] { p1 })));
					// The ID must be stored before registration because the map is keyed by objID.
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc7) {
					ExceptionFactory.throwException(jnbExc7, ObjectWrapper.objMap);
				}
			}
		}
		
		public AppliException() {
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] {  },
		(ObjectWrapper.convertParamsToJava(new Object[] {  })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc8) {
					ExceptionFactory.throwException(jnbExc8, ObjectWrapper.objMap);
				}
			}
		}
		
		/// <summary>
		/// C# overload resolution on the static type of p1 decides between this constructor and the
		/// Exception one below. That choice in turn fixes which Java constructor signature is sent.
		/// </summary>
		public AppliException(java.lang.Throwable p1, String p2) {
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] { "Ljava.lang.Throwable;", "Ljava.lang.String;" },
		(ObjectWrapper.convertParamsToJava(new Object[] { p1, p2 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc9) {
					ExceptionFactory.throwException(jnbExc9, ObjectWrapper.objMap);
				}
			}
		}
		
		public AppliException(java.lang.Exception p1, String p2) {
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] { "Ljava.lang.Exception;", "Ljava.lang.String;" },
		(ObjectWrapper.convertParamsToJava(new Object[] { p1, p2 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc10) {
					ExceptionFactory.throwException(jnbExc10, ObjectWrapper.objMap);
				}
			}
		}
		
		public AppliException(java.lang.Throwable p1) {
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] { "Ljava.lang.Throwable;" },
		(ObjectWrapper.convertParamsToJava(new Object[] { p1 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc11) {
					ExceptionFactory.throwException(jnbExc11, ObjectWrapper.objMap);
				}
			}
		}
		
		public AppliException(String p1) {
			if (jnbType == "fr.deli.application.errtrace.AppliException") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"fr.deli.application.errtrace.AppliException", new string[] { "Ljava.lang.String;" },
		(ObjectWrapper.convertParamsToJava(new Object[] { p1 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc12) {
					ExceptionFactory.throwException(jnbExc12, ObjectWrapper.objMap);
				}
			}
		}
		
		
		/***** JNBridge Proxy Infrastructure ***/
		protected override string jnbType { 
			// Every constructor compares against this value, so it must stay equal to the Java
			// class name they pass to construct.
			get {
				return "fr.deli.application.errtrace.AppliException";
			}
		}

	}
	
}
