/*
 * Forwards every member of a .NET proxy for a Java ByteBufferAsFloatBufferRL object to the Java
 * side and converts each reply into a .NET value. The constructor keeps the Java object id, and
 * each instance call sends that id through the inherited jnbDispatcher. Each call also sends a
 * method name and a type-signature array that picks the Java overload. Instance members call
 * checkDisposed first, then convert arguments, dispatch and convert the result. Any bridge
 * exception is passed to ExceptionFactory together with the shared objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using delType=System.Delegate;
using java.lang;
namespace java.nio
{
	internal class ByteBufferAsFloatBufferRL : ByteBufferAsFloatBufferL
	{
		private string _jnbGeneratedTypeName
		{
			get
			{
				return "java.nio.ByteBufferAsFloatBufferRL";
			}
		}
	

		/// <summary>
		/// Binds this wrapper to an existing Java object; the raw javaObjID becomes the address
		/// used by every later forwarded call.
		/// </summary>
		internal ByteBufferAsFloatBufferRL(com.jnbridge.jnbcore.JNBObjID objID) : base()
		{
			this.objID = objID.javaObjID;
			// The entry is a WeakReference, so the shared map does not by itself keep this wrapper
			// alive; an existing entry under the same id is replaced.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

        /// <summary>
        /// Gets the Java Class object through a static Class.forName call; new hides the base
        /// property, so the type name used to reach it decides which lookup runs.
        /// </summary>
        public static new java.lang.Class JavaClass 
        {
			get
			{
				java.lang.Class toReturn = null;

				try
				{
					// The one-element signature selects forName(String); the class name is sent as
					// the only argument.
					object returnedRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",
						new string[] {"Ljava.lang.String;"},
						new object[] { "java.nio.ByteBufferAsFloatBufferRL" });

					// null is passed as the owning wrapper because a static call has no instance.
					toReturn = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), returnedRef);
				}
				catch(com.jnbridge.jnbcore.JNBException exc)
				{
					// toReturn keeps its initial null here, so if throwException returns instead
					// of throwing, the property yields null.
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}

				return toReturn;
			}
        }


		/// <summary>
		/// Relative put of one float; the FloatBuffer that Java returns is converted into a .NET
		/// proxy, with this wrapper passed to the conversion.
		/// </summary>
		public override java.nio.FloatBuffer put(float sparam0)
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				// Checked before arguments are converted or anything is sent, so the disposed
				// state is tested first.
				this.checkDisposed();

				// The descriptors in the signature must line up one to one with the converted
				// arguments; {"F"} matches the single float.
				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"put",
					new string[] {"F"},
					(object[]) ObjectWrapper.convertParamsToJava(sparam0));
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Absolute put: sparam0 is the index and sparam1 the value, matching {"I","F"} in that
		/// order, so put(3, 1.5f) sends 3 as an int and 1.5 as a float.
		/// </summary>
		public override java.nio.FloatBuffer put(int sparam0, float sparam1)
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"put",
					new string[] {"I","F"},
					(object[]) ObjectWrapper.convertParamsToJava(sparam0, sparam1));
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Boolean replies come from booleanVirtualCall and need no conversion; the empty signature
		/// matches a Java method with no parameters.
		/// </summary>
		public override bool isDirect()
		{
			bool toReturn;

			try
			{
				this.checkDisposed();

				toReturn = jnbDispatcher.booleanVirtualCall(this.objID,
					"isDirect",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				// Reached only if throwException returns; false then becomes the result.
				toReturn = false; // necessary for compilation
			}

			return toReturn;
		}

		public override bool isReadOnly()
		{
			bool toReturn;

			try
			{
				this.checkDisposed();

				toReturn = jnbDispatcher.booleanVirtualCall(this.objID,
					"isReadOnly",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = false; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// duplicate, asReadOnlyBuffer, compact and slice share one shape: no arguments and one
		/// FloatBuffer reply converted with this wrapper as context.
		/// </summary>
		public override java.nio.FloatBuffer duplicate()
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"duplicate",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		public override java.nio.FloatBuffer asReadOnlyBuffer()
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"asReadOnlyBuffer",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		public override java.nio.FloatBuffer compact()
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"compact",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Same shape as the FloatBuffer calls, but the reply is converted to ByteOrder.
		/// </summary>
		public override java.nio.ByteOrder order()
		{
			java.nio.ByteOrder toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"order",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
				toReturn = (java.nio.ByteOrder)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		public override java.nio.FloatBuffer slice()
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"slice",
					new string[] {},
					(object[]) ObjectWrapper.convertParamsToJava());
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Sets no objID and adds no objMap entry, so forwarded calls use whatever objID a derived
		/// type assigns.
		/// </summary>
		protected ByteBufferAsFloatBufferRL() : base()
		{
		}

        /// <summary>
        /// Overrides the base type name with this class's Java name.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.ByteBufferAsFloatBufferRL";
            }
        }
	}
}
