/*
 * Exposes a Java-side ObjectStreamClass to .NET as a proxy whose members do no work locally. Each
 * member sends a named Java method call or field read through a dispatcher and converts the reply
 * into a .NET proxy type or primitive. Instance members use the per-object jnbDispatcher, keyed by
 * objID, after checkDisposed. Static members and every JavaClass property use the shared
 * statJnbDispatcher with no object id. Proxies built from a JNBObjID register in the shared
 * ObjectWrapper.objMap through weak references, and Java failures arrive as JNBException and go to
 * ExceptionFactory.throwException with that map; the nested classes repeat this pattern for Java's
 * nested ObjectStreamClass types.
 */
using System;


namespace java.io
{
	public class ObjectStreamClass : java.lang.Object, Serializable
	{
		// constructor
		internal ObjectStreamClass(com.jnbridge.jnbcore.JNBObjID inObjID) 
		{
			// Binds this proxy to one Java object: objID is copied from the wrapper id and then
			// serves as the key for every later dispatcher call made on this instance.
			this.objID = inObjID.javaObjID;
			// Storing a WeakReference lets objMap find this proxy by its Java id without the map
			// itself keeping the proxy alive.
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}

		/// <summary>
		/// Receives the array produced by the most recent NO_FIELDS read.
		/// </summary>
		private static object m_NO_FIELDS;
		/// <summary>
		/// No cache sits in front of this static getter, so every read does a fresh static-field
		/// fetch on the Java side and a new conversion; a read inside a loop costs one
		/// cross-runtime round trip per pass.
		/// </summary>
		public new static java.io.ObjectStreamField[] NO_FIELDS { get {
		try {
			// The third argument is a JVM-style type descriptor, written with dots instead of
			// slashes, naming an array of ObjectStreamField; it tells the dispatcher what type of
			// static field to read.
			object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField(@"java.io.ObjectStreamClass", @"NO_FIELDS", @"[Ljava.io.ObjectStreamField;");
			// The target type is resolved by assembly-qualified name, so renaming the SelvaVio
			// assembly or changing its version or key token makes Type.GetType return null and
			// breaks the conversion.
			java.io.ObjectStreamField[] returnJNBProxy = (java.io.ObjectStreamField[]) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.io.ObjectStreamField[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObj);
			m_NO_FIELDS = returnJNBProxy;
			// C# needs a value on every path, so the return null after throwException is reached
			// only if that call returns instead of throwing; the same shape recurs in each member
			// below, with 0 or false for primitive results.
			return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		} }
		/// <summary>
		/// Looks up the Java Class object by calling Class.forName with the literal
		/// "java.io.ObjectStreamClass" through static dispatch, so renaming the Java type means
		/// changing this string as well.
		/// </summary>
		public new static java.lang.Class JavaClass { get {
		try {
			object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass"});
			// Type.GetType with a name that is not assembly-qualified searches only the calling
			// assembly and mscorlib, unlike the SelvaVio-qualified names used by the other
			// conversions in this class.
			java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
			return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		} }

		// get method implementation
		public override string toString()
		{
			// The dispose check runs before the dispatcher is given objID, so a released proxy
			// fails here rather than after a call has been sent to the Java side.
			checkDisposed();
			// The empty signature array selects the Java method taking no arguments, and the reply
			// is converted to System.String with this proxy passed as the conversion context.
			try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"toString", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); string returnVal = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		public virtual string getName()
		{
			checkDisposed();
			// Same path as toString: a virtual call with no arguments, named getName, whose reply
			// is converted to a .NET string.
			try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"getName", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); string returnVal = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		/// <summary>
		/// Looks up one field descriptor by name on the Java side; inParameter0 is passed through
		/// unchanged, so a null or unmatched name is dealt with in Java or in the conversion, not
		/// here.
		/// </summary>
		public virtual java.io.ObjectStreamField getField(string inParameter0)
		{
			checkDisposed();
			// The signature and argument arrays line up by position: the single descriptor
			// "Ljava.lang.String;" describes inParameter0, so adding a parameter means extending
			// both arrays in the same order.
			try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"getField", new string[]{"Ljava.lang.String;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{inParameter0})); java.io.ObjectStreamField returnVal = (java.io.ObjectStreamField) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"java.io.ObjectStreamField, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		public virtual java.io.ObjectStreamField[] getFields()
		{
			checkDisposed();
			// Converts the whole returned Java array in one step into an ObjectStreamField[] proxy
			// array, resolved by the same SelvaVio-qualified array type name as NO_FIELDS.
			try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"getFields", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); java.io.ObjectStreamField[] returnVal = (java.io.ObjectStreamField[]) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"java.io.ObjectStreamField[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		/// <summary>
		/// Static factory: no instance exists yet, so there is no checkDisposed, and the call goes
		/// through statJnbDispatcher with the Java class name in place of an objID; null is passed
		/// as conversion context for the same reason.
		/// </summary>
		public static new java.io.ObjectStreamClass lookup(java.lang.Class inParameter0)
		{
			// statdispatch
			try { object objreturnVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.io.ObjectStreamClass", @"lookup", new string[]{"Ljava.lang.Class;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{inParameter0})); java.io.ObjectStreamClass returnVal = (java.io.ObjectStreamClass) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.io.ObjectStreamClass, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		/// <summary>
		/// Returns the described Java class converted to a java.lang.Class proxy from the SelvaVio
		/// assembly.
		/// </summary>
		public virtual java.lang.Class forClass()
		{
			checkDisposed();
			try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"forClass", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); java.lang.Class returnVal = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		public virtual long getSerialVersionUID()
		{
			checkDisposed();
			// longVirtualCall hands back a .NET long directly, so unlike the object-returning
			// members there is no convertObjFromJava step; 0 comes back on failure only if
			// throwException returns.
			try { long returnVal = jnbDispatcher.longVirtualCall(objID, @"getSerialVersionUID", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0;}
		}

		/// <summary>
		/// Mirrors lookup step for step and differs only in the Java method name sent, "lookupAny".
		/// </summary>
		public static new java.io.ObjectStreamClass lookupAny(java.lang.Class inParameter0)
		{
			// statdispatch
			try { object objreturnVal = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.io.ObjectStreamClass", @"lookupAny", new string[]{"Ljava.lang.Class;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{inParameter0})); java.io.ObjectStreamClass returnVal = (java.io.ObjectStreamClass) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.io.ObjectStreamClass, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
		}

		/// <summary>
		/// Constructor for subclasses: it sets no objID and adds nothing to objMap, so a proxy made
		/// this way is not tied to any Java object by this class.
		/// </summary>
		protected ObjectStreamClass() {}

		/// <summary>
		/// Reports the Java class name this proxy stands for; the nested proxies below return
		/// binary names with a $ between outer and inner class, which is how Java names nested
		/// types.
		/// </summary>
		protected override string jnbType 
		{
			get { return @"java.io.ObjectStreamClass"; }
		}

		/*
   * MemberSignature
   */
		private class MemberSignature : java.lang.Object
		{
			// constructor
			internal MemberSignature(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// Same binding as the outer constructor; because MemberSignature is private, only
				// code inside ObjectStreamClass can construct it.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			/// <summary>
			/// Receives the last string read by the name property below.
			/// </summary>
			private object m_name;
			/// <summary>
			/// Reads the Java instance field "name" directly through getObjectInstanceField rather
			/// than through a method, so each access is a fresh cross-runtime read after the
			/// dispose check.
			/// </summary>
			public string name { get {
			checkDisposed();
			try { object objreturnObj = jnbDispatcher.getObjectInstanceField(objID, @"name", @"Ljava.lang.String;"); string returnObj = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objreturnObj); m_name = returnObj; return returnObj; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			private object m_signature;
			public string signature { get {
			checkDisposed();
			// Identical to name except for the field it reads; both fields use a String descriptor
			// and are converted to .NET strings.
			try { object objreturnObj = jnbDispatcher.getObjectInstanceField(objID, @"signature", @"Ljava.lang.String;"); string returnObj = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), objreturnObj); m_signature = returnObj; return returnObj; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			/// <summary>
			/// Each nested class has its own JavaClass, hiding the outer one with new, and passes
			/// its $-form binary name to Class.forName.
			/// </summary>
			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$MemberSignature"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			protected MemberSignature() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$MemberSignature"; }
			}

		} //end of MemberSignature
  

		/*
   * WeakClassKey
   */
		protected internal class WeakClassKey : java.lang.Object
		{
			// constructor
			internal WeakClassKey(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// WeakClassKey is protected internal, so derived classes and its own assembly can
				// reach it, unlike the private nested proxies.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$WeakClassKey"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }

			// get method implementation
			public override int hashCode()
			{
				checkDisposed();
				// hashCode is computed by the Java object, so two proxies hash alike exactly when
				// their Java counterparts do; nothing is computed on the .NET side.
				try { int returnVal = jnbDispatcher.intVirtualCall(objID, @"hashCode", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0;}
			}

			// get method implementation
			public override bool equals(java.lang.Object inParameter0)
			{
				checkDisposed();
				// inParameter0 goes through convertParamsToJava under a java.lang.Object
				// descriptor, so the comparison runs in Java against whatever that conversion
				// produces for the argument.
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"equals", new string[]{"Ljava.lang.Object;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{inParameter0})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			public virtual java.lang.Object get()
			{
				checkDisposed();
				// The result is typed only as java.lang.Object; a caller that needs a more
				// specific proxy has to cast it.
				try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"get", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); java.lang.Object returnVal = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			}

			public virtual bool enqueue()
			{
				checkDisposed();
				// enqueue and isEnqueued forward boolean calls with no arguments; false comes from
				// Java, or after a failure only if throwException returns.
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"enqueue", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			public virtual bool isEnqueued()
			{
				checkDisposed();
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"isEnqueued", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			protected WeakClassKey() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$WeakClassKey"; }
			}

		} //end of WeakClassKey
  

		/*
   * EntryFuture
   */
		private class EntryFuture : java.lang.Object
		{
			// constructor
			internal EntryFuture(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// EntryFuture binds an id and names its Java class; it has no members that call
				// the Java object.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$EntryFuture"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			protected EntryFuture() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$EntryFuture"; }
			}

		} //end of EntryFuture
  

		/*
   * ClassDataSlot
   */
		protected internal class ClassDataSlot : java.lang.Object
		{
			// constructor
			internal ClassDataSlot(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// ClassDataSlot follows the same bare pattern and, like WeakClassKey, is protected
				// internal rather than private.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$ClassDataSlot"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			protected ClassDataSlot() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$ClassDataSlot"; }
			}

		} //end of ClassDataSlot
  

		/*
   * FieldReflectorKey
   */
		private class FieldReflectorKey : java.lang.Object
		{
			// constructor
			internal FieldReflectorKey(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// FieldReflectorKey matches WeakClassKey member for member: hashCode, equals, get,
				// enqueue and isEnqueued are all forwarded to Java.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$FieldReflectorKey"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }

			// get method implementation
			public override int hashCode()
			{
				checkDisposed();
				try { int returnVal = jnbDispatcher.intVirtualCall(objID, @"hashCode", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return 0;}
			}

			// get method implementation
			public override bool equals(java.lang.Object inParameter0)
			{
				checkDisposed();
				// As in WeakClassKey, equality for this key is decided on the Java side, so the
				// proxy's equals and hashCode stay consistent only as far as the Java object's
				// are.
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"equals", new string[]{"Ljava.lang.Object;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{inParameter0})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			public virtual java.lang.Object get()
			{
				checkDisposed();
				try { object objreturnVal = jnbDispatcher.objectVirtualCall(objID, @"get", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); java.lang.Object returnVal = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType(@"java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), objreturnVal); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			}

			public virtual bool enqueue()
			{
				checkDisposed();
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"enqueue", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			public virtual bool isEnqueued()
			{
				checkDisposed();
				try { bool returnVal = jnbDispatcher.booleanVirtualCall(objID, @"isEnqueued", new string[]{}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{})); return (returnVal); } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return false;}
			}

			protected FieldReflectorKey() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$FieldReflectorKey"; }
			}

		} //end of FieldReflectorKey
  

		/*
   * FieldReflector
   */
		private class FieldReflector : java.lang.Object
		{
			// constructor
			internal FieldReflector(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// FieldReflector only binds an id, registers itself and names its Java class.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$FieldReflector"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			protected FieldReflector() {}

			protected override string jnbType 
			{
				get { return @"java.io.ObjectStreamClass$FieldReflector"; }
			}

		} //end of FieldReflector
  

		/*
   * Caches
   */
		private class Caches : java.lang.Object
		{
			// constructor
			internal Caches(com.jnbridge.jnbcore.JNBObjID inObjID) 
			{
				// Caches, the last nested proxy, follows the same registration pattern.
				this.objID = inObjID.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
			}

			public new static java.lang.Class JavaClass { get {
			try {
				object returnObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall(@"java.lang.Class", @"forName", new string[]{@"Ljava.lang.String;"}, new object[]{"java.io.ObjectStreamClass$Caches"});
				java.lang.Class returnJNBProxy = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType(@"java.lang.Class"), returnObj);
				return returnJNBProxy; } catch (com.jnbridge.jnbcore.JNBException jnbe) {com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbe, com.jnbridge.jnbcore.ObjectWrapper.objMap); return null;}
			} }
			protected Caches() {}

			protected override string jnbType 
			{
				// This is the same binary name that JavaClass passes to Class.forName, so renaming
				// the Java type means editing both strings.
				get { return @"java.io.ObjectStreamClass$Caches"; }
			}

		} //end of Caches
	} //end of ObjectStreamClass
} //end of java.io
