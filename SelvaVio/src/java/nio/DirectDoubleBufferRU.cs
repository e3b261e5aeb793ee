/*
 * Forwards buffer operations from .NET to a Java object identified by objID, covering the bulk,
 * single-value and indexed put overloads as well as the view and query methods. Each method checks
 * disposal, converts its arguments with ObjectWrapper.convertParamsToJava, calls objectVirtualCall
 * or booleanVirtualCall with the method name and JVM type codes, and converts any object result
 * back to a proxy. A JNBException from the bridge is handed to ExceptionFactory together with the
 * shared objMap, and the method yields null or false if that handler returns. The id-taking
 * constructor must run for calls to reach a Java object, since it sets objID and the weak
 * registration in objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy.delegates;
using com.jnbridge.jnbcore.attribs;
using com.jnbridge.jnbcore.dcom;
using com.jnbridge.jnbproxy;
namespace java.nio {
	internal class DirectDoubleBufferRU : DirectDoubleBufferU {
		
		/// <summary>
		/// Stores only javaObjID from the bridge identifier; this value is what every dispatch
		/// sends to name the remote buffer.
		/// </summary>
		internal DirectDoubleBufferRU(JNBObjID objID) {
			 this.objID = objID.javaObjID;
					// Registration is weak, so the map entry does not keep this proxy alive, and a
					// second proxy for the same id replaces the first entry.
					ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
		}
		
		// satisfy existence of JavaClass property expected in C# code, even though it's not
		//  in the Java code
		public static new java.lang.Class JavaClass {
			get {
				object resultObj;
				java.lang.Class result;
				try { 
					// Works without any instance: it asks Class.forName for the class by name and
					// converts the result with no owning proxy.
					resultObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new String[] {"Ljava.lang.String;"},new object[]{"java.nio.DirectDoubleBufferRU"});
					result = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), resultObj);
					} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
				return result; 
			}
		}
		
		public override DoubleBuffer put(double[] param0, int param1, int param2) {
			object resultObj;
			DoubleBuffer result;
			// checkDisposed runs before any conversion or dispatch, so a disposed proxy fails
			// before its id is sent to the Java side.
			try { base.checkDisposed(); 
				// "[D" followed by two "I" codes selects put(double[], int, int); the array and
				// the two ints are converted together in declared order, so reordering them would
				// mismatch the signature.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"[D","I","I"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 ,param1 ,param2 }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer put(DoubleBuffer param0) {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// The descriptor Ljava.nio.DoubleBuffer; selects the overload taking a buffer
				// rather than a double or double[]; the proxy argument is converted so the Java
				// side receives the object it refers to.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"Ljava.nio.DoubleBuffer;"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer put(double param0) {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// The single code "D" distinguishes this put from the indexed and bulk overloads,
				// which share the name but differ in their type-code arrays.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"D"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer put(int param0, double param1) {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// Index and value are packed in the same order as the "I","D" codes; swapping
				// either array alone would make the Java side look up a different signature.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"I","D"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 ,param1 }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override bool isDirect() {
			bool result;
			try { base.checkDisposed(); 
				// booleanVirtualCall returns a bool directly, so no convertObjFromJava step is
				// needed as in the object-returning methods.
				result = jnbDispatcher.booleanVirtualCall(this.objID,"isDirect",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = false; }
			return result;
		}
						
		
		public override bool isReadOnly() {
			bool result;
			try { base.checkDisposed(); 
				result = jnbDispatcher.booleanVirtualCall(this.objID,"isReadOnly",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = false; }
			// false is returned only when ExceptionFactory.throwException returns after a bridged
			// failure.
			return result;
		}
						
		
		public override DoubleBuffer duplicate() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// An empty type-code array selects the no-argument overload, and the empty
				// argument array is still passed through convertParamsToJava.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"duplicate",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer asReadOnlyBuffer() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"asReadOnlyBuffer",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer compact() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"compact",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override ByteOrder order() {
			object resultObj;
			ByteOrder result;
			try { base.checkDisposed(); 
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"order",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				// The target type here is ByteOrder, unlike the DoubleBuffer-returning methods, so
				// a wrong type name would make the cast fail.
				result = (ByteOrder) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer slice() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"slice",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				// The Java result is converted with this proxy passed alongside the DoubleBuffer
				// type, then cast; if the handler returns after a failure, null is returned
				// instead.
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
	    /// <summary>
	    /// Sets no objID and registers nothing in objMap, unlike the id-taking constructor.
	    /// </summary>
	    protected DirectDoubleBufferRU() {}
		/// <summary>
		/// Reports the Java class name of the object this proxy stands for.
		/// </summary>
		protected override string jnbType {
			get { return "java.nio.DirectDoubleBufferRU"; }
		}
	}
}
