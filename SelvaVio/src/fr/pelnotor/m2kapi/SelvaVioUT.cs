/*
 * Wraps a remote Java object of class fr.pelnotor.m2kapi.SelvaVioUT so .NET code can call it
 * through the bridge dispatcher. Each instance holds the Java object's id in objID and registers
 * itself in ObjectWrapper.objMap under that id, either when it wraps an existing Java object or
 * when it creates one. Each instance method calls checkDisposed, converts its arguments with
 * ObjectWrapper.convertParamsToJava, and dispatches by Java method name plus a parameter
 * descriptor array. It then converts the reply back into the declared .NET type. Bridge failures
 * arrive as JNBException and are passed to ExceptionFactory.throwException along with objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy ;

namespace fr.pelnotor.m2kapi
{
 	public class SelvaVioUT : SelvaVio
	{

		/// <summary>
		/// Wraps a Java object that already exists, using the id the bridge supplies, instead of
		/// creating a new one. Unlike the public constructor, it does not check jnbType.
		/// </summary>
		internal SelvaVioUT(JNBObjID jnbObjID)
		{
			objID = jnbObjID.javaObjID;
			// The map is keyed by the Java object id and holds a WeakReference, so the entry
			// itself does not keep this proxy alive. Assigning through the indexer replaces any
			// earlier entry for the same id.
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}

		/// <summary>
		/// The 'new' keyword hides the base class property, so callers get this class's Java class
		/// only through the SelvaVioUT static type. It has no instance, so it goes through
		/// the static dispatcher.
		/// </summary>
		public new static java.lang.Class JavaClass
		{
			get
			{

				try 
				{
					// Calls the static java.lang.Class.forName on the Java side with this class's
					// fully qualified Java name. The descriptor array names the single String
					// parameter, which picks the matching forName overload.
					Object tmp = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[]{"Ljava.lang.String;"}, new Object[]{"fr.pelnotor.m2kapi.SelvaVioUT"}); 
					// Passes null as the owner because a static getter has no instance to pass,
					// while the instance methods below pass this.
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), tmp);
				}
					catch (JNBException exc) 
				{
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
					// This line runs only if ExceptionFactory.throwException returns rather than
					// throwing, in which case the caller receives null.
					return null;
				} 

			}
		}

		public virtual string getDataFileName(fr.pelnotor.m2kapi.DataDesc param0)
		{
			try 
			{
				checkDisposed();
				// Each descriptor entry gives one Java parameter type, in order: "I" is int and
				// "L<class>;" is an object of that class. The remote call needs them to select the
				// right overload by signature, since the method name alone may be shared.
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "getDataFileName", new String[]{"Lfr.pelnotor.m2kapi.DataDesc;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0})); 
				// The Java reply comes back untyped and is converted to System.String before the
				// cast. If it has some other shape, the cast throws InvalidCastException, which
				// the JNBException handler does not catch.
				return (string) ObjectWrapper.convertObjFromJava(this, typeof(System.String), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public virtual int getUShotId(int param0, int param1, int param2)
		{
			try 
			{
				checkDisposed();
				// intVirtualCall returns a .NET int directly, so unlike the object-returning
				// methods there is no convertObjFromJava step.
				return jnbDispatcher.intVirtualCall(objID, "getUShotId", new String[]{"I", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2})); 
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				// Reached only if throwException returns. Then 0 comes back, and the caller cannot
				// tell it apart from a genuine zero result.
				return 0;
			} 

		}

		public virtual int[] getGateWidthsPt(fr.pelnotor.m2kapi.SourceUT param0)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "getGateWidthsPt", new String[]{"Lfr.pelnotor.m2kapi.SourceUT;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0})); 
				// The array is requested as System.Int32[], so the Java int array arrives as a
				// .NET int array.
				return (int[]) ObjectWrapper.convertObjFromJava(this, typeof(System.Int32[]), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public virtual int getGateWidthPt(int param0, int param1, int param2)
		{
			try 
			{
				checkDisposed();
				return jnbDispatcher.intVirtualCall(objID, "getGateWidthPt", new String[]{"I", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2})); 
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return 0;
			} 

		}

		public virtual java.lang.Object getCurrentControleZone()
		{
			try 
			{
				checkDisposed();
				// An empty descriptor array and an empty argument array select the Java overload
				// that takes no parameters.
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "getCurrentControleZone", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{})); 
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public virtual fr.pelnotor.m2kapi.Data get(int param0, fr.pelnotor.m2kapi.PhysicalShot param1)
		{
			try 
			{
				checkDisposed();
				// This overload differs from the RebuiltShot one only in its descriptor,
				// "Lfr.pelnotor.m2kapi.PhysicalShot;". That string is what sends the call to the
				// PhysicalShot variant on the Java side.
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "Lfr.pelnotor.m2kapi.PhysicalShot;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public virtual fr.pelnotor.m2kapi.Data get(int param0, fr.pelnotor.m2kapi.RebuiltShot param1)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "Lfr.pelnotor.m2kapi.RebuiltShot;"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public virtual fr.pelnotor.m2kapi.Data get(int param0, fr.pelnotor.m2kapi.RebuiltShot param1, int param2)
		{
			try 
			{
				checkDisposed();
				// The descriptor {"I", "Lfr.pelnotor.m2kapi.RebuiltShot;", "I"} must list the
				// types in the same order as the argument array, or a different Java overload or
				// none would be matched.
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "Lfr.pelnotor.m2kapi.RebuiltShot;", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		/// <summary>
		/// Overrides the base get with the same arity. A call made through an SelvaVio
		/// reference therefore still reaches this Java class's five-int get.
		/// </summary>
		public override fr.pelnotor.m2kapi.Data get(int param0, int param1, int param2, int param3, int param4)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "I", "I", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2, param3, param4})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		/// <summary>
		/// Like the other overrides of get, it replaces the base implementation. It sends the call
		/// to the Java get(int) of this object, identified by objID.
		/// </summary>
		public override fr.pelnotor.m2kapi.Data get(int param0)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public override fr.pelnotor.m2kapi.Data get(int param0, int param1, int param2, int param3)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "I", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2, param3})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public override fr.pelnotor.m2kapi.Data get(int param0, int param1, int param2)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		public override fr.pelnotor.m2kapi.Data get(int param0, int param1)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}

		/// <summary>
		/// This overload is declared virtual rather than override, so it is reachable only through
		/// a SelvaVioUT reference.
		/// </summary>
		public virtual fr.pelnotor.m2kapi.Data get(int param0, fr.pelnotor.m2kapi.PhysicalShot param1, int param2)
		{
			try 
			{
				checkDisposed();
				Object tmp = jnbDispatcher.objectVirtualCall(objID, "get", new String[]{"I", "Lfr.pelnotor.m2kapi.PhysicalShot;", "I"}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{param0, param1, param2})); 
				return (fr.pelnotor.m2kapi.Data) ObjectWrapper.convertObjFromJava(this, typeof(fr.pelnotor.m2kapi.Data), tmp);
			}
				catch (JNBException exc) 
			{
				ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				return null;
			} 

		}



		public SelvaVioUT() 
		{
			// jnbType is virtual. A subclass that overrides it skips this block, so no Java object
			// of this class is created for it, and the subclass must build its own and set objID.
			// Only an exact SelvaVioUT constructs here.
			if (jnbType == "fr.pelnotor.m2kapi.SelvaVioUT")
			{
				try 
				{
					// Creates the Java object with its no-argument constructor, signalled by the
					// empty descriptor array, and takes the id of the new object.
					JNBObjID tmp = jnbDispatcher.construct("fr.pelnotor.m2kapi.SelvaVioUT", new String[]{}, (Object[])ObjectWrapper.convertParamsToJava(new Object[]{})); 
					objID = tmp.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException exc)
				{
					// If throwException returns instead of throwing, objID is not assigned here
					// and no objMap entry is made for this proxy.
					ExceptionFactory.throwException(exc, ObjectWrapper.objMap);
				}
			}


		}

		/// <summary>
		/// The public constructor compares this value with the literal class name, so the two
		/// strings must stay identical for the Java object to be created.
		/// </summary>
		protected override string jnbType 
		{
			get 
			{
				return "fr.pelnotor.m2kapi.SelvaVioUT";
			}
		}

 		public override void destroy()
 		{
 			try
 			{
 				checkDisposed();
 				// Sends destroy to the Java object and discards whatever the call returns.
 				// checkDisposed runs first, as in every other instance method.
 				jnbDispatcher.objectVirtualCall(objID, "destroy", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
 			}
 			catch (JNBException e)
 			{
 				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
 			}
 		}
 	} // SelvaVioUT
} // namespace
