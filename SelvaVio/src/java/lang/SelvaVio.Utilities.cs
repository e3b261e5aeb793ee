/*
 * Proxy classes that let .NET code drive objects living in a Java runtime. Each instance holds
 * only the Java-side object ID in objID and forwards its methods through the dispatcher, naming
 * the Java method and the descriptors of its parameters. Arguments pass through
 * convertParamsToJava, and results come back through convertObjFromJava, which turns a returned
 * value into the requested .NET type. Proxies register themselves as weak references in the shared
 * objMap under their ID, and the same map is handed to ExceptionFactory when a bridge call fails.
 * Each instance method calls checkDisposed before dispatching, while the static JavaClass property
 * gets the matching java.lang.Class through Class.forName.
 */
using System;
namespace java.lang
{
	/// <summary>
	/// Wraps an instance of the Java class java.lang.Package$1, whose only forwarded operation is
	/// run.
	/// </summary>
	internal class Package_1 : Object
	{
		/// <summary>
		/// Wraps a Java object that already exists, taking its ID from the handle and registering
		/// itself so later lookups by ID find this proxy.
		/// </summary>
		internal Package_1(com.jnbridge.jnbcore.JNBObjID id ) 
		{
			// objID is the key for every later dispatcher call on this instance, so it must be set
			// before any method runs.
			objID = id.javaObjID;
			// A WeakReference lets the proxy be collected even though the static map still holds
			// an entry for its ID. A second proxy for the same ID replaces the earlier entry.
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		}

		/// <summary>
		/// Static lookup that needs no instance: it asks the Java side for Class.forName with this
		/// proxy's Java class name and converts the result to a Class proxy.
		/// </summary>
		public static Class JavaClass
		{
			get
			{
				object returnObjID;
				Class returnValue;
				try
				{

    					// The descriptor array lists one String parameter for forName. The name is
    					// a binary name with '$', which is the form forName expects for nested or
    					// anonymous classes.
    					returnObjID = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"java.lang.Package$1" });
    					// Null is passed as the owning proxy because no instance exists in a
    					// static context.
    					returnValue = (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch(com.jnbridge.jnbcore.JNBException e)
				{
					// throwException receives the Java-side failure together with objMap, so the
					// error is raised on the .NET side.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					// This assignment satisfies C#'s definite-assignment rule and is the value
					// returned if throwException comes back without throwing. The same pattern
					// returns false or 0 in the bool and int methods below.
					returnValue = null;
				}
				return returnValue;
			}
		}
		
		/// <summary>
		/// Forwards a no-argument run call and wraps the returned Java object as java.lang.Object.
		/// </summary>
		public virtual Object run()
		{
			object returnObjID;
			Object returnValue;
			try
			{
				// Runs before the dispatch, so a call on a disposed proxy stops here and never
				// reaches the Java side.
				checkDisposed();
				// An empty descriptor array and an empty argument array mark a call with no
				// parameters. The method name and descriptors must match a Java method, or the
				// bridge raises the JNBException handled below.
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "run", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				// The target type is given by its assembly-qualified name in this assembly, so
				// convertObjFromJava builds a java.lang.Object proxy for the returned ID.
				returnValue = (Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		/// <summary>
		/// Leaves objID unset, so a subclass using this constructor must supply the ID itself
		/// before calling any forwarding method.
		/// </summary>
		protected Package_1()
		{
		}
		
		/// <summary>
		/// Reports the Java class this proxy stands for. Subclasses override it, which matters to
		/// constructors that compare it with a fixed name.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.lang.Package$1";
			}
			
		}
	}
}
namespace java.io{
	
	
	/// <summary>
	/// Proxy for the Java class java.io.ExpiringCache$1, exposing map-style operations: lookup,
	/// insert, remove, views and size. Every call runs on the Java object.
	/// </summary>
	internal class ExpiringCache_75 : java.lang.Object, java.lang.Cloneable, Serializable
	{
		/// <summary>
		/// Same registration rule as the other wrapping constructors: set objID from the handle,
		/// then record a weak reference under it.
		/// </summary>
		internal ExpiringCache_75(com.jnbridge.jnbcore.JNBObjID id ) 
		{
			objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}

