/*
 * Exposes a .NET proxy for Java's AssertionError. Each constructor asks the bridge dispatcher to
 * build a Java AssertionError from one detail value, then records the returned ID in objID and
 * registers it weakly in objMap. The overloads differ only in the descriptor sent: Z, C, I, J, F,
 * D, or Ljava.lang.Object;. C# overload resolution on the argument's static type therefore decides
 * which Java constructor runs. JavaClass looks up the Java class object by name on each read.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
	public class AssertionError : Error
	{
		internal AssertionError(JNBObjID objID) : base()
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}
		public static Class JavaClass 
		{
			get 
			{
				object retValU;
				Class retVal;
				try 
				{
					// Called statically with a null owner, since no instance is involved.
					retValU = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new object[]{"java.lang.AssertionError"});
					retVal = (Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retValU);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					retVal = null;
				}
				return retVal;
			}
		}
		public AssertionError() : base()
		{
			// Skipped when a subclass overrides jnbType, so a subclass never creates a second Java
			// object here.
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// An empty descriptor array selects the Java constructor with no detail
					// message.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{}, (Array) ObjectWrapper.convertParamsToJava(new object[]{}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(Object p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// The detail value is converted to its Java form before the call. The Java
					// side derives the message text from it.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"Ljava.lang.Object;"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(bool p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// "Z" is the Java descriptor for boolean, so AssertionError(true) reaches the
					// Java boolean constructor.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"Z"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(char p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// "C" selects the char overload, so 'x' is sent as a character rather than as
					// its numeric code.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"C"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(int p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// new AssertionError(5) binds to this int overload and sends "I". new
					// AssertionError(5L) binds to the long overload and sends "J".
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"I"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(long p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"J"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(float p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					// A float argument sends "F"; passing 1.5 without a suffix binds to the double
					// overload instead.
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"F"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public AssertionError(double p1) : base()
		{
			if (this.jnbType == "java.lang.AssertionError") 
			{
				try 
				{
					JNBObjID objIDU = this.jnbDispatcher.construct("java.lang.AssertionError", new string[]{"D"}, (Array) ObjectWrapper.convertParamsToJava(new object[]{p1}));
					objID = objIDU.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				} 
				catch (JNBException e) 
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// The constructors compare this name against their own class name to decide whether to
		/// build the Java object.
		/// </summary>
		protected override string jnbType
		{
			get 
			{
				return "java.lang.AssertionError";
			}
		}
	}
}
