/*
 * Exposes a Java-side environment map and its nested helper classes to .NET as proxy classes that
 * hold no data of their own, only a link to a Java object. Each proxy is bound to one Java object
 * through objID, which the JNBObjID constructor copies and records as a WeakReference in the
 * shared ObjectWrapper.objMap. Instance calls run checkDisposed, convert the C# arguments with
 * convertParamsToJava, and send the Java method name with a parameter-type descriptor array
 * through jnbDispatcher. Object replies are converted back with convertObjFromJava, while bool and
 * int replies are returned as they arrive. Static JavaClass properties look the Java class up by
 * name through the static dispatcher, and every JNBException is passed to
 * ExceptionFactory.throwException together with objMap.
 */
using System;

namespace java.lang {
	/// <summary>
	/// Sealed top-level proxy declared with java.lang.Cloneable and java.io.Serializable, so an
	/// instance can be passed wherever either interface type is expected. Its own members cover map
	/// lookups, updates, collection views, clone and the Object members, and each one forwards to
	/// the Java method of the same name.
	/// </summary>
	internal sealed class ProcessEnvironment: java.lang.Object, java.lang.Cloneable, java.io.Serializable {
	/// <summary>
	/// Binds this proxy to an existing Java object. objID is copied from the JNBObjID first because
	/// it is both the key for the objMap entry on the next line and the target of every later
	/// dispatch. The map holds only a WeakReference, so the entry alone does not keep this proxy
	/// from being collected.
	/// </summary>
	internal ProcessEnvironment(com.jnbridge.jnbcore.JNBObjID jnbID)
	{
		this.objID = jnbID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
	}
	/// <summary>
	/// Nested proxy whose jnbType and JavaClass both name java.lang.ProcessEnvironment$1. It
	/// declares no forwarded instance methods of its own, so anything it can do comes from its
	/// java.lang.Object base. Unlike the other nested proxies it is protected internal rather than
	/// private, so code anywhere in the same assembly can name it.
	/// </summary>
	protected internal class al: java.lang.Object {
		internal al(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		/// <summary>
		/// Resolves the Java Class object again on every read by calling the static Java method
		/// Class.forName with the binary name; the $ form is how Java names a class nested inside
		/// ProcessEnvironment. Nothing is cached, so each access costs another dispatcher round
		/// trip.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					// Unlike the instance calls, this argument array is not run through
					// convertParamsToJava; it holds one plain string, and the single String
					// descriptor selects the one-argument forName overload.
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$1"});
					// null is passed as the owner because a static getter has no this. The reply
					// is cast to java.lang.Class, so a reply of any other type would make the cast
					// throw InvalidCastException.
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					// The following return null runs only if throwException returns instead of
					// throwing, and C# requires every path of the getter to produce a value.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Protected parameterless constructor whose body neither sets objID nor adds an objMap
		/// entry, so an instance made this way is not bound to a Java object by this code.
		/// </summary>
		protected al()
		{
		}
		/// <summary>
		/// Same class name that JavaClass passes to forName; changing one without the other makes
		/// them refer to different Java classes.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$1";
			}
		}
	}
	/// <summary>
	/// Looks up param1 on the Java object and returns the result as java.lang.Object. The single
	/// Object descriptor selects get(Object) on the Java side, and the key goes through
	/// convertParamsToJava even when the caller passed a proxy.
	/// </summary>
	public java.lang.Object get(java.lang.Object param1)
	{
		try {
			// checkDisposed runs before any argument conversion or dispatch, so any exception it
			// raises comes before anything is sent to Java.
			checkDisposed();
			// objID picks the target Java object. The arguments are wrapped in a new object[],
			// converted, then cast back to object[] before objectVirtualCall receives them, which
			// is the same shape every reference-returning method here uses.
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "get", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
			// this is passed as owner along with the wanted .NET type. The cast only narrows the
			// reference to java.lang.Object, so callers who need a more specific proxy must cast
			// again.
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			// Java-side failures arrive as JNBException. If throwException returns, get reports
			// null to the caller instead of an exception.
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// C# picks this overload when both arguments are statically string. It sends two String
	/// descriptors, so the Java put(String,String) overload runs, and the reply is converted with
	/// typeof(string). For example, put(name, value) with two string variables binds here, while
	/// the same pair typed as java.lang.Object binds to the overload below.
	/// </summary>
	public string put(string param1, string param2)
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"Ljava.lang.String;","Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1, param2}));
			// A reference cast to string: a null reply stays null, but a reply of another type
			// would throw InvalidCastException.
			return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Object overload. The two Object descriptors select the Java put(Object,Object), and the
	/// returned value comes back as java.lang.Object rather than string.
	/// </summary>
	public java.lang.Object put(java.lang.Object param1, java.lang.Object param2)
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "put", new string[] {"Ljava.lang.Object;","Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1, param2}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Returns the Java entrySet result as a plain java.lang.Object. That static type has no set
	/// members, so callers need a cast to a more specific proxy. The empty descriptor array and
	/// empty argument array select the no-argument Java method.
	/// </summary>
	public java.lang.Object entrySet()
	{
		try {
			checkDisposed();
			// An empty array still goes through convertParamsToJava, which matches the argument
			// path of every other instance call.
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "entrySet", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Same no-argument path as entrySet and keySet, this time naming the Java method values. The
	/// reply is converted as java.lang.Object.
	/// </summary>
	public java.lang.Object values()
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "values", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Forwards a key to Java remove(Object) and converts the reply to java.lang.Object. A failed
	/// call that returns from throwException also yields null, so null alone does not show whether
	/// the call succeeded.
	/// </summary>
	public java.lang.Object remove(java.lang.Object param1)
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "remove", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// No-argument forward to Java keySet. The view comes back typed only as java.lang.Object.
	/// </summary>
	public java.lang.Object keySet()
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "keySet", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// booleanVirtualCall returns a .NET bool directly, so no convertObjFromJava step follows. The
	/// fallback after throwException is false, which looks the same as an absent key.
	/// </summary>
	public bool containsKey(java.lang.Object param1)
	{
		try {
			checkDisposed();
			bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "containsKey", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	/// <summary>
	/// Same boolean path as containsKey, sent to Java containsValue(Object) with param1 converted
	/// first.
	/// </summary>
	public bool containsValue(java.lang.Object param1)
	{
		try {
			checkDisposed();
			bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "containsValue", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	/// <summary>
	/// Asks the Java object for its clone and returns the converted reply as java.lang.Object. Any
	/// copying happens on the Java side, not in this proxy.
	/// </summary>
	public java.lang.Object clone()
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "clone", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Returns the Java reply unchanged. Because a failure falls back to false, a failed call reads
	/// as non-empty rather than empty.
	/// </summary>
	public bool isEmpty()
	{
		try {
			checkDisposed();
			bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "isEmpty", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	/// <summary>
	/// intVirtualCall returns the Java int as a .NET int with no conversion. Both are 32-bit
	/// signed, so every Java size fits. A failed call falls back to 0, which reads like an empty
	/// map.
	/// </summary>
	public int size()
	{
		try {
			checkDisposed();
			int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "size", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	/// <summary>
	/// Overrides the base proxy member so the hash comes from the Java object. It is a separate
	/// member from .NET GetHashCode, which this class does not override.
	/// </summary>
	public override int hashCode()
	{
		try {
			checkDisposed();
			int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "hashCode", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return 0;
		}
	}
	/// <summary>
	/// Equality is decided by Java equals(Object) after param1 is converted, so two distinct proxy
	/// instances can compare equal whenever the Java side says they do.
	/// </summary>
	public override bool equals(java.lang.Object param1)
	{
		try {
			checkDisposed();
			bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "equals", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
			return __jnbretval;
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return false;
		}
	}
	/// <summary>
	/// A Java String is a reference, so the text comes through objectVirtualCall and is then
	/// converted with typeof(string), not through a primitive call.
	/// </summary>
	public override string toString()
	{
		try {
			checkDisposed();
			object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
			return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
		}
		catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			return null;
		}
	}
	/// <summary>
	/// Resolves java.lang.ProcessEnvironment through Class.forName on each read. It uses
	/// statJnbDispatcher because no instance or objID is involved.
	/// </summary>
	public static java.lang.Class JavaClass
	{
		get {
			object __jnbretval;
			try {
				__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment"});
				return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
	}
	/// <summary>
	/// Creates an unbound instance: neither objID nor objMap is touched here.
	/// </summary>
	protected ProcessEnvironment()
	{
	}
	/// <summary>
	/// Java class name for this proxy, which must stay identical to the string used in JavaClass.
	/// </summary>
	protected override string jnbType
	{
		get {
			return "java.lang.ProcessEnvironment";
		}
	}
	/// <summary>
	/// Private, non-sealed proxy for ProcessEnvironment$CheckedEntry. Its entry accessors are
	/// virtual, so a class derived from it inside ProcessEnvironment could override them. Every
	/// member follows the same check, convert, dispatch and convert-back path as the outer class.
	/// </summary>
	private class CheckedEntry: java.lang.Object {
		/// <summary>
		/// Binds the same way as the outer constructor: objID is set first, then the weak objMap
		/// entry is keyed by it.
		/// </summary>
		internal CheckedEntry(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		/// <summary>
		/// Looks up ProcessEnvironment$CheckedEntry by binary name on each read, with no caching.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$CheckedEntry"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Forwards hashCode to the Java entry with no arguments and returns the int unchanged, or
		/// 0 if throwException returns.
		/// </summary>
		public override int hashCode()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "hashCode", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Sends param1 to Java equals(Object), so the result reflects the Java entry rather than
		/// proxy identity.
		/// </summary>
		public override bool equals(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "equals", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Gets the Java entry text as a .NET string through objectVirtualCall and a string cast.
		/// </summary>
		public override string toString()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Reads the entry value from Java as java.lang.Object. Nothing is cached in the proxy, so
		/// every call is a fresh dispatch.
		/// </summary>
		public virtual java.lang.Object getValue()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "getValue", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Reads the entry key the same way as getValue, with no caching and one dispatch per call.
		/// </summary>
		public virtual java.lang.Object getKey()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "getKey", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Object overload: the Object descriptor selects Java setValue(Object), and the reply is
		/// converted back as java.lang.Object.
		/// </summary>
		public virtual java.lang.Object setValue(java.lang.Object param1)
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "setValue", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// C# binds to this overload when the argument is statically string, for example a string
		/// variable. The String descriptor selects Java setValue(String), and the reply is cast to
		/// a .NET string.
		/// </summary>
		public virtual string setValue(string param1)
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "setValue", new string[] {"Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Leaves objID unset and registers nothing in objMap.
		/// </summary>
		protected CheckedEntry()
		{
		}
		/// <summary>
		/// Name used for this proxy on the Java side, matching the forName argument above.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$CheckedEntry";
			}
		}
	}
	/// <summary>
	/// Sealed private proxy for ProcessEnvironment$EntryComparator with a single forwarded
	/// compare(Object,Object).
	/// </summary>
	private sealed class EntryComparator: java.lang.Object {
		internal EntryComparator(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$EntryComparator"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Both arguments are converted and sent to Java compare. The int comes back exactly as
		/// Java produced it: negative, zero or positive. A failed call that returns from
		/// throwException yields 0, the same as an equal ordering.
		/// </summary>
		public int compare(java.lang.Object param1, java.lang.Object param2)
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "compare", new string[] {"Ljava.lang.Object;","Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1, param2}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Unbound constructor: no objID and no objMap entry.
		/// </summary>
		protected EntryComparator()
		{
		}
		/// <summary>
		/// Java binary name for this comparator proxy.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$EntryComparator";
			}
		}
	}
	/// <summary>
	/// Sealed private proxy with two compare overloads that both call the Java method compare.
	/// Their descriptor arrays differ, so each one reaches a different Java overload.
	/// </summary>
	private sealed class NameComparator: java.lang.Object {
		internal NameComparator(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$NameComparator"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// String overload: two .NET strings are converted and sent with two String descriptors, so
		/// Java compare(String,String) runs. For example, compare(a, b) with string variables binds
		/// here.
		/// </summary>
		public int compare(string param1, string param2)
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "compare", new string[] {"Ljava.lang.String;","Ljava.lang.String;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1, param2}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Object overload, reached when the arguments are typed as java.lang.Object. The two
		/// Object descriptors select Java compare(Object,Object).
		/// </summary>
		public int compare(java.lang.Object param1, java.lang.Object param2)
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "compare", new string[] {"Ljava.lang.Object;","Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1, param2}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		protected NameComparator()
		{
		}
		/// <summary>
		/// Java binary name for this comparator proxy, matching its JavaClass lookup.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$NameComparator";
			}
		}
	}
	/// <summary>
	/// Private, non-sealed proxy for ProcessEnvironment$CheckedKeySet. It offers collection-style
	/// membership, size, iteration, add, remove and array export, all forwarded to the Java method
	/// of the same name.
	/// </summary>
	private class CheckedKeySet: java.lang.Object {
		internal CheckedKeySet(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$CheckedKeySet"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Asks Java contains(Object) and returns its bool directly; the failure fallback is false.
		/// </summary>
		public virtual bool contains(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "contains", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Boolean no-argument forward; a failed call reads as non-empty because it falls back to
		/// false.
		/// </summary>
		public virtual bool isEmpty()
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "isEmpty", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Returns the Java iterator converted as java.lang.Object. Stepping through it means
		/// further calls on that returned proxy.
		/// </summary>
		public virtual java.lang.Object iterator()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "iterator", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Set size as a 32-bit int straight from intVirtualCall, or 0 if throwException returns.
		/// </summary>
		public virtual int size()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "size", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Unlike the outer map's remove, this returns Java's bool reply through booleanVirtualCall
		/// instead of a removed value.
		/// </summary>
		public virtual bool remove(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "remove", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Hash taken from the Java set object, not from this proxy.
		/// </summary>
		public override int hashCode()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "hashCode", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Equality is delegated to Java equals(Object) on the set.
		/// </summary>
		public override bool equals(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "equals", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Forwards add(Object) and returns the Java bool reply; a failed call that returns from
		/// throwException gives false.
		/// </summary>
		public virtual bool add(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "add", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Java toString text of the set, converted to a .NET string.
		/// </summary>
		public override string toString()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// The no-argument toArray reply is converted with typeof(java.lang.Object[]) and cast to
		/// that array type.
		/// </summary>
		public virtual java.lang.Object[] toArray()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// The array descriptor selects the Java toArray(Object[]) overload. param1 is converted
		/// along with the call, and the reply goes through convertObjFromJava like the no-argument
		/// form.
		/// </summary>
		public virtual java.lang.Object[] toArray(java.lang.Object[] param1)
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {"[Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Unbound constructor with an empty body.
		/// </summary>
		protected CheckedKeySet()
		{
		}
		/// <summary>
		/// Java binary name for the key-set proxy.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$CheckedKeySet";
			}
		}
	}
	/// <summary>
	/// Private, non-sealed proxy for ProcessEnvironment$CheckedValues with the same collection
	/// members as CheckedKeySet. It declares no hashCode or equals override, so those calls resolve
	/// to the base java.lang.Object members rather than being sent by this class.
	/// </summary>
	private class CheckedValues: java.lang.Object {
		/// <summary>
		/// Same binding order as the other constructors: objID first, then the objMap entry.
		/// </summary>
		internal CheckedValues(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		/// <summary>
		/// Looks up ProcessEnvironment$CheckedValues by binary name on each access.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$CheckedValues"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Membership test forwarded to Java contains(Object), returning the bool as is.
		/// </summary>
		public virtual bool contains(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "contains", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Returns Java isEmpty directly, with false as the failure fallback.
		/// </summary>
		public virtual bool isEmpty()
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "isEmpty", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Returns the values iterator typed only as java.lang.Object.
		/// </summary>
		public virtual java.lang.Object iterator()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "iterator", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Returns the Java int count unchanged, or 0 on a failed call that returns.
		/// </summary>
		public virtual int size()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "size", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Forwards remove(Object) and returns Java's bool reply.
		/// </summary>
		public virtual bool remove(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "remove", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Forwards add(Object) and returns Java's bool reply.
		/// </summary>
		public virtual bool add(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "add", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Text of the Java values collection, cast to string.
		/// </summary>
		public override string toString()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Converts the Java array reply with typeof(java.lang.Object[]).
		/// </summary>
		public virtual java.lang.Object[] toArray()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Sends param1 as a Java Object array and converts the returned array back.
		/// </summary>
		public virtual java.lang.Object[] toArray(java.lang.Object[] param1)
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {"[Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Unbound constructor: no objID and no objMap entry.
		/// </summary>
		protected CheckedValues()
		{
		}
		/// <summary>
		/// Java binary name for the values proxy.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$CheckedValues";
			}
		}
	}
	/// <summary>
	/// Private, non-sealed proxy for ProcessEnvironment$CheckedEntrySet. It has the same collection
	/// members as CheckedKeySet, including forwarded hashCode and equals.
	/// </summary>
	private class CheckedEntrySet: java.lang.Object {
		/// <summary>
		/// Sets objID and then records the weak objMap entry keyed by it.
		/// </summary>
		internal CheckedEntrySet(com.jnbridge.jnbcore.JNBObjID jnbID)
		{
			this.objID = jnbID.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		}
		/// <summary>
		/// Resolves ProcessEnvironment$CheckedEntrySet through forName on each read.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get {
				object __jnbretval;
				try {
					__jnbretval = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.ProcessEnvironment$CheckedEntrySet"});
					return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), __jnbretval);
				}
				catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Membership test on the Java entry set, returning Java's bool.
		/// </summary>
		public virtual bool contains(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "contains", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Returns Java isEmpty for the entry set, falling back to false.
		/// </summary>
		public virtual bool isEmpty()
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "isEmpty", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Entry-set iterator returned as java.lang.Object.
		/// </summary>
		public virtual java.lang.Object iterator()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "iterator", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Entry count from intVirtualCall, or 0 if throwException returns.
		/// </summary>
		public virtual int size()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "size", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Forwards remove(Object) and returns Java's bool reply.
		/// </summary>
		public virtual bool remove(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "remove", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Hash of the Java entry set.
		/// </summary>
		public override int hashCode()
		{
			try {
				checkDisposed();
				int __jnbretval = jnbDispatcher.intVirtualCall(this.objID, "hashCode", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return 0;
			}
		}
		/// <summary>
		/// Equality decided by Java equals(Object) on the entry set.
		/// </summary>
		public override bool equals(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "equals", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Forwards add(Object) and returns Java's bool reply, with false as the fallback.
		/// </summary>
		public virtual bool add(java.lang.Object param1)
		{
			try {
				checkDisposed();
				bool __jnbretval = jnbDispatcher.booleanVirtualCall(this.objID, "add", new string[] {"Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return __jnbretval;
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return false;
			}
		}
		/// <summary>
		/// Java toString text of the entry set as a .NET string.
		/// </summary>
		public override string toString()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(string), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// No-argument toArray, converted to java.lang.Object[].
		/// </summary>
		public virtual java.lang.Object[] toArray()
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// The array descriptor selects Java toArray(Object[]), and param1 is converted before the
		/// call.
		/// </summary>
		public virtual java.lang.Object[] toArray(java.lang.Object[] param1)
		{
			try {
				checkDisposed();
				object __jnbretval = jnbDispatcher.objectVirtualCall(this.objID, "toArray", new string[] {"[Ljava.lang.Object;"}, (object[]) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {param1}));
				return (java.lang.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object[]), __jnbretval);
			}
			catch (com.jnbridge.jnbcore.JNBException __jnberr1) {
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnberr1, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				return null;
			}
		}
		/// <summary>
		/// Unbound constructor with an empty body.
		/// </summary>
		protected CheckedEntrySet()
		{
		}
		/// <summary>
		/// Java binary name for the entry-set proxy, matching its JavaClass lookup.
		/// </summary>
		protected override string jnbType
		{
			get {
				return "java.lang.ProcessEnvironment$CheckedEntrySet";
			}
		}
	}
	}
}
