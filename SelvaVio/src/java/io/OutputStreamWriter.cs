using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
	/// <summary>
	/// Start of class definition for proxy stub for Java class java.io.OutputStreamWriter.
	/// </summary>
	public class OutputStreamWriter : Writer
	{
		#region Constructors

		/// <summary>
		/// Binds to a Java object that already exists in the VM. Registering it under its objID
		/// with a WeakReference lets results from the bridge map back to this proxy without keeping
		/// it alive.
		/// </summary>
		internal OutputStreamWriter(JNBObjID jnbObjID)
		{
			this.objID = jnbObjID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

		#region Constructors for a non-abstract class

		/// <summary>
		/// usage: public OutputStreamWriter(OutputStream param1)
		/// </summary>
		public OutputStreamWriter(OutputStream param1)
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.OutputStreamWriter")
			{
				// The jnbType check above is what keeps a subclass from creating an extra Java
				// OutputStreamWriter before it builds its own.
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// The param1 proxy is converted to its Java object reference, and the writer
					// is created around that existing Java stream.
					objCreated = dispatcher.construct("java.io.OutputStreamWriter", new String[]{"Ljava.io.OutputStream;"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1}));
					this.objID = objCreated.javaObjID;

					ObjectWrapper.objMap[this.objID] = new WeakReference(this);

				}
				catch (JNBException jnbException)
				{
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				}
			}
		}

		/// <summary>
		/// usage: public OutputStreamWriter(OutputStream param1, String param2)
		/// </summary>
		public OutputStreamWriter(OutputStream param1, String param2)
		{
			// ignore this call if we're calling the constructor of a superclass
			if (this.jnbType == "java.io.OutputStreamWriter")
			{
				try
				{
					JNBObjID objCreated;
					IJNBDispatcher dispatcher = this.jnbDispatcher;
					// The two-entry signature selects the Java constructor that takes both a
					// stream and a String. Any JNBException raised during construction is rethrown
					// below as its converted exception.
					objCreated = dispatcher.construct("java.io.OutputStreamWriter", new String[]{"Ljava.io.OutputStream;", "Ljava.lang.String;"}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{param1,param2}));
					this.objID = objCreated.javaObjID;

					ObjectWrapper.objMap[this.objID] = new WeakReference(this);

				}
				catch (JNBException jnbException)
				{
					// throwException always throws, so a failed construction never yields a usable
					// proxy.
					ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);	// will always throw an exception
				}
			}
		}

		/// <summary>
		/// default constructor for use by subclasses
		/// </summary>
		protected OutputStreamWriter()
		{
		}

		#endregion

		#region Constructors for an abstract class
		// all constructors for an abstract class are protected
		#endregion

		#endregion

		#region Property JavaClass

		/// <summary>
		/// returns the java.io.OutputStreamWriter.class object 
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
					// The class is resolved by name through the static dispatcher on every read,
					// with no caching.
					objCreated = dispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, (Array)new object[]{"java.io.OutputStreamWriter"});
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
		/// usage: public String getEncoding()
		/// </summary>
		public virtual String getEncoding()
		{
			String retVal;

			try
			{
				// This check rejects use after disposal before anything is sent across the bridge.
				this.checkDisposed();
				Object objCreated; 
				IJNBDispatcher dispatcher = this.jnbDispatcher;
				objCreated = dispatcher.objectVirtualCall(this.objID, "getEncoding", new String[]{}, (Array)(object[])ObjectWrapper.convertParamsToJava(new object[]{}));
				retVal = (String)ObjectWrapper.convertObjFromJava(this, typeof(System.String), objCreated);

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
		/// returns "java.io.OutputStreamWriter"
		/// </remarks>
		protected override string jnbType
		{
			get
			{
				// This value must equal the class name the public constructors check, or they
				// would skip creating the Java object.
				return "java.io.OutputStreamWriter";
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
	}// End of java.io.OutputStreamWriter
}// End of namespace java.io
