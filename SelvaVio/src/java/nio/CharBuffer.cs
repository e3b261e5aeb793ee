/*
 * Every concrete method below follows one pattern. It calls checkDisposed, then calls through
 * jnbDispatcher on objID, naming the Java method and listing its parameter types as descriptors.
 * It then converts the returned value into the .NET type named by an assembly-qualified string. A
 * JNBException from any of these steps is handed to ExceptionFactory.throwException together with
 * ObjectWrapper.objMap. The default after each catch (null, 0 or false) reaches the caller only if
 * that handler returns instead of throwing.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
	/// <summary>
	/// Abstract proxy of java.nio.CharBuffer: the typed get and put members are left abstract, and only
	/// members with a concrete body here are forwarded across the bridge by this class.
	/// </summary>
	public abstract class CharBuffer : Buffer, java.lang.Comparable
	{
		// define abstract methods
		public abstract char get();
		
		// define abstract methods
		public abstract char get(int p1);
		
		// define abstract methods
		public abstract CharBuffer put(char p1);
		
		// define abstract methods
		public abstract CharBuffer put(int p1, char p2);
		
		// define abstract methods
		public abstract CharBuffer slice();
		
		// define abstract methods
		public abstract CharBuffer duplicate();
		
		// define abstract methods
		public abstract CharBuffer asReadOnlyBuffer();
		
		// define abstract methods
		public abstract CharBuffer compact();
		
		// define abstract methods
		public abstract ByteOrder order();
		
		// define abstract methods
		public abstract java.lang.CharSequence subSequence(int p1, int p2);
		
		// define object methods
		public virtual CharBuffer get(char[] p1, int p2, int p3)
		{		
			// The try covers the dispatch and the conversion alike, so a JNBException from either
			// goes to the handler below.
			try 
			{
				checkDisposed();
				// The signature array picks the Java overload: "[C" is a char array and each "I"
				// an int, giving get(char[], int, int) rather than the abstract get() or get(int);
				// convertParamsToJava passes p1, p2 and p3 in that order.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "get", new String[] {"[C", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				// The result is converted, with this proxy as owner, into java.nio.CharBuffer from
				// the SelvaVio assembly; the C# cast lets null through and throws
				// InvalidCastException for any other type.
				return (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			// Reached only when throwException returns; the caller then gets null instead of a
			// buffer.
			return null;
		}
		
		// define object methods
		public virtual CharBuffer put(char[] p1, int p2, int p3)
		{		
			try 
			{
				checkDisposed();
				// Same steps and descriptors as get(char[], int, int); only the Java method name
				// "put" differs.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"[C", "I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2, p3));
				return (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual CharBuffer put(CharBuffer p1)
		{		
			try 
			{
				checkDisposed();
				// A single argument described in descriptor form (L...;) as the object type
				// java.nio.CharBuffer, so the Java put(CharBuffer) overload receives p1.
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.CharBuffer;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
				return (CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jnbVarResult);
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			return null;
		}
		
		// define object methods
		public virtual string toString(int p1, int p2)
		{		
			try 
			{
				checkDisposed();
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "toString", new String[] {"I", "I"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1, p2));
				// The result is converted to System.String, named by its mscorlib
				// assembly-qualified name, then cast to string; p1 and p2 go over as two ints.
				return (string) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbVarResult);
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
				// intVirtualCall yields the int itself, so no conversion step follows; p1 is
				// described as java.lang.Object.
				return jnbDispatcher
					.intVirtualCall(objID, "compareTo", new String[] {"Ljava.lang.Object;"}, 
						(Object[]) ObjectWrapper.convertParamsToJava(p1));
			}
			catch(JNBException jnbEx)
			{
				ExceptionFactory.throwException(jnbEx, ObjectWrapper.objMap);
			}
			// This 0 is returned only if throwException comes back without throwing.
			return 0;
		}
		
		public override java.lang.Object array() 
		{		
			try 
			{
				checkDisposed();
				// An empty signature array and no arguments select the parameterless Java array().
				Object jnbVarResult = jnbDispatcher
					.objectVirtualCall(objID, "array", new String[] {}, 
						(Object[]) ObjectWrapper.convertParamsToJava());
				// The conversion target is java.lang.Object, not a char array, so callers get
				// whatever object the conversion yields for that type.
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
				// Like compareTo, the int comes back from the dispatcher as is.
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
				// booleanVirtualCall returns the bool directly; the false after the catch follows
				// the same rule as the other defaults.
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
		/// The constructor the subclass proxies chain to; it sets no Java id.
		/// </summary>
		protected CharBuffer() {}

		#region JNBCore additions, don't modify
		//
		// Anything between #region's is automatically generated by JNBCore or 
		// used by JNBCore.
		//
		protected override String jnbType
		{
			get
			{
				return "java.nio.CharBuffer";
			}
		}
		#endregion JNBCore additions
	}
	
}
