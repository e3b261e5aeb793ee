/*
 * Mirrors a Java ThreadGroup in .NET. Each call is forwarded by object ID to the Java instance,
 * and the result is returned as an int, a bool, a string or another wrapper. New groups are
 * created on the Java side from a name, optionally with a parent group. An existing Java group can
 * also be wrapped from its ID, and each wrapper is registered in ObjectWrapper.objMap under that
 * ID. Integer and boolean queries use typed dispatcher calls and need no conversion. Object
 * results go through convertObjFromJava. Every failure is routed through ExceptionFactory, with 0
 * or false as the fallback value.
 */
using System;
using System.Threading;
using com.jnbridge.jnbcore;
using com.jnbridge.nistubs;
using com.jnbridge.jnbproxy;

namespace java.lang {
	/// <summary>
	/// Implementing Thread.UncaughtExceptionHandler lets a group be passed wherever that handler
	/// type is expected. The interface is satisfied by uncaughtException at the end of the class.
	/// </summary>
	public class ThreadGroup: Object, Thread.UncaughtExceptionHandler
	{

	/// <summary>
	/// Adopts an existing Java group by ID and registers the wrapper weakly, so the map does not
	/// keep it alive.
	/// </summary>
	internal ThreadGroup(com.jnbridge.jnbcore.JNBObjID p1) {
		this.objID = p1.javaObjID;
		ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}

		/***** properties *****/
		public static Class JavaClass {
			get {
				object value;
				Class jinst;
				try {
					// Looks the class up by name through Class.forName on the static dispatcher,
					// so it works without any ThreadGroup instance.
					value = ObjectWrapper.statJnbDispatcher.objectStaticCall(
		"java.lang.Class", "forName", new string[] { "Ljava.lang.String;" },
		new object[] { "java.lang.ThreadGroup" });
					jinst = (Class)ObjectWrapper.convertObjFromJava(null,
		  Type.GetType("java.lang.Class"), value);
				} catch (JNBException jnbExc1) {
					ExceptionFactory.throwException(jnbExc1, ObjectWrapper.objMap);
					jinst = null;
				}
				return jinst;
			}
		}

		/***** methods *****/
		public override String toString() {
			object value;
			String jinst;
			try {
				checkDisposed();
				// Returns the Java group's toString text, converted to System.String.
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"toString", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc2) {
				ExceptionFactory.throwException(jnbExc2, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		public virtual String getName() {
			object value;
			String jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getName", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
				jinst = (String)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, " +
			"Culture=neutral, PublicKeyToken=b77a5c561934e089"), value);
			} catch (JNBException jnbExc3) {
				ExceptionFactory.throwException(jnbExc3, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		public virtual ThreadGroup getParent() {
			object value;
			ThreadGroup jinst;
			try {
				checkDisposed();
				value = this.jnbDispatcher.objectVirtualCall(this.objID,
		"getParent", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
				// The parent proxy type comes from the SelvaVio assembly. For the topmost
				// group, Java returns null, and the conversion yields null.
				jinst = (ThreadGroup)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.ThreadGroup, SelvaVio, " +
			"Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), value);
			} catch (JNBException jnbExc4) {
				ExceptionFactory.throwException(jnbExc4, ObjectWrapper.objMap);
				jinst = null;
			}
			return jinst;
		}

		/// <summary>
		/// intVirtualCall returns the Java int directly, so no conversion step is needed. On a
		/// failure the fallback is 0, which callers cannot tell apart from a group with no active
		/// threads if control returns.
		/// </summary>
		public virtual int activeCount() {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"activeCount", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
			} catch (JNBException jnbExc5) {
				ExceptionFactory.throwException(jnbExc5, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// "[Ljava.lang.ThreadGroup;" is the array descriptor, so this overload fills the given
		/// array with subgroups. Java's enumerate returns how many entries it stored.
		/// </summary>
		public virtual int enumerate(ThreadGroup[] p1) {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"enumerate", new String[] { "[Ljava.lang.ThreadGroup;" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1 })));
			} catch (JNBException jnbExc6) {
				ExceptionFactory.throwException(jnbExc6, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// Same Java method name as the overload above, but the "[Ljava.lang.Thread;" descriptor
		/// selects the Java overload that lists threads instead of groups.
		/// </summary>
		public virtual int enumerate(Thread[] p1) {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"enumerate", new String[] { "[Ljava.lang.Thread;" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1 })));
			} catch (JNBException jnbExc7) {
				ExceptionFactory.throwException(jnbExc7, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// "Z" is the descriptor for boolean. In Java, passing true also includes threads from
		/// subgroups, and false limits the count to this group.
		/// </summary>
		public virtual int enumerate(Thread[] p1, bool p2) {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"enumerate", new String[] { "[Ljava.lang.Thread;", "Z" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1, p2 })));
			} catch (JNBException jnbExc8) {
				ExceptionFactory.throwException(jnbExc8, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// Subgroup listing with the recursion flag. The signature array must match the argument
		/// order: the array first, then the boolean.
		/// </summary>
		public virtual int enumerate(ThreadGroup[] p1, bool p2) {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"enumerate", new String[] { "[Ljava.lang.ThreadGroup;", "Z" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1, p2 })));
			} catch (JNBException jnbExc9) {
				ExceptionFactory.throwException(jnbExc9, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// Returns the Java group's priority ceiling as an int, with 0 as the fallback on failure.
		/// </summary>
		public virtual int getMaxPriority() {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"getMaxPriority", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
			} catch (JNBException jnbExc10) {
				ExceptionFactory.throwException(jnbExc10, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// booleanVirtualCall returns the Java boolean as a bool, and the fallback on failure is
		/// false.
		/// </summary>
		public virtual bool isDaemon() {
			bool jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.booleanVirtualCall(this.objID,
		"isDaemon", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
			} catch (JNBException jnbExc11) {
				ExceptionFactory.throwException(jnbExc11, ObjectWrapper.objMap);
				jinst = false;
			}
			return jinst;
		}

		/// <summary>
		/// Counts subgroups rather than threads. It uses the same int dispatch and the same 0
		/// fallback as activeCount.
		/// </summary>
		public virtual int activeGroupCount() {
			int jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.intVirtualCall(this.objID,
		"activeGroupCount", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
			} catch (JNBException jnbExc12) {
				ExceptionFactory.throwException(jnbExc12, ObjectWrapper.objMap);
				jinst = 0;
			}
			return jinst;
		}

		/// <summary>
		/// The flag is sent with the "Z" descriptor, and the Java boolean result is returned
		/// unchanged.
		/// </summary>
		public virtual bool allowThreadSuspension(bool p1) {
			bool jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.booleanVirtualCall(this.objID,
		"allowThreadSuspension", new String[] { "Z" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1 })));
			} catch (JNBException jnbExc13) {
				ExceptionFactory.throwException(jnbExc13, ObjectWrapper.objMap);
				jinst = false;
			}
			return jinst;
		}

		/// <summary>
		/// A false result here may also come from the failure path, which assigns false after
		/// handing the exception on.
		/// </summary>
		public virtual bool isDestroyed() {
			bool jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.booleanVirtualCall(this.objID,
		"isDestroyed", new String[] { },
		(ObjectWrapper.convertParamsToJava(new object[] { })));
			} catch (JNBException jnbExc14) {
				ExceptionFactory.throwException(jnbExc14, ObjectWrapper.objMap);
				jinst = false;
			}
			return jinst;
		}

