/*
 * Lets .NET code call the buffer methods of a Java object: each call is forwarded through the
 * bridge dispatcher using the Java object id held in objID. Arguments are converted to Java values
 * before dispatch, and results are converted back into proxy types. The constructor records the id
 * and registers the proxy in ObjectWrapper.objMap, the shared map also passed to ExceptionFactory
 * when a bridged call fails. Every instance method runs checkDisposed first, and the Java overload
 * is chosen by method name plus an array of JVM type codes.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy.delegates;
using com.jnbridge.jnbcore.attribs;
using com.jnbridge.jnbcore.dcom;
using com.jnbridge.jnbproxy;
namespace java.nio {
	internal class ByteBufferAsDoubleBufferRB : ByteBufferAsDoubleBufferB {
		
		/// <summary>
		/// Keeps only the javaObjID part of the bridge identifier; every later dispatch uses it to
		/// name the remote object.
		/// </summary>
		internal ByteBufferAsDoubleBufferRB(JNBObjID objID) {
			 this.objID = objID.javaObjID;
					// A WeakReference lets the map find this proxy from its id without keeping it
					// alive; creating another proxy for the same id overwrites the entry.
					ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
		}
		
		// satisfy existence of JavaClass property expected in C# code, even though it's not
		//  in the Java code
		public static new java.lang.Class JavaClass {
			get {
				object resultObj;
				java.lang.Class result;
				try { 
					// Resolves the Java class by its fully qualified name through a static
					// Class.forName call, so no instance or disposal check is involved.
					resultObj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new String[] {"Ljava.lang.String;"},new object[]{"java.nio.ByteBufferAsDoubleBufferRB"});
					result = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), resultObj);
					} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
				return result; 
			}
		}
		
		public override DoubleBuffer put(double param0) {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// The signature {"D"} selects the single-double overload of put on the Java side;
				// the argument is boxed and converted before dispatch.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"D"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 }));
				// The returned Java object is converted back into a DoubleBuffer proxy, with this
				// proxy and the target type, named by its assembly-qualified name, passed to the
				// converter.
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			// If ExceptionFactory.throwException returns instead of throwing, the catch leaves
			// result null, so callers can receive null here.
			return result;
		}
						
		
		public override DoubleBuffer put(int param0, double param1) {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				// Codes "I" then "D" select put(int, double); the converted argument array must
				// keep the index first and the value second to match.
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"put",new String[] {"I","D"},(object[]) ObjectWrapper.convertParamsToJava(new object[] {param0 ,param1 }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override bool isDirect() {
			bool result;
			try { base.checkDisposed(); 
				// Boolean results come back directly from booleanVirtualCall and need no proxy
				// conversion; the empty signature array selects the no-argument method.
				result = jnbDispatcher.booleanVirtualCall(this.objID,"isDirect",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = false; }
			return result;
		}
						
		
		public override bool isReadOnly() {
			bool result;
			try { base.checkDisposed(); 
				result = jnbDispatcher.booleanVirtualCall(this.objID,"isReadOnly",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = false; }
			return result;
		}
						
		
		public override DoubleBuffer duplicate() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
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
				// The result is converted to the ByteOrder proxy type rather than DoubleBuffer, so
				// the target type name must match the declared return type.
				result = (ByteOrder) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
		
		public override DoubleBuffer slice() {
			object resultObj;
			DoubleBuffer result;
			try { base.checkDisposed(); 
				resultObj = jnbDispatcher.objectVirtualCall(this.objID,"slice",new String[] {},(object[]) ObjectWrapper.convertParamsToJava(new object[] {  }));
				result = (DoubleBuffer) ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), resultObj);
			} catch (JNBException ex) { ExceptionFactory.throwException(ex, ObjectWrapper.objMap); result = null; }
			return result;
		}
						
	    /// <summary>
	    /// Leaves objID unassigned and adds nothing to objMap, unlike the id-taking constructor.
	    /// </summary>
	    protected ByteBufferAsDoubleBufferRB() {}
		/// <summary>
		/// Reports the Java class name of the object this proxy stands for.
		/// </summary>
		protected override string jnbType {
			get { return "java.nio.ByteBufferAsDoubleBufferRB"; }
		}
	}
}
