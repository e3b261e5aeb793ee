using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
	/// <summary>
	/// Abstract proxy of java.nio.LongBuffer: the typed get and put members are left abstract, and only
	/// members with a concrete body here are forwarded across the bridge by this class.
	/// </summary>
	public abstract class LongBuffer : Buffer, java.lang.Comparable
	{
		// define abstract methods
		public abstract long get();
		
		// define abstract methods
		public abstract long get(int p1);
		
		// define abstract methods
		public abstract LongBuffer put(long p1);
		
		// define abstract methods
		public abstract LongBuffer put(int p1, long p2);
		
		// define abstract methods
		public abstract LongBuffer slice();
		
		// define abstract methods
		public abstract LongBuffer duplicate();
		
		// define abstract methods
		public abstract LongBuffer asReadOnlyBuffer();
		
		// define abstract methods
		public abstract LongBuffer compact();
		
		// define abstract methods
		public abstract ByteOrder order();
		
		// This method is called from JNBCore when an object of the corresponding
		// Java class is sent across the bridge from the Java side.				
		internal LongBuffer(JNBObjID objID)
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
						.objectStaticCall("java.lang.Class", "forName", new string [] {"Ljava.lang.String;"}, new Object [] { "java.nio.LongBuffer" }); 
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
		public virtual LongBuffer get(long[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "get", new String[] {"[J", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (LongBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual LongBuffer put(long[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"[J", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (LongBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual LongBuffer put(LongBuffer p1)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.LongBuffer;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (LongBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.LongBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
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
		protected LongBuffer() {}

		#region JNBCore additions, don't modify
		//
		// Anything between #region's is automatically generated by JNBCore or 
		// used by JNBCore.
		//
		protected override String jnbType
		{
			get
			{
				return "java.nio.LongBuffer";
			}
		}
		#endregion JNBCore additions
	}
	
}