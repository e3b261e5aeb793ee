/*
 * Wraps Java objects for .NET callers. Each exception class comes into being in one of two ways:
 * the internal constructor adopts an existing Java object id, or a public constructor asks
 * jnbDispatcher.construct for a new Java object. In both cases the id is stored in
 * ObjectWrapper.objMap as a WeakReference to the wrapper, so the id leads back to the wrapper
 * without keeping it alive. The static JavaClass getter looks up the Java class through
 * Class.forName. JavaString, JavaArray and JavaEnum instead hold a .NET value directly and convert
 * to and from it implicitly, with null mapping to null.
 */
namespace java.lang { 
	/// <summary>
	/// Because it derives from IllegalArgumentException, a .NET catch for that type also catches
	/// this one.
	/// </summary>
	public class IllegalThreadStateException : IllegalArgumentException { 
		/// <summary>
		/// Used when the Java object already exists: no construct call is made, and the given id is
		/// only taken over and registered.
		/// </summary>
		internal IllegalThreadStateException(com.jnbridge.jnbcore.JNBObjID id) { 
			this.objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		} 
		/// <summary>
		/// Hidden with new so that each class reports its own Java class rather than its base
		/// class's.
		/// </summary>
		new public static Class JavaClass { 
			get { 
				object getClassVoidRetObj = null;
				Class retObject = null;
				try { 
					// Calls the static Java method Class.forName, naming its one String parameter
					// by type signature and passing the fully qualified Java name. The untyped
					// result is then converted to a .NET Class wrapper.
					getClassVoidRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.IllegalThreadStateException"});
					retObject = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), getClassVoidRetObj);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					// throwException receives the object map along with the JNBException; if it
					// returns instead of throwing, the getter yields null.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					retObject = null;
				} 
				return retObject;
			} 
		} 
		public IllegalThreadStateException() { 
			// jnbType is virtual, so while a derived class is being constructed this reads the
			// derived override. The comparison then fails, no Java object of this type is created
			// here, and this constructor leaves objID unset.
			if (jnbType == "java.lang.IllegalThreadStateException") { 
				try { 
					// The empty signature array selects the no-argument Java constructor, and
					// convertParamsToJava prepares the matching empty argument array.
					com.jnbridge.jnbcore.JNBObjID objectCreateRetObj = jnbDispatcher.construct("java.lang.IllegalThreadStateException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = objectCreateRetObj.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				} 
			} 
		} 
		public IllegalThreadStateException(string p1) { 
			if (jnbType == "java.lang.IllegalThreadStateException") { 
				try { 
					// The signature lists one String, matching p1, so the Java constructor that
					// takes a message is chosen.
					com.jnbridge.jnbcore.JNBObjID objectCreateRetObj = jnbDispatcher.construct("java.lang.IllegalThreadStateException", new string[]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objectCreateRetObj.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				} 
			} 
		} 
		/// <summary>
		/// Gives the Java type name that the constructors compare against; a subclass that returns
		/// a different name makes these constructors skip construction.
		/// </summary>
		protected override string jnbType { 
			get { 
				return "java.lang.IllegalThreadStateException";
			} 
		} 
	} 
} 
namespace java.lang { 
	/// <summary>
	/// Follows the IllegalThreadStateException pattern, with java.lang.NumberFormatException named
	/// in every lookup, construct call and jnbType.
	/// </summary>
	public class NumberFormatException : IllegalArgumentException { 
		internal NumberFormatException(com.jnbridge.jnbcore.JNBObjID id) { 
			this.objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
		} 
		new public static Class JavaClass { 
			get { 
				object getClassVoidRetObj = null;
				Class retObject = null;
				try { 
					getClassVoidRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.NumberFormatException"});
					retObject = (Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), getClassVoidRetObj);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					retObject = null;
				} 
				return retObject;
			} 
		} 
		public NumberFormatException() { 
			if (jnbType == "java.lang.NumberFormatException") { 
				try { 
					com.jnbridge.jnbcore.JNBObjID objectCreateRetObj = jnbDispatcher.construct("java.lang.NumberFormatException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = objectCreateRetObj.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				} 
			} 
		} 
		public NumberFormatException(string p1) { 
			if (jnbType == "java.lang.NumberFormatException") { 
				try { 
					com.jnbridge.jnbcore.JNBObjID objectCreateRetObj = jnbDispatcher.construct("java.lang.NumberFormatException", new string[]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objectCreateRetObj.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new global::System.WeakReference(this);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				} 
			} 
		} 
		protected override string jnbType { 
			get { 
				return "java.lang.NumberFormatException";
			} 
		} 
	} 
} 
namespace java.nio { 
	/// <summary>
	/// Same pattern again, derived from UnsupportedOperationException and offering only the
	/// no-argument and id constructors.
	/// </summary>
	public class ReadOnlyBufferException : java.lang.UnsupportedOperationException { 
		internal ReadOnlyBufferException(com.jnbridge.jnbcore.JNBObjID id) { 
			this.objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
		} 
		new public static java.lang.Class JavaClass { 
			get { 
				object getClassVoidRetObj = null;
				java.lang.Class retObject = null;
				try { 
					getClassVoidRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.nio.ReadOnlyBufferException"});
					retObject = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), getClassVoidRetObj);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					retObject = null;
				} 
				return retObject;
			} 
		} 
		public ReadOnlyBufferException() { 
			if (jnbType == "java.nio.ReadOnlyBufferException") { 
				try { 
					com.jnbridge.jnbcore.JNBObjID objectCreateRetObj = jnbDispatcher.construct("java.nio.ReadOnlyBufferException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = objectCreateRetObj.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
				} catch (com.jnbridge.jnbcore.JNBException e) { 
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				} 
			} 
		} 
		protected override string jnbType { 
			get { 
				return "java.nio.ReadOnlyBufferException";
			} 
		} 
	} 
} 
namespace java.lang { 
	/// <summary>
	/// Sealed wrapper for a .NET string; unlike the exception classes, it makes no dispatcher call
	/// and registers nothing in objMap.
	/// </summary>
	public sealed class JavaString : Object, com.jnbridge.jnbcore.JavaWrapper { 
			protected override string jnbType { 
				get { 
					return "java.lang.JavaString";
				} 
			} 
			private string theField;
			public string StringValue {
				get {
					return theField;
				}
			}
			public object WrappedObject {
				get {
					return (object)theField;
				}
			}
			/// <summary>
			/// Both ToString and the Java-style toString return the wrapped string itself.
			/// </summary>
			public override string ToString() {
				return WrappedObject.ToString();
			} 
			public override string toString() {
				return WrappedObject.ToString();
			} 
 			public JavaString (string stringValue) {
				theField = stringValue;
			}
			
        				/// <summary>
        				/// Casting to object forces a reference comparison, so a null JavaString
        				/// converts to a null string instead of being dereferenced.
        				/// </summary>
        				public static implicit operator string(JavaString p1) { 
        					if ((object)p1 != null) { 
        						return p1.theField;
        					} 
        					return null;
        				}
				/// <summary>
				/// A null string yields null rather than a wrapper around null, so every wrapper
				/// made through this conversion holds a value.
				/// </summary>
				public static implicit operator JavaString(string p1) { 
					if (p1 != null) { 
						return new JavaString(p1);
					} 
					return null;
				} 
	} 
} 
namespace java.lang { 
	/// <summary>
	/// Same wrapper shape as JavaString, but for any System.Array. The array is held by reference,
	/// so later changes to its elements show through ArrayValue.
	/// </summary>
	public sealed class JavaArray : Object, com.jnbridge.jnbcore.JavaWrapper { 
			protected override string jnbType { 
				get { 
					return "java.lang.JavaArray";
				} 
			} 
			private global::System.Array theField;
			public global::System.Array ArrayValue {
				get {
					return theField;
				}
			}
			public object WrappedObject {
				get {
					return (object)theField;
				}
			}
			/// <summary>
			/// ToString here comes from System.Array and gives the array's type name, not its
			/// elements; an int[] gives "System.Int32[]".
			/// </summary>
			public override string ToString() {
				return WrappedObject.ToString();
			} 
			public override string toString() {
				return WrappedObject.ToString();
			} 
 			public JavaArray (global::System.Array arrayValue) {
				theField = arrayValue;
			}
			
        				public static implicit operator global::System.Array(JavaArray p1) { 
        					if ((object)p1 != null) { 
        						return p1.theField;
        					} 
        					return null;
        				}
				public static implicit operator JavaArray(global::System.Array p1) { 
					if (p1 != null) { 
						return new JavaArray(p1);
					} 
					return null;
				} 
	} 
} 
namespace java.lang { 
	/// <summary>
	/// Same wrapper shape for System.Enum; Enum is a reference type in .NET, so the value stored is
	/// a boxed enum.
	/// </summary>
	public sealed class JavaEnum : Object, com.jnbridge.jnbcore.JavaWrapper { 
			protected override string jnbType { 
				get { 
					return "java.lang.JavaEnum";
				} 
			} 
			private global::System.Enum theField;
			public global::System.Enum EnumValue {
				get {
					return theField;
				}
			}
			public object WrappedObject {
				get {
					return (object)theField;
				}
			}
			/// <summary>
			/// Enum.ToString gives the member name, or the number when no member matches the value.
			/// </summary>
			public override string ToString() {
				return WrappedObject.ToString();
			} 
			public override string toString() {
				return WrappedObject.ToString();
			} 
 			public JavaEnum (global::System.Enum enumValue) {
				theField = enumValue;
			}
			
        				public static implicit operator global::System.Enum(JavaEnum p1) { 
        					if ((object)p1 != null) { 
        						return p1.theField;
        					} 
        					return null;
        				}
				/// <summary>
				/// As with the other wrappers, null maps to null in both directions.
				/// </summary>
				public static implicit operator JavaEnum(global::System.Enum p1) { 
					if (p1 != null) { 
						return new JavaEnum(p1);
					} 
					return null;
				} 
	} 
} 
