/*
 * Wraps a Java-side HeapIntBuffer so that .NET code can call it through the bridge. Each instance
 * holds only the Java object ID, and the object itself stays on the Java side. Every instance
 * method runs the same steps: it calls checkDisposed, packs the arguments with a descriptor array
 * that picks the Java overload, and sends the call through jnbDispatcher. Object results are
 * turned back into proxies with convertObjFromJava, while int and bool results come back directly.
 * Any JNBException is rethrown through ExceptionFactory, which uses the shared objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio {
internal class HeapIntBuffer: IntBuffer
{

	/// <summary>
	/// Stores the Java-side ID and records this proxy in the shared objMap under that ID. The map
	/// holds only a WeakReference, so the entry by itself does not keep the proxy from being
	/// garbage-collected.
	/// </summary>
	internal HeapIntBuffer (JNBObjID objID) {
		this.objID = objID.javaObjID;
	   	ObjectWrapper.objMap[this.objID] = new System.WeakReference(this);
	}

	/// <summary>
	/// Static lookup that needs no instance. It asks Java's Class.forName for the class named by
	/// the same string that jnbType returns. The `new` keyword hides the base type's JavaClass, so
	/// the result depends on the static type the caller uses.
	/// </summary>
	public static new java.lang.Class JavaClass {
		get {
			java.lang.Class ret;
			try {
				// The descriptor array uses JNI-style names, with dots in place of slashes, to
				// pick the one-String overload of forName.
				object obj = ObjectWrapper.statJnbDispatcher.objectStaticCall(
				  "java.lang.Class",
				  "forName",
				  new string[] {
					"Ljava.lang.String;"}, 
				  new object[] {
					"java.nio.HeapIntBuffer"});
				// The owner passed to convertObjFromJava is null because a static property has no
				// instance.
				ret = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), obj);
			} catch (com.jnbridge.jnbcore.JNBException jnbe) {
				ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
				ret = null; // never reached - compiler doesn't know about above
			}
			return ret;
		}
	}

	/// <summary>
	/// Bulk get that fills p1 starting at offset p2 for p3 elements. The Java overload is picked by
	/// the descriptors "[I", "I" and "I".
	/// </summary>
	public override IntBuffer get (int[] p1, int p2, int p3) {
		IntBuffer ret;
		try {
			// Runs before any parameter conversion or bridge traffic, so a disposed proxy never
			// reaches the dispatcher.
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "get",
			  new string[] {
				"[I", "I", "I"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1, p2, p3}));
			// The raw result is converted with this proxy as owner and cast to IntBuffer. The cast
			// throws if the conversion yields some other type.
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// intVirtualCall returns a primitive, so unlike the object-returning methods no
	/// convertObjFromJava step is needed.
	/// </summary>
	public override int get (int p1) {
		int ret;
		try {
			checkDisposed();
			ret = jnbDispatcher.intVirtualCall(objID,
			  "get",
			  new string[] {
				"I"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1}));
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = 0; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// The empty descriptor and argument arrays pick the no-argument get, as opposed to get(int),
	/// which differs only by its "I" descriptor.
	/// </summary>
	public override int get () {
		int ret;
		try {
			checkDisposed();
			ret = jnbDispatcher.intVirtualCall(objID,
			  "get",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = 0; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// The put overloads differ only in their descriptor arrays. A single "I" here, compared with
	/// "I","I" for put(int, int), decides which Java method runs.
	/// </summary>
	public override IntBuffer put (int p1) {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "put",
			  new string[] {
				"I"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// The array-based put mirrors the bulk get, using descriptors "[I", "I" and "I".
	/// </summary>
	public override IntBuffer put (int[] p1, int p2, int p3) {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "put",
			  new string[] {
				"[I", "I", "I"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1, p2, p3}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override IntBuffer put (int p1, int p2) {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "put",
			  new string[] {
				"I", "I"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1, p2}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// The source buffer p1 is itself a proxy, and convertParamsToJava turns it into its Java-side
	/// reference before dispatch.
	/// </summary>
	public override IntBuffer put (IntBuffer p1) {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "put",
			  new string[] {
				"Ljava.nio.IntBuffer;"}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				p1}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// booleanVirtualCall returns the Java boolean as a bool directly, and false fills ret only on
	/// the exception path.
	/// </summary>
	public override bool isDirect () {
		bool ret;
		try {
			checkDisposed();
			ret = jnbDispatcher.booleanVirtualCall(objID,
			  "isDirect",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = false; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override bool isReadOnly () {
		bool ret;
		try {
			checkDisposed();
			ret = jnbDispatcher.booleanVirtualCall(objID,
			  "isReadOnly",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = false; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override IntBuffer duplicate () {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "duplicate",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override IntBuffer asReadOnlyBuffer () {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "asReadOnlyBuffer",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override IntBuffer compact () {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "compact",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	/// <summary>
	/// Unlike the other object-returning calls, this one converts the result to ByteOrder rather
	/// than IntBuffer.
	/// </summary>
	public override ByteOrder order () {
		ByteOrder ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "order",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
			ret = (ByteOrder) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.ByteOrder), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}

	public override IntBuffer slice () {
		IntBuffer ret;
		try {
			checkDisposed();
			object obj = jnbDispatcher.objectVirtualCall(objID,
			  "slice",
			  new string[] {
				}, 
			  ObjectWrapper.convertParamsToJava(new object[] {
				}));
			ret = (IntBuffer) ObjectWrapper.convertObjFromJava(this, typeof(java.nio.IntBuffer), obj);
		} catch (com.jnbridge.jnbcore.JNBException jnbe) {
			ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
			ret = null; // never reached - compiler doesn't know about above
		}
		return ret;
	}
	/// <summary>
	/// This constructor neither sets objID nor registers in objMap, so an instance built this way
	/// has no Java-side object behind it.
	/// </summary>
	protected HeapIntBuffer() {
	}
	/// <summary>
	/// Returns the Java class name that this proxy stands for, which is the same string that
	/// JavaClass passes to forName.
	/// </summary>
	protected override string jnbType {
		get { return "java.nio.HeapIntBuffer"; }
   	}

}
}
