/*
 * Forwards every member of a .NET proxy for a Java DirectFloatBufferRU object to the Java side and
 * converts each reply into a .NET value. The constructor stores the Java object id and records a
 * weak reference to the wrapper in the shared objMap. Each instance method first calls
 * checkDisposed and converts its arguments. It then sends the id, method name and a
 * descriptor-style signature array through jnbDispatcher and converts the reply. The put overloads
 * are told apart only by their signature arrays, so each array must match its argument list
 * exactly.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using delType=System.Delegate;
using java.lang;
namespace java.nio
{
	internal class DirectFloatBufferRU : DirectFloatBufferU
	{
		private string _jnbGeneratedTypeName
		{
			get
			{
				return "java.nio.DirectFloatBufferRU";
			}
		}
	

		/// <summary>
		/// Binds this wrapper to an existing Java object; javaObjID is the address every forwarded
		/// call sends.
		/// </summary>
		internal DirectFloatBufferRU(com.jnbridge.jnbcore.JNBObjID objID) : base()
		{
			this.objID = objID.javaObjID;
			// A WeakReference lets the wrapper be collected even while the map holds the entry;
			// registering the same id again replaces the earlier entry.
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}

        /// <summary>
        /// Resolves the Java Class through Class.forName; new hides the base property, so access
        /// through this type name runs this lookup.
        /// </summary>
        public static new java.lang.Class JavaClass 
        {
			get
			{
				java.lang.Class toReturn = null;

				try
				{
					object returnedRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",
						new string[] {"Ljava.lang.String;"},
						new object[] { "java.nio.DirectFloatBufferRU" });

					// null stands in for the owning wrapper because forName is static and has no
					// instance.
					toReturn = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), returnedRef);
				}
				catch(com.jnbridge.jnbcore.JNBException exc)
				{
					// toReturn was initialised to null, so if throwException returns instead of
					// throwing, the property gives null.
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}

				return toReturn;
			}
        }


		/// <summary>
		/// Bulk put from a float array, mapped to Java's put(float[], int offset, int length);
		/// put(arr, 2, 4) sends arr, then 2 and 4, in the order named by {"[F","I","I"}.
		/// </summary>
		public override java.nio.FloatBuffer put(float[] sparam0, int sparam1, int sparam2)
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				// Tested before the arguments, including the whole array, are converted or sent.
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"put",
					new string[] {"[F","I","I"},
					(object[]) ObjectWrapper.convertParamsToJava(sparam0, sparam1, sparam2));
				toReturn = (java.nio.FloatBuffer)ObjectWrapper.convertObjFromJava(this, typeof(java.nio.FloatBuffer), returnedRef);
			}
			catch(com.jnbridge.jnbcore.JNBException exc)
			{
				ExceptionFactory.throwException(exc, objMap);
				// Reached only if throwException returns, in which case the caller gets null.
				toReturn = null; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Buffer-to-buffer put; the argument is itself a proxy, converted by convertParamsToJava,
		/// and the signature names its Java parameter type in descriptor form.
		/// </summary>
		public override java.nio.FloatBuffer put(java.nio.FloatBuffer sparam0)
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

				object returnedRef = jnbDispatcher.objectVirtualCall(
					this.objID,
					"put",
					new string[] {"Ljava.nio.FloatBuffer;"},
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
		/// Relative single put; {"F"} marks the one float argument.
		/// </summary>
		public override java.nio.FloatBuffer put(float sparam0)
		{
			java.nio.FloatBuffer toReturn;

			try
			{
				this.checkDisposed();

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
		/// Absolute put: index first, then value, so put(0, 2f) sends 0 as int and 2 as float;
		/// swapping the descriptors would select no matching overload.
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
		/// booleanVirtualCall returns a bool directly, so no conversion step follows; the empty
		/// signature matches the no-argument isDirect.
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
				// Only reached if throwException returns; false is then the result.
				toReturn = false; // necessary for compilation
			}

			return toReturn;
		}

		/// <summary>
		/// Same pattern as isDirect, asking the Java object for its read-only state.
		/// </summary>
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
		/// duplicate, asReadOnlyBuffer, compact and slice below all send no arguments and convert
		/// one FloatBuffer reply with this wrapper as context.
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
		/// Like the FloatBuffer calls, except the reply is converted to ByteOrder.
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
		/// Sets no objID and registers nothing in objMap; forwarded calls then use whatever objID a
		/// derived type assigns.
		/// </summary>
		protected DirectFloatBufferRU() : base()
		{
		}

        /// <summary>
        /// Replaces the base type name with this class's Java name.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectFloatBufferRU";
            }
        }
	}
}
