/*
 * Wraps a Java-side data object so .NET code can read its value as an int, bool, float or double,
 * as one- or two-dimensional arrays, or as a generic object, along with its descriptor and its
 * string form. Each instance method follows the same path: it calls checkDisposed, then makes a
 * virtual call through jnbDispatcher that names the Java method and its JNI parameter list, then
 * converts the result to the .NET type given by an assembly-qualified name. Both constructors tie
 * the proxy to a Java object through objID and register it in ObjectWrapper.objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi
{
	/// <summary>
	/// Proxy for the Java class fr.pelnotor.m2kapi.Data. Each call is forwarded by name and JNI
	/// signature to the Java object identified by objID, so method names and signatures here must
	/// match the Java side exactly.
	/// </summary>
	public class Data : java.lang.Object {
		/// <summary>
		/// Wraps a Java object that already exists, taking its id from objID; the WeakReference
		/// lets the map find this proxy by id without keeping the proxy alive.
		/// </summary>
		internal Data(JNBObjID objID)
		{
			this.objID=objID.javaObjID;
			ObjectWrapper.objMap[this.objID]=new System.WeakReference(this);
		}

		/// <summary>
		/// Looks the class up on each access through Java's Class.forName with the class name; null
		/// is passed as the owning proxy because no instance is involved.
		/// </summary>
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
						System.Type.GetType("java.lang.Class"),
						ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;",},
						new object[] {"fr.pelnotor.m2kapi.Data",}
					));
				}
				catch (JNBException jnbe) {
					// Hands the failure to ExceptionFactory together with objMap; the return after
					// it satisfies the compiler and is reached only if throwException returns, and
					// the same holds for every catch block below.
					ExceptionFactory.throwException(jnbe,objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// Primitive results come straight from typed dispatcher calls (intVirtualCall here;
		/// booleanVirtualCall, floatVirtualCall and doubleVirtualCall below) without
		/// convertObjFromJava, and the empty string array is the empty JNI parameter list.
		/// </summary>
		public virtual int getValueAsInt() {
			try {
				checkDisposed();
				return jnbDispatcher.intVirtualCall(objID,
					"getValueAsInt",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return 0;
			}
		}
		public virtual bool getValueAsBoolean() {
			try {
				checkDisposed();
				return jnbDispatcher.booleanVirtualCall(objID,
					"getValueAsBoolean",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return false;
			}
		}
		/// <summary>
		/// Array results are fetched with objectVirtualCall and converted to the .NET array type
		/// named by the assembly-qualified string, so the cast in front must match that type.
		/// </summary>
		public virtual double[] getValueAsDouble1D() {
			try {
				checkDisposed();
				return (double[])ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.Double[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"getValueAsDouble1D",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		public virtual float[][] getValueAsFloat2D() {
			try {
				checkDisposed();
				return (float[][])ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.Single[][], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"getValueAsFloat2D",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		public virtual int[] getValueAsInt1D() {
			try {
				checkDisposed();
				return (int[])ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.Int32[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"getValueAsInt1D",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		public virtual float getValueAsFloat() {
			try {
				checkDisposed();
				return jnbDispatcher.floatVirtualCall(objID,
					"getValueAsFloat",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return 0;
			}
		}
		public virtual float[] getValueAsFloat1D() {
			try {
				checkDisposed();
				return (float[])ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.Single[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"getValueAsFloat1D",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		public virtual double getValueAsDouble() {
			try {
				checkDisposed();
				return jnbDispatcher.doubleVirtualCall(objID,
					"getValueAsDouble",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {}));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return 0;
			}
		}
		/// <summary>
		/// The JNI signature "Z" selects the Java toString overload taking one boolean, and arg1
		/// goes through convertParamsToJava before the call.
		/// </summary>
		public virtual string toString(bool arg1) {
			try {
				checkDisposed();
				return (string)ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"toString",
					new string[] {"Z",},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {arg1,})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		/// <summary>
		/// Overrides the base toString by forwarding to the Java object's no-argument toString, so
		/// the text comes from the Java side.
		/// </summary>
		public override string toString() {
			try {
				checkDisposed();
				return (string)ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					jnbDispatcher.objectVirtualCall(objID,
					"toString",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		/// <summary>
		/// The result is converted to java.lang.Object from the SelvaVio assembly, and
		/// convertObjFromJava decides which proxy comes back.
		/// </summary>
		public virtual java.lang.Object getValue() {
			try {
				checkDisposed();
				return (java.lang.Object)ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
					jnbDispatcher.objectVirtualCall(objID,
					"getValue",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		public virtual fr.pelnotor.m2kapi.DataDesc getDesc() {
			try {
				checkDisposed();
				return (fr.pelnotor.m2kapi.DataDesc)ObjectWrapper.convertObjFromJava(this,
					System.Type.GetType("fr.pelnotor.m2kapi.DataDesc, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"),
					jnbDispatcher.objectVirtualCall(objID,
					"getDesc",
					new string[] {},
					(Array)ObjectWrapper.convertParamsToJava(new object[] {})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		/// <summary>
		/// Creates a new Java Data object with its no-argument constructor and registers this proxy
		/// under the returned id.
		/// </summary>
		public Data() {
			// jnbType is virtual, so in a subclass proxy it names the subclass and this block is
			// skipped, which leaves the subclass constructor to create its own Java object instead
			// of a plain Data.
			if (jnbType=="fr.pelnotor.m2kapi.Data") {
				try {
					objID=jnbDispatcher.construct("fr.pelnotor.m2kapi.Data",
						new string[] {},
						(Array)ObjectWrapper.convertParamsToJava(new object[] {})).javaObjID;
					ObjectWrapper.objMap[objID]=new System.WeakReference(this);
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
				}
			}
		}
		/// <summary>
		/// Must equal the Java class name exactly, because the public constructor compares against
		/// it to decide whether to build a Java object.
		/// </summary>
		protected override string jnbType {
			get {
				return "fr.pelnotor.m2kapi.Data";
			}
		}
	}
}