		/// <summary>
		/// Resolves java.io.ExpiringCache$1 through Class.forName, following the same steps as the
		/// other JavaClass properties.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object returnObjID;
				java.lang.Class returnValue;
				try
				{

    					returnObjID = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"java.io.ExpiringCache$1" });
    					returnValue = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch(com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					returnValue = null;
				}
				return returnValue;
			}
		}
		
		/// <summary>
		/// Forwards get with the key converted to its Java form. The result is whatever the Java
		/// map returns for that key, wrapped as java.lang.Object.
		/// </summary>
		public virtual java.lang.Object get(java.lang.Object key)
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				// A single "Ljava.lang.Object;" descriptor selects the one-argument overload
				// taking any object.
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {key }));
				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Boolean results come back directly from booleanVirtualCall, so no object conversion is
		/// needed.
		/// </summary>
		public virtual bool containsValue(java.lang.Object value)
		{
			bool returnValue;
			try
			{
				checkDisposed();
				returnValue = jnbDispatcher.booleanVirtualCall(objID, "containsValue", new string[] {"Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {value }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Forwards put with both arguments converted in order, key first, matching the two
		/// descriptors. The Java map's return value is passed back as a proxy.
		/// </summary>
		public virtual java.lang.Object put(java.lang.Object key, 
           java.lang.Object value)
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				// The order of the descriptor strings and of the argument array must agree.
				// Swapping either would send the value as the key.
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "put", new string[] {"Ljava.lang.Object;", "Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {key, value }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}

		/// <summary>
		/// Asks the Java object to clone itself. The returned ID names a separate Java object,
		/// wrapped in its own proxy.
		/// </summary>
		public virtual java.lang.Object clone()
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "clone", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards isEmpty. If the bridge reports a failure and throwException returns, the result
		/// is false.
		/// </summary>
		public virtual bool isEmpty()
		{
			bool returnValue;
			try
			{
				checkDisposed();
				returnValue = jnbDispatcher.booleanVirtualCall(objID, "isEmpty", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns the Java entry set typed only as java.lang.Object. Callers must work with it
		/// through that proxy.
		/// </summary>
		public virtual java.lang.Object entrySet()
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "entrySet", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards size as an int call. The Java int fits a C# int without conversion.
		/// </summary>
		public virtual int size()
		{
			int returnValue;
			try
			{
				checkDisposed();
				// intVirtualCall returns the primitive directly, unlike the object calls, which
				// need convertObjFromJava.
				returnValue = jnbDispatcher.intVirtualCall(objID, "size", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				// 0 is the value returned when throwException does not throw.
				returnValue = 0;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns the Java values view wrapped as java.lang.Object, like entrySet.
		/// </summary>
		public virtual java.lang.Object values()
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "values", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards remove for one key and returns the Java result, wrapped like get.
		/// </summary>
		public virtual java.lang.Object remove(java.lang.Object key)
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "remove", new string[] {"Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {key }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the Java key set view wrapped as java.lang.Object.
		/// </summary>
		public virtual java.lang.Object keySet()
		{
			object returnObjID;
			java.lang.Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "keySet", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (java.lang.Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards containsKey with the converted key and returns the Java boolean.
		/// </summary>
		public virtual bool containsKey(java.lang.Object key)
		{
			bool returnValue;
			try
			{
				checkDisposed();
				returnValue = jnbDispatcher.booleanVirtualCall(objID, "containsKey", new string[] {"Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {key }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Overrides hashCode so the hash comes from the Java object, not from the proxy.
		/// </summary>
		public override int hashCode()
		{
			int returnValue;
			try
			{
				checkDisposed();
				returnValue = jnbDispatcher.intVirtualCall(objID, "hashCode", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Equality is decided on the Java side. The argument is converted with
		/// convertParamsToJava, so another proxy is compared by the Java object it stands for.
		/// </summary>
		public override bool equals(java.lang.Object obj)
		{
			bool returnValue;
			try
			{
				checkDisposed();
				returnValue = jnbDispatcher.booleanVirtualCall(objID, "equals", new string[] {"Ljava.lang.Object;" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {obj }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = false;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Fetches the Java string form of the object.
		/// </summary>
		public override string toString()
		{
			object returnObjID;
			string returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "toString", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				// The target is System.String from mscorlib, so the result arrives as a .NET
				// string, not as a proxy.
				returnValue = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		/// <summary>
		/// Leaves objID unset, as in the other protected constructors.
		/// </summary>
		protected ExpiringCache_75()
		{
		}
		
		/// <summary>
		/// Must equal the Java binary name used in JavaClass, or type checks made with jnbType
		/// would mismatch.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "java.io.ExpiringCache$1";
			}
			
		}
	}
}
namespace fr.deli.jdll
{
	
	
	/// <summary>
	/// Public proxy for the Java class fr.deli.jdll.FixedLenString. It can wrap an existing Java
	/// instance, or create a new one from a string and a required length.
	/// </summary>
	public class FixedLenString : java.lang.Object
	{
		/// <summary>
		/// Wraps an existing Java object and registers it in objMap, like the other internal
		/// constructors.
		/// </summary>
		internal FixedLenString(com.jnbridge.jnbcore.JNBObjID id ) 
		{
			objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		}

		/// <summary>
		/// Resolves fr.deli.jdll.FixedLenString through Class.forName.
		/// </summary>
		public static java.lang.Class JavaClass
		{
			get
			{
				object returnObjID;
				java.lang.Class returnValue;
				try
				{

    					returnObjID = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"fr.deli.jdll.FixedLenString" });
    					returnValue = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch(com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					returnValue = null;
				}
				return returnValue;
			}
		}
		
		/// <summary>
		/// Forwards getReqLen, returning the int the Java object holds.
		/// </summary>
		public virtual int getReqLen()
		{
			int returnValue;
			try
			{
				checkDisposed();
				// No arguments are sent, so the length reported is the one the Java object already
				// has.
				returnValue = jnbDispatcher.intVirtualCall(objID, "getReqLen", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));
				
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = 0;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards getString and converts the Java result to a .NET string through the mscorlib
		/// System.String type.
		/// </summary>
		public virtual string getString()
		{
			object returnObjID;
			string returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "getString", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (string) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		
		/// <summary> Constructor.</summary>
		/// <param name="reqLen">the required length of the string
		/// </param>
		public FixedLenString(System.String s, int reqLen)
		{
			// The check holds only when jnbType is this class's own value. A subclass that
			// overrides jnbType skips this block, so it must create and register its own Java
			// object.
			if (jnbType == "fr.deli.jdll.FixedLenString")
			{
				try
				{
					// construct uses the descriptors for a Java String and an int, in the same
					// order as s and reqLen, and returns a handle to the new Java object.
					com.jnbridge.jnbcore.JNBObjID objRef = jnbDispatcher.construct("fr.deli.jdll.FixedLenString", new string[] {"Ljava.lang.String;", "I" }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {s, reqLen }));
				
					// objID is set and the proxy registered only after construct succeeds. On
					// failure objID stays unset.
					objID = objRef.javaObjID;
					com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
				}
				catch(com.jnbridge.jnbcore.JNBException e)
				{
					// Unlike the methods, nothing is assigned after a failure here, because a
					// constructor produces no value.
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				}
			}
		}
		/// <summary>
		/// Lets subclasses build the proxy without creating a Java object.
		/// </summary>
		protected FixedLenString()
		{
		}
		
		/// <summary>
		/// This value is what the public constructor compares against to decide whether to
		/// construct the Java object.
		/// </summary>
		protected override string jnbType
		{
			get
			{
				return "fr.deli.jdll.FixedLenString";
			}
			
		}
	}
}
namespace java.lang{
	
	
	/// <summary>
	/// Proxy for the Java class java.lang.Class$4, which forwards only run, as Package_1 does.
	/// </summary>
	internal class Class_109 : Object
	{
		/// <summary>
		/// Wraps an existing Java instance and registers it by ID.
		/// </summary>
		internal Class_109(com.jnbridge.jnbcore.JNBObjID id ) 
		{
			objID = id.javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		}

		public static Class JavaClass
		{
			get
			{
				object returnObjID;
				Class returnValue;
				try
				{

    					// Looks up java.lang.Class$4 by its binary name.
    					returnObjID = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;" }, new object[] {"java.lang.Class$4" });
    					returnValue = (Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), returnObjID);
				}
				catch(com.jnbridge.jnbcore.JNBException e)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
					returnValue = null;
				}
				return returnValue;
			}
		}
		
		/// <summary>
		/// Forwards run with no arguments and returns the Java result as a java.lang.Object proxy.
		/// </summary>
		public virtual Object run()
		{
			object returnObjID;
			Object returnValue;
			try
			{
				checkDisposed();
				returnObjID = jnbDispatcher.objectVirtualCall(objID, "run", new string[] {  }, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] { }));

				returnValue = (Object) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, global::System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), returnObjID);
			}
			catch(com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				returnValue = null;
			}
			return returnValue;
		}
		/// <summary>
		/// Leaves objID unset for subclasses.
		/// </summary>
		protected Class_109()
		{
		}
		
		protected override string jnbType
		{
			get
			{
				// Must match the name used in JavaClass.
				return "java.lang.Class$4";
			}
			
		}
	}
}
