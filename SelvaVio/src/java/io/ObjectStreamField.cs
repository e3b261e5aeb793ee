/*
 * Mirrors a Java java.io.ObjectStreamField object that lives on the Java side, forwarding each
 * query to it by name through the shared dispatcher. An instance holds objID, the Java object's
 * handle. The handle is set either by wrapping an existing handle or by a public constructor that
 * asks the Java side to build a new object, and in both cases it is recorded in
 * ObjectWrapper.objMap. Instance methods call checkDisposed, send the call with a type-signature
 * array that picks the Java overload, and convert the result back to a .NET string, Class proxy or
 * primitive. Any JNBException is handed to ExceptionFactory.throwException along with the object
 * map.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
namespace java.io
{
	public class ObjectStreamField : java.lang.Object, java.lang.Comparable
	{
		/// <summary>
		/// Wraps a Java object that already exists; the map entry is a WeakReference keyed by the
		/// Java handle, so the entry alone does not keep this proxy alive.
		/// </summary>
		internal ObjectStreamField(JNBObjID jnbObjID)
		{
			objID = jnbObjID.javaObjID;
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		/// <summary>
		/// Looks up the Java class with Class.forName on every read, because nothing is cached;
		/// null is passed as the conversion context because a static property has no instance.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object obj = null;
				java.lang.Class javaClass;
				try
				{
					obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[1]
					{
						"Ljava.lang.String;"
					}, new object[1]
					{
						"java.io.ObjectStreamField"
					});
					javaClass = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), obj);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
					// this line never executes b/c the exception is always thrown.
					javaClass = null;
				}
				return javaClass;
			}
		}
		public virtual bool isPrimitive()
		{
			// The false initializer is needed because C# requires retVal to be definitely assigned
			// on the catch path; it is returned only if throwException comes back without
			// throwing.
			bool retVal = false;
			try
			{
				// Runs before the dispatch so that the disposal check comes ahead of any use of
				// objID.
				checkDisposed();

				retVal = jnbDispatcher.booleanVirtualCall(objID, "isPrimitive", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
			return retVal;
		}
		public virtual int compareTo(java.lang.Object other)
		{
			int retVal = 0;
			try
			{
				checkDisposed();

				// The one-entry signature array names the Java parameter type, so the Java
				// compareTo taking an Object is chosen; other is converted by convertParamsToJava
				// before being sent.
				retVal= jnbDispatcher.intVirtualCall(objID, "compareTo", new String[1]
				{
					"Ljava.lang.Object;"
				}, ObjectWrapper.convertParamsToJava(new object[1]
				{
					other
				}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
			return retVal;
		}
		public override string toString()
		{
			object obj = null;
			string retVal;
			try
			{
				checkDisposed();

				 obj = jnbDispatcher.objectVirtualCall(objID, "toString", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
				// The Java result arrives as a raw object and is converted by naming the .NET
				// target type, System.String, with this proxy as the conversion context.
				retVal = (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), obj);
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// this line never executes b/c the exception is always thrown.
				retVal = null;
			}
			return retVal;
		}
		public virtual string getName()
		{
			object obj = null;
			string retVal;
			try
			{
				checkDisposed();

				 obj = jnbDispatcher.objectVirtualCall(objID, "getName", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
				retVal = (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), obj);
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// this line never executes b/c the exception is always thrown.
				retVal = null;
			}
			return retVal;
		}
		public virtual java.lang.Class getType()
		{
			object obj = null;
			java.lang.Class retVal;
			try
			{
				checkDisposed();

				 obj = jnbDispatcher.objectVirtualCall(objID, "getType", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
				retVal = (java.lang.Class)ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Class, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), obj);
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// this line never executes b/c the exception is always thrown.
				retVal = null;
			}
			return retVal;
		}
		public virtual int getOffset()
		{
			int retVal = 0;
			try
			{
				checkDisposed();

				retVal = jnbDispatcher.intVirtualCall(objID, "getOffset", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
			return retVal;
		}
		public virtual char getTypeCode()
		{
			char retVal = ' ';
			try
			{
				checkDisposed();

				// The dispatcher result is cast to char; the ' ' initializer matters only on the
				// catch path.
				retVal = (char)jnbDispatcher.charVirtualCall(objID, "getTypeCode", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
			return retVal;
		}
		public virtual string getTypeString()
		{
			object obj = null;
			string retVal;
			try
			{
				checkDisposed();

				 obj = jnbDispatcher.objectVirtualCall(objID, "getTypeString", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
				retVal = (string)ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), obj);
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				// this line never executes b/c the exception is always thrown.
				retVal = null;
			}
			return retVal;
		}
		public virtual bool isUnshared()
		{
			bool retVal = false;
			try
			{
				checkDisposed();

				retVal = jnbDispatcher.booleanVirtualCall(objID, "isUnshared", new String[0], ObjectWrapper.convertParamsToJava(new object[0]
				{
				}));
			}
			catch (JNBException e)
			{
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
			return retVal;
		}
		public ObjectStreamField(string name, java.lang.Class type, bool unshared)
		{
			// jnbType is virtual, and a C# constructor's virtual call reaches the most-derived
			// override, so a subclass reporting another Java type skips this block and leaves
			// objID for that subclass to set.
			if (jnbType == "java.io.ObjectStreamField")
			{
				try
				{
					// The signature entries String, Class and Z (Java boolean) must stay in the
					// same order as the argument values, since together they select the Java
					// constructor.
					JNBObjID jnbObjID = jnbDispatcher.construct("java.io.ObjectStreamField", new String[3]
					{
						"Ljava.lang.String;",
						"Ljava.lang.Class;",
						"Z"
					}, ObjectWrapper.convertParamsToJava(new object[3]
					{
						name,
						type,
						unshared
					}));
					objID = jnbObjID.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		public ObjectStreamField(string name, java.lang.Class type)
		{
			if (jnbType == "java.io.ObjectStreamField")
			{
				try
				{
					// Selects the two-argument Java constructor, leaving unshared to the Java
					// side's default.
					JNBObjID jnbObjID = jnbDispatcher.construct("java.io.ObjectStreamField", new String[2]
					{
						"Ljava.lang.String;",
						"Ljava.lang.Class;"
					}, ObjectWrapper.convertParamsToJava(new object[2]
					{
						name,
						type
					}));
					objID = jnbObjID.javaObjID;
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e)
				{
					ExceptionFactory.throwException(e, ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Sets no objID and registers nothing, so a subclass using it must obtain its Java object
		/// itself.
		/// </summary>
		protected ObjectStreamField()
		{
		}
		/// <summary>
		/// Java class name the constructors' guards compare against; if it differs from their
		/// literal, no Java object is built.
		/// </summary>
		override protected string jnbType
		{ 
			get { return "java.io.ObjectStreamField";}
		}
	}
}
