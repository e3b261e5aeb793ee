/*
 * Mirrors the Java class java.lang.Thread in .NET by forwarding each call across a bridge: static
 * members use the shared ObjectWrapper.statJnbDispatcher with the Java class name, and instance
 * members use the inherited jnbDispatcher with this proxy's objID. Arguments go through
 * convertParamsToJava together with JVM-style signature strings that pick the Java overload, and
 * object results return through convertObjFromJava, cast to the matching proxy type. Every
 * construction path registers the proxy in ObjectWrapper.objMap, the same map handed to
 * ExceptionFactory.throwException whenever the bridge raises a JNBException.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
 
namespace java.lang {
	/// <summary>
	///This is a proxy for the Java class java.lang.Thread
	/// </summary>
	public partial class Thread : Object, java.lang.Runnable {
	
		/// <summary>
		/// Wraps a Java thread that already exists instead of creating one, so convertObjFromJava
		/// can give a returned Java object a .NET face. The map entry is a WeakReference, so the
		/// map does not keep the proxy alive on its own.
		/// </summary>
		internal Thread(com.jnbridge.jnbcore.JNBObjID thisObj) { objID = thisObj.javaObjID; com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }

		/// <summary>
		/// Each read asks the Java side again; the value is not cached here, so repeated reads cost
		/// one bridge round trip each.
		/// </summary>
		public static int MIN_PRIORITY { 
			get {
					try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Thread", "MIN_PRIORITY"); }
					catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
					}
			}

		/// <summary>
		/// Read the same way as MIN_PRIORITY: the field name string must match the Java field
		/// exactly, since the dispatcher looks it up by name.
		/// </summary>
		public static int NORM_PRIORITY { 
			get {
					try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Thread", "NORM_PRIORITY"); }
					catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
					}
			}

		/// <summary>
		/// If the bridge fails, the error goes to ExceptionFactory and 0 is what the getter yields
		/// should that call return.
		/// </summary>
		public static int MAX_PRIORITY { 
			get {
					try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getIntStaticField("java.lang.Thread", "MAX_PRIORITY"); }
					catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
					}
			}

		/// <summary>
		/// Hides the inherited JavaClass with one that names java.lang.Thread, so Thread.JavaClass
		/// and Object.JavaClass resolve to different Java classes.
		/// </summary>
		public new static java.lang.Class JavaClass { 
			get { 
				// Calls Class.forName on the Java side with the class name as a plain argument
				// array, without convertParamsToJava, and passes null as the owner because no
				// instance is involved.
				try { return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Thread" }));  }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
				}
			}
 
		/// <summary>
		/// Instance calls run the inherited checkDisposed guard before objID is used, then ask the
		/// Java object by id; false is the fallback if the exception handler returns.
		/// </summary>
		public virtual bool isInterrupted() {
			try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isInterrupted", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  }));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false; }
			}

		/// <summary>
		/// Static, so no objID is needed; the returned Java thread is turned into a proxy by
		/// convertObjFromJava, which may reuse an entry in objMap or build one through the internal
		/// wrapping constructor.
		/// </summary>
		public static  java.lang.Thread currentThread() {
			try { return (java.lang.Thread)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Thread"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Thread", "currentThread", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}
 
		/// <summary>
		/// Overrides the base proxy's toString, so the text comes from the Java object rather than
		/// from .NET's ToString.
		/// </summary>
		public override string toString() {
			try { checkDisposed(); return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String"), jnbDispatcher.objectVirtualCall(objID, "toString", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}

		/// <summary>
		/// The name is fetched on each call; renaming the thread on the Java side is visible on the
		/// next call.
		/// </summary>
		public virtual string getName() {
			try { checkDisposed(); return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String"), jnbDispatcher.objectVirtualCall(objID, "getName", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}
		
		/// <summary>
		/// Type.GetType gets the .NET proxy type by its unqualified name, which resolves only if
		/// that proxy type can be found from this assembly.
		/// </summary>
		public virtual java.lang.ThreadGroup getThreadGroup() {
			try { checkDisposed(); return (java.lang.ThreadGroup)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.ThreadGroup"), jnbDispatcher.objectVirtualCall(objID, "getThreadGroup", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}
	        
		/// <summary>
		///CAUTION: This is a proxy for a Java method WITH ONE OR MORE ARRAY PARAMETERS (OR RETURNS AN ARRAY) which are passed BY COPY, 
		///NOT BY REFERENCE, as expected in a Java program
		///The Java method is java.lang.Thread.getStackTrace(), which returns an java.lang.StackTraceElement[]
		///
		///For additional explanation and workarounds, please see "Java Arrays" in the JNBridge help files, under "JNBProxyGen".
		/// </summary>
		public virtual java.lang.StackTraceElement[] getStackTrace() {
			// The result type name carries the array suffix, so convertObjFromJava is asked for a
			// .NET array of StackTraceElement proxies rather than a single element.
			try { checkDisposed(); return (java.lang.StackTraceElement[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.StackTraceElement[]"), jnbDispatcher.objectVirtualCall(objID, "getStackTrace", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}
        		
		/// <summary>
		/// Counts threads on the Java side, not .NET threads in this process.
		/// </summary>
		public static  int activeCount() {
			try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Thread", "activeCount", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  }));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
			}

		/// <summary>
		/// Returns an int through intVirtualCall, with 0 as the fallback after a bridge failure.
		/// </summary>
		public virtual int countStackFrames() {
			try { checkDisposed(); return jnbDispatcher.intVirtualCall(objID, "countStackFrames", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
			}

		/// <summary>
		/// The signature string marks the parameter as a Java array of Thread, which keeps this
		/// overload distinct from any other enumerate on the Java side.
		/// </summary>
		public static  int enumerate(java.lang.Thread[] p1) {
			try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.Thread", "enumerate", new string[] { "[Ljava.lang.Thread;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
			}

		/// <summary>
		/// The result is typed only as java.lang.Object here, so callers must convert or cast it
		/// further to work with its contents.
		/// </summary>
		public static  java.lang.Object getAllStackTraces() {
			try { return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Object"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Thread", "getAllStackTraces", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}

		/// <summary>
		/// Null on failure matches the other reference-returning members, so callers cannot tell a
		/// null Java result from a handled failure by the value alone.
		/// </summary>
		public virtual java.lang.ClassLoader getContextClassLoader() {
			try { checkDisposed(); return (java.lang.ClassLoader)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.ClassLoader"), jnbDispatcher.objectVirtualCall(objID, "getContextClassLoader", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}

		/// <summary>
		/// The handler is shared across the Java process, so this is a static call with no objID.
		/// </summary>
		public static  java.lang.Thread.UncaughtExceptionHandler getDefaultUncaughtExceptionHandler() {
			// The plus sign is .NET's reflection separator for nested types, naming the
			// UncaughtExceptionHandler interface declared inside this class.
			try { return (java.lang.Thread.UncaughtExceptionHandler)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Thread+UncaughtExceptionHandler"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Thread", "getDefaultUncaughtExceptionHandler", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}

		/// <summary>
		/// longVirtualCall carries the full 64-bit id; the fallback is 0L to match the long return
		/// type.
		/// </summary>
		public virtual long getId() {
			try { checkDisposed(); return jnbDispatcher.longVirtualCall(objID, "getId", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0L; }
			}

		/// <summary>
		/// Compare the result with MIN_PRIORITY and MAX_PRIORITY, which are read from the same Java
		/// class.
		/// </summary>
		public virtual int getPriority() {
			try { checkDisposed(); return jnbDispatcher.intVirtualCall(objID, "getPriority", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0; }
			}

		/// <summary>
		/// The Java enum value is converted into the nested State enum by convertObjFromJava; the
		/// type name uses the plus separator for the nested type.
		/// </summary>
		public virtual java.lang.Thread.State getState() {
			// After a handled failure the fallback is State.NEW, the enum's first value and 0, so
			// a failure can look like a thread that has not started.
			try { checkDisposed(); return (java.lang.Thread.State)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Thread+State"), jnbDispatcher.objectVirtualCall(objID, "getState", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return java.lang.Thread.State.NEW; }
			}

		/// <summary>
		/// Unlike getDefaultUncaughtExceptionHandler, this asks one thread for its own handler, so
		/// it needs checkDisposed and objID.
		/// </summary>
		public virtual java.lang.Thread.UncaughtExceptionHandler getUncaughtExceptionHandler() {
			try { checkDisposed(); return (java.lang.Thread.UncaughtExceptionHandler)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Thread+UncaughtExceptionHandler"), jnbDispatcher.objectVirtualCall(objID, "getUncaughtExceptionHandler", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
			}

		/// <summary>
		/// The lock object is converted to its Java form first, so the question is about a Java
		/// monitor, not a .NET lock.
		/// </summary>
		public static  bool holdsLock(java.lang.Object p1) {
			try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Thread", "holdsLock", new string[] { "Ljava.lang.Object;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false; }
			}

		/// <summary>
		/// Static and distinct from isInterrupted: Java's Thread.interrupted reports on the calling
		/// Java thread and clears its interrupted status.
		/// </summary>
		public static  bool interrupted() {
			try { return com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.booleanStaticCall("java.lang.Thread", "interrupted", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  })); }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false; }
			}

		/// <summary>
		/// Reports liveness of the Java thread behind objID; starting and stopping happen on the
		/// Java side.
		/// </summary>
		public virtual bool isAlive() {
			try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isAlive", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  }));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false; }
			}

		/// <summary>
		/// Daemon status is read from the Java object each time and is not stored in the proxy.
		/// </summary>
		public virtual bool isDaemon() {
			try { checkDisposed(); return jnbDispatcher.booleanVirtualCall(objID, "isDaemon", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  }));  }
			catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false; }
			}

		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.ThreadGroup p1, java.lang.Runnable p2, string p3, long p4) {
			// jnbType is virtual, so inside a derived proxy's constructor it returns the derived
			// name and this block is skipped, leaving that class to create its own Java object.
			if (jnbType == "java.lang.Thread") {
				// The trailing "J" is the JVM descriptor for long, matching p4; objID and the
				// objMap entry are set only after construct succeeds.
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.ThreadGroup;", "Ljava.lang.Runnable;", "Ljava.lang.String;", "J" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3, p4 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.Runnable p1, string p2) {
			// Same pattern as the other constructors: the signature array order must match the
			// argument array order, here Runnable then String.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.Runnable;", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.ThreadGroup p1, string p2) {
			// Picks the Java constructor taking a ThreadGroup and a name; with the same arity as
			// the Runnable and String constructor, only the signature strings tell them apart.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.ThreadGroup;", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(string p1) {
			// A single String argument is sent with the String descriptor, so it maps to the Java
			// constructor that only sets the name.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.ThreadGroup p1, java.lang.Runnable p2) {
			// Both arguments are proxies or null and are converted to their Java counterparts
			// before the call.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.ThreadGroup;", "Ljava.lang.Runnable;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.Runnable p1) {
			// If construct throws, objID is never assigned and no objMap entry is made for this
			// proxy.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.Runnable;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread() {
			// An empty signature array selects the Java no-argument constructor.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {  }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}
 
		 /// <summary>
		 /// REQUIRED: Constructor for proxy for Java class with ctor
		 ///This proxy class is not abstract, there's a ctor for the class.
		 /// </summary>

		public  Thread(java.lang.ThreadGroup p1, java.lang.Runnable p2, string p3) {
			// Three-argument form; it differs from the four-argument one by omitting the trailing
			// long.
			if (jnbType == "java.lang.Thread") {
				try { com.jnbridge.jnbcore.JNBObjID jnbObjIDName; jnbObjIDName = jnbDispatcher.construct("java.lang.Thread", new string[] {  "Ljava.lang.ThreadGroup;", "Ljava.lang.Runnable;", "Ljava.lang.String;" }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3 }));objID = jnbObjIDName.javaObjID;com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this); }
				catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); }
				}
			}

		/// <summary>
		/// The constructors compare against this value, which is the string they pass to construct;
		/// a subclass that overrides it opts out of that construction.
		/// </summary>
		protected override string jnbType { get { return "java.lang.Thread"; } }

		/// <summary>
		/// Maps the Java Thread.State constants to ints 0 through 5 in declaration order; the order
		/// must stay in step with the Java enum for conversion by name or position to match.
		/// </summary>
		[ProxyEnum()] public enum State : int {
			NEW,
			RUNNABLE,
			BLOCKED,
			WAITING,
			TIMED_WAITING,
			TERMINATED		} ;

		/// <summary>
		/// Holds the Java class lookup for the nested handler interface, since a C# interface
		/// cannot hold the static JavaClass property.
		/// </summary>
		public  abstract class UncaughtExceptionHandlerConstants : Object {
			public new static java.lang.Class JavaClass { 
				get { 
					// Uses the dollar-sign binary name, the form the Java side requires for nested
					// classes in Class.forName.
					try { return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.Thread$UncaughtExceptionHandler" }));  }
					catch (com.jnbridge.jnbcore.JNBException jnbExceptionName) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExceptionName, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null; }
					}
				}

			/// <summary>
			/// Empty on purpose: it creates no Java object and does not set objID.
			/// </summary>
			public UncaughtExceptionHandlerConstants() {
				}
			} 
			
		/// <summary>
		/// A .NET implementation of this interface receives the thread as a proxy and the error as
		/// a Throwable proxy.
		/// </summary>
		public  interface UncaughtExceptionHandler {
			void uncaughtException(java.lang.Thread p1, java.lang.Throwable p2);
		} // end interface UncaughtExceptionHandler
		
		

		/// <summary>
		/// Invokes run on the Java object directly on the thread making this call; the Java
		/// method's result is not used.
		/// </summary>
		public virtual void run()
		{
			try
			{
				// Guard first, because objID identifies the Java object the call targets.
				checkDisposed();
				// Uses objectVirtualCall even though run returns nothing, and casts the converted
				// arguments to Array instead of object[] as the other members do.
				jnbDispatcher.objectVirtualCall(objID, "run", new string[] {}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				// There is no return value to fall back on, so control simply leaves the method if
				// the handler returns.
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}
}
