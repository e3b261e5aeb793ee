using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
	/// <summary>
	/// Abstract proxy of java.nio.IntBuffer: the typed get and put members are left abstract, and only
	/// members with a concrete body here are forwarded across the bridge by this class.
	/// </summary>
	public abstract class IntBuffer : Buffer, java.lang.Comparable
	{
		// define abstract methods
		public abstract int get();
		
		// define abstract methods
		public abstract int get(int p1);
		
		// define abstract methods
		public abstract IntBuffer put(int p1);
		
		// define abstract methods
		public abstract IntBuffer put(int p1, int p2);
		
		// define abstract methods
		public abstract IntBuffer slice();
		
		// define abstract methods
		public abstract IntBuffer duplicate();
		
		// define abstract methods
		public abstract IntBuffer asReadOnlyBuffer();
		
		// define abstract methods
		public abstract IntBuffer compact();
		
		// define abstract methods
		public abstract ByteOrder order();
		
		// This method is called from JNBCore when an object of the corresponding
		// Java class is sent across the bridge from the Java side.				
		internal IntBuffer(JNBObjID objID)
		{
			this.objID = objID.javaObjID;
			ObjectWrapper.objMap[this.objID] = new WeakReference(this);
		}							
		
		// define static methods/properties and static classes
		public static new java.lang.Class JavaClass
		{
			get
			{
				try
				{					
					Object jnbVarResult = ObjectWrapper.statJnbDispatcher
						.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new Object [] { "java.nio.IntBuffer" }); 
					return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), jnbVarResult);
				}
				catch(JNBException jnbEx)
				{
					ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
				}	
				return null;
			}			
		}
		
		// define object methods
		public virtual IntBuffer get(int[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "get", new String[] {"[I", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual IntBuffer put(int[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"[I", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual IntBuffer put(IntBuffer p1)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.IntBuffer;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (IntBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		public virtual int compareTo(java.lang.Object p1) 
		{		
			try 
			{
				checkDisposed();
				return jnbDispatcher
					.intVirtualCall(objID, "compareTo", new String[] {"Ljava.lang.Object;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		/// <summary>
		/// The backing array comes back as a generic java.lang.Object proxy, so callers must
		/// convert or cast it themselves.
		/// </summary>
		public override java.lang.Object array() 
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "array", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
				return (java.lang.Object) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		public override int arrayOffset() 
		{		
			try 
			{
				checkDisposed();
				return jnbDispatcher
					.intVirtualCall(objID, "arrayOffset", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return 0;
		}
		
		public override bool hasArray() 
		{		
			try 
			{
				checkDisposed();
				return jnbDispatcher
					.booleanVirtualCall(objID, "hasArray", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return false;
		}
		
		/// <summary>
		/// The parameterless constructor sets no Java id; the bridge path is the constructor that
		/// takes a JNBObjID.
		/// </summary>
		protected IntBuffer() {}

		#region JNBCore additions, don't modify
		//
		// Anything between #region's is automatically generated by JNBCore or 
		// used by JNBCore.
		//
		protected override String jnbType
		{
			get
			{
				return "java.nio.IntBuffer";
			}
		}
		#endregion JNBCore additions
	}
	
}