		/// <summary>
		/// The argument is converted to its Java object before dispatch, so the Java side compares
		/// real groups, not wrappers.
		/// </summary>
		public virtual bool parentOf(ThreadGroup p1) {
			bool jinst;
			try {
				checkDisposed();
				jinst = this.jnbDispatcher.booleanVirtualCall(this.objID,
		"parentOf", new String[] { "Ljava.lang.ThreadGroup;" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1 })));
			} catch (JNBException jnbExc15) {
				ExceptionFactory.throwException(jnbExc15, ObjectWrapper.objMap);
				jinst = false;
			}
			return jinst;
		}


		/***** constructors *****/
		
		public ThreadGroup(String p1) {
			// As in the other constructors, the Java group is only built when jnbType names this
			// exact class. A subclass with its own jnbType skips this step.
			if (jnbType == "java.lang.ThreadGroup") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"java.lang.ThreadGroup", new string[] { "Ljava.lang.String;" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc16) {
					ExceptionFactory.throwException(jnbExc16, ObjectWrapper.objMap);
				}
			}
		}
		
		/// <summary>
		/// Creates the Java group under the given parent. The signature lists the parent first,
		/// matching the argument order.
		/// </summary>
		public ThreadGroup(ThreadGroup p1, String p2) {
			if (jnbType == "java.lang.ThreadGroup") {
				try {
					JNBObjID newID = jnbDispatcher.construct(
		"java.lang.ThreadGroup", new string[] { "Ljava.lang.ThreadGroup;", "Ljava.lang.String;" },
		(ObjectWrapper.convertParamsToJava(new object[] { p1, p2 })));
					this.objID = newID.javaObjID;
					ObjectWrapper.objMap[this.objID] =
		new WeakReference(this);
				} catch (JNBException jnbExc17) {
					ExceptionFactory.throwException(jnbExc17, ObjectWrapper.objMap);
				}
			}
		}
	    
	    /// <summary>
	    /// Creates no Java object and registers nothing in objMap, so objID is not set by this
	    /// constructor.
	    /// </summary>
	    protected ThreadGroup() {}		
		
		/***** JNBridge Proxy Infrastructure ***/
		protected override string jnbType { 
			// Must match the class name the constructors pass to construct, or their guards skip
			// creation.
			get {
				return "java.lang.ThreadGroup";
			}
		}

		/// <summary>
		/// Implements the handler interface by forwarding both arguments to the Java group.
		/// </summary>
		public virtual void uncaughtException(java.lang.Thread p1, java.lang.Throwable p2)
		{
			try
			{
				checkDisposed();
				// The dispatcher's return value is discarded because the Java method returns
				// nothing useful here. The converted arguments are cast to Array for the call.
				jnbDispatcher.objectVirtualCall(objID, "uncaughtException", new string[] {"Ljava.lang.Thread;", "Ljava.lang.Throwable;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
			}
			catch (JNBException e)
			{
				// There is no fallback value to set because the method is void, so the failure is
				// only passed to ExceptionFactory.
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}
	
}
