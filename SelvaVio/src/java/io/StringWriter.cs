using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	/// <summary>
	/// Start of class definition for proxy stub for Java class java.io.StringWriter.
	/// </summary>
	public class StringWriter : Writer
	{
		#region Constructors

		/// <summary>
		/// Wraps an existing Java StringWriter by its objID with no construct call. The map holds
		/// only a weak reference, so this entry alone does not keep the proxy reachable.
		/// </summary>
		internal StringWriter(JNBObjID jnbObjID)
		{
			this.objID = jnbObjID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		#region Constructors for a non-abstract class

		/// <summary>
		/// usage: public StringWriter(int param1)
		/// </summary>
		public StringWriter(int param1)
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.StringWriter")
			{
				// Only runs when this exact class is being constructed. A subclass creates its own
				// Java object, so skipping here avoids a second construct call.
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// The "I" signature picks the Java int-argument constructor.
					objCreated = dispatcher.construct("java.io.StringWriter", new String[]{"I"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
					this.objID = objCreated.javaObjID;

					ObjectWrapper.objMap[this.objID] = new WeakReference(this);

				}
				catch (JNBException jnbException)
				{
					// throwException never returns, so objID is never left half-set on a
					// registered proxy.
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				}
			}
		}

		/// <summary>
		/// usage: public StringWriter()
		/// </summary>
		public StringWriter()
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.StringWriter")
			{
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// The empty signature selects the Java no-argument constructor.
					objCreated = dispatcher.construct("java.io.StringWriter", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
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
		/// returns the java.io.StringWriter.class object 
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
					// Every read issues a fresh forName call through the static dispatcher.
					objCreated = dispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, (Array)new object[]{"java.io.StringWriter"});
					retVal = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), objCreated);

				}
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
					retVal = null;
				}
				return retVal;
			}
		}
		#endregion

		#region Methods
		//-------------------------------- Methods ----------------------------------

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
				// The result is converted to a .NET string. Text written after this call is not
				// reflected in the returned value.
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
		/// usage: public Appendable append(CharSequence param1)
		/// </summary>
		public override java.lang.Appendable append(java.lang.CharSequence param1)
		{
			java.lang.Appendable retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// The Java append returns the writer itself. The result is converted back through
				// objMap, where an entry for its objID is looked up and reused if present.
				objCreated = dispatcher.objectVirtualCall(this.objID, "append", new String[]{"Ljava.lang.CharSequence;"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
				retVal = (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public Appendable append(CharSequence param1, int param2, int param3)
		/// </summary>
		public override java.lang.Appendable append(java.lang.CharSequence param1, int param2, int param3)
		{
			java.lang.Appendable retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// Both int arguments are passed to the Java method unchanged, after param1. The
				// signature order must match the Java parameter order for the right overload to
				// resolve.
				objCreated = dispatcher.objectVirtualCall(this.objID, "append", new String[]{"Ljava.lang.CharSequence;", "I", "I"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1,param2,param3}));
				retVal = (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public Appendable append(char param1)
		/// </summary>
		public override java.lang.Appendable append(char param1)
		{
			java.lang.Appendable retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// The "C" signature selects the Java char overload rather than the CharSequence
				// one.
				objCreated = dispatcher.objectVirtualCall(this.objID, "append", new String[]{"C"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
				retVal = (java.lang.Appendable)ObjectWrapper.convertObjFromJava(this, typeof(global::java.lang.Appendable), objCreated);

			}
			catch (JNBException jnbException)
			{
				ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				// This line is never reached. The null only satisfies definite assignment.
				retVal = null;
			}
			return retVal;
		}

		/// <summary>
		/// usage: public StringBuffer getBuffer()
		/// </summary>
		public virtual java.lang.StringBuffer getBuffer()
		{
			java.lang.StringBuffer retVal;

			try
			{
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				// The result is a proxy for the Java StringBuffer this writer holds. Changes made
				// through it act on the Java object itself, not on a copy.
				objCreated = dispatcher.objectVirtualCall(this.objID, "getBuffer", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
				retVal = (java.lang.StringBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.StringBuffer), objCreated);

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
		/// returns "java.io.StringWriter"
		/// </remarks>
		protected override string jnbType
		{
			get
			{
				// This must match the class name checked in the constructors above.
				return "java.io.StringWriter";
			}
		} // jnbType
		#endregion

		public override void close()
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
		public override void flush()
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "flush", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
		public override void write(char[] p1, int p2, int p3)
		{
			try
			{
				checkDisposed();
				jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[C", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}// End of java.io.StringWriter
}// End of namespace java.io
