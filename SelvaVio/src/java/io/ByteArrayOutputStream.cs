using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	/// <summary>
	/// Start of class definition for proxy stub for Java class java.io.ByteArrayOutputStream.
	/// </summary>
	public class ByteArrayOutputStream : OutputStream
	{
		#region Constructors

		/// <summary>
		/// Wraps a Java object that already exists in the VM, so no construct call is made here.
		/// The proxy is registered under the Java object ID so later results carrying the same ID
		/// can map back to it.
		/// </summary>
		internal ByteArrayOutputStream(JNBObjID jnbObjID)
		{
			this.objID = jnbObjID.javaObjID;
			// A WeakReference is stored so this map entry alone never keeps the proxy alive.
			// Assigning by index replaces any earlier proxy registered under the same ID instead
			// of throwing on a duplicate.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		#region Constructors for a non-abstract class

		/// <summary>
		/// usage: public ByteArrayOutputStream(int param1)
		/// </summary>
		public ByteArrayOutputStream(int param1)
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.ByteArrayOutputStream")
			{
				// A subclass reaching this constructor reports its own jnbType, so the check above
				// skips it. The subclass then creates the Java object under its own class name,
				// which keeps one call from building two Java objects.
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// The signature array must match the Java parameter list in order. "I" selects
					// the int overload, so dropping it would pick the no-argument constructor or
					// fail to resolve.
					objCreated = dispatcher.construct("java.io.ByteArrayOutputStream", new String[]{"I"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
					// objID is set only after the VM has created the object. If construct throws,
					// objID keeps its default and the proxy is never registered.
					this.objID = objCreated.javaObjID;

					ObjectWrapper.objMap[this.objID] = new WeakReference(this);

				}
				catch (JNBException jnbException)
				{
					// throwException never returns, so construction stops here and the caller
					// receives the converted exception instead of an unbound proxy.
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				}
			}
		}

		/// <summary>
		/// usage: public ByteArrayOutputStream()
		/// </summary>
		public ByteArrayOutputStream()
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.ByteArrayOutputStream")
			{
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// An empty signature array selects the Java no-argument constructor.
					objCreated = dispatcher.construct("java.io.ByteArrayOutputStream", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
					this.objID = objCreated.javaObjID;

					ObjectWrapper.objMap[this.objID] = new WeakReference(this);

				}
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				}
			}
		}

		#endregion

		#region Constructors for an abstract class
		// all constructors for an abstract class are protected
		#endregion

		#endregion

		#region Property JavaClass

		/// <summary>
		/// returns the java.io.ByteArrayOutputStream.class object 
		/// usage: public static java.lang.Class get_JavaClass()
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				java.lang.Class retVal;
				try
				{
					Object objCreated; 
					IJNBDispatcher dispatcher = ObjectWrapper.statJnbDispatcher;
					// The class is looked up by name on every access through the static
					// dispatcher, because no instance is involved. Nothing is cached, so each read
					// crosses the bridge.
					objCreated = dispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, (Array)new object[]{"java.io.ByteArrayOutputStream"});
					retVal = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), objCreated);

				}
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
					// This line is never reached, since the call above always throws. The
					// assignment exists only to satisfy the compiler's definite-assignment rule.
					retVal = null;
				}
				return retVal;
			}
		}
		#endregion

		#region Methods
		//-------------------------------- Methods ----------------------------------

		/// <summary>
		/// usage: public String toString(String param1)
		/// </summary>
		public virtual String toString(String param1)
		{
			String retVal;

			try
			{
				// Checked before each bridge call so a disposed proxy fails on the .NET side
				// instead of sending a stale objID to the VM.
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// The single string argument is passed to the Java method unchanged. The
				// "Ljava.lang.String;" signature distinguishes this overload from the int and
				// no-argument forms.
				objCreated = dispatcher.objectVirtualCall(this.objID, "toString", new String[]{"Ljava.lang.String;"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
				retVal = (String)ObjectWrapper.convertObjFromJava(this, typeof(System.String), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public String toString(int param1)
		/// </summary>
		public virtual String toString(int param1)
		{
			String retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// The "I" signature picks the int overload of the Java toString.
				objCreated = dispatcher.objectVirtualCall(this.objID, "toString", new String[]{"I"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
				retVal = (String)ObjectWrapper.convertObjFromJava(this, typeof(System.String), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public String toString()
		/// </summary>
		public override String toString()
		{
			String retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				objCreated = dispatcher.objectVirtualCall(this.objID, "toString", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
				retVal = (String)ObjectWrapper.convertObjFromJava(this, typeof(System.String), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public int size()
		/// </summary>
		public virtual int size()
		{
			int retVal;

			try
			{
				this.checkDisposed();
				// intVirtualCall returns the primitive directly, so unlike the object-returning
				// calls this one needs no convertObjFromJava step.
				retVal = this.jnbDispatcher.intVirtualCall(this.objID, "size", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				// This line is never reached. The zero only satisfies definite assignment.
				retVal = 0;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public sbyte[] toByteArray()
		/// </summary>
		public virtual sbyte[] toByteArray()
		{
			sbyte[] retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// Each call returns a fresh conversion of the Java byte array. Java bytes are
				// signed, hence sbyte[] rather than byte[].
				objCreated = dispatcher.objectVirtualCall(this.objID, "toByteArray", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
				retVal = (sbyte[])ObjectWrapper.convertObjFromJava(this, typeof(sbyte[]), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}
		#endregion

		#region Overridden protected abstract methods (from base class)
		/// <summary>
		/// Implementation of the protected abstract 
		/// property "jnbType"
		/// </summary>
		/// <remarks>
		/// returns "java.io.ByteArrayOutputStream"
		/// </remarks>
		protected override string jnbType
		{
			get
			{
				// The constructors compare against this value to tell a direct construction from a
				// subclass one, so it must stay equal to the Java class name they pass to
				// construct.
				return "java.io.ByteArrayOutputStream";
			}
		} // jnbType
		#endregion

		public override void write(int p1)
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}// End of java.io.ByteArrayOutputStream
}// End of namespace java.io
