/*
 * Exposes a Java object of the same class name to .NET callers by forwarding each call across a
 * bridge dispatcher. Instance methods call checkDisposed first, then invoke the Java method on the
 * object identified by objID through jnbDispatcher. Static methods go through statJnbDispatcher
 * and name the Java class instead of an object. Arguments pass through
 * ObjectWrapper.convertParamsToJava; object results come back through
 * ObjectWrapper.convertObjFromJava into an assembly-qualified .NET type, while primitive results
 * are returned as received. Both constructors register wrappers in ObjectWrapper.objMap, and every
 * caught JNBException is handed, with that map, to ExceptionFactory.throwException.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;    // called by proxies, but also needed by API

namespace fr.pelnotor.m2kapi
{
	/// <summary>
	/// Being abstract, every instance is a subclass. objID, jnbDispatcher, statJnbDispatcher and
	/// checkDisposed are used here without being declared, so they are inherited, and the get
	/// overloads below override members of AnyDataAccessor.
	/// </summary>
	public abstract class SelvaVio : AnyDataAccessor, TreeNode
	{
		// internal use only
		internal SelvaVio(JNBObjID id) {
			// This constructor adopts a Java object that already exists: it takes the id handed
			// over by the bridge and makes no construct call.
			objID = id.javaObjID;
			// Storing a WeakReference lets later conversions of the same Java id find this wrapper
			// without keeping it alive for the garbage collector.
			ObjectWrapper.objMap[objID] = new WeakReference(this);
		}
		// a static accessor for the java class representing this type:
		public static java.lang.Class JavaClass {
			get {
				// Starts as null, so if the bridge call fails and throwException returns instead
				// of throwing, the getter returns null.
				java.lang.Class jList = null;
				try {
					object otmp;
					// No Java instance is involved, so the static dispatcher is used and the class
					// is found by name through Class.forName.
					IJNBDispatcher dispatch = ObjectWrapper.statJnbDispatcher;
					// The name is not assembly-qualified, so Type.GetType searches only the
					// calling assembly and mscorlib for it.
					System.Type dType = System.Type.GetType("java.lang.Class");
					// The single descriptor "Ljava.lang.String;" selects the one-argument
					// forName(String) overload; the argument array carries the Java class name
					// with the same spelling.
					otmp = dispatch.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"fr.pelnotor.m2kapi.SelvaVio"}); 
					// A null owner is passed because this is a static context with no wrapper
					// instance to tie the result to.
					jList = (java.lang.Class)ObjectWrapper.convertObjFromJava(null, dType, otmp);
				}
				catch (JNBException e1) {
					// Only JNBException is routed here; any other exception raised in the try
					// block propagates to the caller unchanged.
					ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				}
				return jList;
			}
		}

		// wrapper for static method:
		// public static fr.pelnotor.m2kapi.TreeNode fr.pelnotor.m2kapi.SelvaVio.getTreeNode(fr.pelnotor.m2kapi.TreeNode)
		public static TreeNode getTreeNode(TreeNode p1) {TreeNode ctmp = null;
			// Static wrappers like this one need no wrapper instance or disposal check; they name
			// the Java class and pass null as the conversion owner, where instance wrappers pass
			// this.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				// The descriptor array lists one entry per Java parameter, in order; here the
				// single TreeNode entry selects the overload that takes a TreeNode, and p1 is
				// converted before it is sent.
				otmp = dispatch.objectStaticCall(type, "getTreeNode", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				// The target type is resolved from the SelvaVio assembly. The cast sits outside
				// the JNBException handler, so a result that is not a TreeNode raises
				// InvalidCastException directly.
				ctmp = (fr.pelnotor.m2kapi.TreeNode)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("fr.pelnotor.m2kapi.TreeNode, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static boolean fr.pelnotor.m2kapi.SelvaVio.isAmplitudeParticularValue(double)
		public static bool isAmplitudeParticularValue(double p1) {bool ctmp = false;
			// The returned bool comes straight from booleanStaticCall, so no convertObjFromJava
			// step is needed.
			try {
				bool otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				// "D" is the descriptor for a Java double; p1 is boxed into the object array and
				// converted along with it.
				otmp = dispatch.booleanStaticCall(type, "isAmplitudeParticularValue", new string[] {"D"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				// ctmp is assigned only after a successful call, so a failure that does not throw
				// leaves it false.
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static boolean fr.pelnotor.m2kapi.SelvaVio.isDistanceParticularValue(double)
		public static bool isDistanceParticularValue(double p1) {bool ctmp = false;
			// Same shape as isAmplitudeParticularValue; only the Java method name differs, and the
			// double goes out under the "D" descriptor.
			try {
				bool otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.booleanStaticCall(type, "isDistanceParticularValue", new string[] {"D"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public boolean fr.pelnotor.m2kapi.SelvaVio.isUT()
		public virtual bool isUT() {bool ctmp = false;
			// For instance calls, the disposal check runs inside the try block, so a JNBException
			// from it would also go to ExceptionFactory, while other exception types propagate
			// unchanged.
			try {
				// Checking before dispatch stops a disposed wrapper from sending its objID to
				// Java.
				checkDisposed();
				bool otmp;
				// An empty descriptor array and an empty argument array select the no-argument
				// Java method; objID identifies which Java instance receives the call.
				otmp = jnbDispatcher.booleanVirtualCall(objID, "isUT", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDataVersion()
		public virtual string getDataVersion() {string ctmp = null;
			// Object results from instance calls are converted with this as the owner, unlike the
			// static wrappers, which pass null.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getDataVersion", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				// The result is cast to System.String after conversion; on failure without a
				// throw, ctmp stays null.
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static fr.pelnotor.m2kapi.SelvaVio[] fr.pelnotor.m2kapi.SelvaVio.readConfigs(java.lang.String[])
		public static SelvaVio[] readConfigs(string[] p1) {fr.pelnotor.m2kapi.SelvaVio[] ctmp = null;
			// The whole .NET string array is one element of the argument array, so it maps to a
			// single Java array parameter rather than being spread across several.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				// "[Ljava.lang.String;" is the descriptor for a Java String array, matching the
				// single array argument.
				otmp = dispatch.objectStaticCall(type, "readConfigs", new string[] {"[Ljava.lang.String;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				// Because SelvaVio is abstract, any non-null element of the converted array is an
				// instance of a concrete subclass.
				ctmp = (fr.pelnotor.m2kapi.SelvaVio[])ObjectWrapper.convertObjFromJava(null, System.Type.GetType("fr.pelnotor.m2kapi.SelvaVio[], SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public boolean fr.pelnotor.m2kapi.SelvaVio.isECT()
		public virtual bool isECT() {bool ctmp = false;
			// Same pattern as isUT: disposal check, then a no-argument boolean call on this
			// object's Java counterpart.
			try {
				checkDisposed();
				bool otmp;
				otmp = jnbDispatcher.booleanVirtualCall(objID, "isECT", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public boolean fr.pelnotor.m2kapi.SelvaVio.getChampsonsDataAvailable()
		public virtual bool getChampsonsDataAvailable() {bool ctmp = false;
			// No-argument boolean instance call; false is returned both for a real false and for a
			// failure that does not throw.
			try {
				checkDisposed();
				bool otmp;
				otmp = jnbDispatcher.booleanVirtualCall(objID, "getChampsonsDataAvailable", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.lang.String fr.pelnotor.m2kapi.SelvaVio.getMecaScanningAxisName()
		public virtual string getMecaScanningAxisName() {string ctmp = null;
			// String instance call with no arguments; the result is converted to System.String
			// with this as the owner.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getMecaScanningAxisName", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.lang.String fr.pelnotor.m2kapi.SelvaVio.getMecaIncrementalAxisName()
		public virtual string getMecaIncrementalAxisName() {string ctmp = null;
			// Same as getMecaScanningAxisName except for the Java method name.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getMecaIncrementalAxisName", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.lang.String[] fr.pelnotor.m2kapi.SelvaVio.getMecaAxisNames()
		public virtual string[] getMecaAxisNames() {string[] ctmp = null;
			// The Java array result is converted as a whole to System.String[], resolved from
			// mscorlib.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getMecaAxisNames", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (System.String[])ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String[], mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public int fr.pelnotor.m2kapi.SelvaVio.getMecaAxisMovement(java.lang.String)
		public virtual int getMecaAxisMovement(string p1) {int ctmp = 0;
			// Zero is both the initial value and a possible real result, so a zero return does not
			// by itself mark a failed call.
			try {
				checkDisposed();
				int otmp;
				// The "Ljava.lang.String;" descriptor matches the single string argument, and
				// intVirtualCall returns the int without any conversion step.
				otmp = jnbDispatcher.intVirtualCall(objID, "getMecaAxisMovement", new string[] {"Ljava.lang.String;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDataDirectoryStr()
		public virtual string getDataDirectoryStr() {string ctmp = null;
			// No-argument instance call returning a string converted with this as the owner.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getDataDirectoryStr", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public boolean fr.pelnotor.m2kapi.SelvaVio.isControlRasterScan()
		public virtual bool isControlRasterScan() {bool ctmp = false;
			// No-argument boolean instance call, following the same disposal-check-then-dispatch
			// order as the other instance wrappers.
			try {
				checkDisposed();
				bool otmp;
				otmp = jnbDispatcher.booleanVirtualCall(objID, "isControlRasterScan", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static int fr.pelnotor.m2kapi.SelvaVio.getNbAmplitudeParticularValues()
		public static int getNbAmplitudeParticularValues() {int ctmp = 0;
			// A static int call needs neither a disposal check nor result conversion;
			// intStaticCall returns the value directly.
			try {
				int otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.intStaticCall(type, "getNbAmplitudeParticularValues", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static int fr.pelnotor.m2kapi.SelvaVio.getNbDistanceParticularValues()
		public static int getNbDistanceParticularValues() {int ctmp = 0;
			// Same as getNbAmplitudeParticularValues apart from the Java method name.
			try {
				int otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.intStaticCall(type, "getNbDistanceParticularValues", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static short fr.pelnotor.m2kapi.SelvaVio.getAmplitudeParticularValuesLower()
		public static short getAmplitudeParticularValuesLower() {short ctmp = 0;
			// A Java short and a .NET short are both 16-bit signed, so shortStaticCall's result is
			// assigned without conversion.
			try {
				short otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.shortStaticCall(type, "getAmplitudeParticularValuesLower", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static short fr.pelnotor.m2kapi.SelvaVio.getAmplitudeParticularValuesUpper()
		public static short getAmplitudeParticularValuesUpper() {short ctmp = 0;
			// Same shape as getAmplitudeParticularValuesLower, calling the Upper variant.
			try {
				short otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.shortStaticCall(type, "getAmplitudeParticularValuesUpper", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static short fr.pelnotor.m2kapi.SelvaVio.getDistanceParticularValuesLower()
		public static short getDistanceParticularValuesLower() {short ctmp = 0;
			// Static short call with no arguments, returning 0 if a failure does not throw.
			try {
				short otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.shortStaticCall(type, "getDistanceParticularValuesLower", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static short fr.pelnotor.m2kapi.SelvaVio.getDistanceParticularValuesUpper()
		public static short getDistanceParticularValuesUpper() {short ctmp = 0;
			// Same shape as getDistanceParticularValuesLower, calling the Upper variant.
			try {
				short otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.shortStaticCall(type, "getDistanceParticularValuesUpper", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Data fr.pelnotor.m2kapi.SelvaVio.get(int,int,int,int,int)
		public override Data get(int p1, int p2, int p3, int p4, int p5) {Data ctmp = null;
			// The get overloads differ only in how many ints they pass, so the descriptor array
			// must hold exactly one "I" per argument for Java to resolve the matching overload;
			// here there are five.
			try {
				checkDisposed();
				object otmp;
				// The ints are boxed into the object array in order p1 to p5, and that order must
				// match the descriptor entries.
				otmp = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"I", "I", "I", "I", "I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3, p4, p5})); 
				// Data is resolved from the SelvaVio assembly, and this is passed as the owner of
				// the converted result.
				ctmp = (fr.pelnotor.m2kapi.Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Data fr.pelnotor.m2kapi.SelvaVio.get(int)
		public override Data get(int p1) {Data ctmp = null;
			// One-argument get: a single "I" descriptor paired with the single boxed int.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (fr.pelnotor.m2kapi.Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Data fr.pelnotor.m2kapi.SelvaVio.get(int,int,int)
		public override Data get(int p1, int p2, int p3) {Data ctmp = null;
			// Three-argument get: three "I" descriptors for p1, p2 and p3 in order.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"I", "I", "I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3})); 
				ctmp = (fr.pelnotor.m2kapi.Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Data fr.pelnotor.m2kapi.SelvaVio.get(int,int,int,int)
		public override Data get(int p1, int p2, int p3, int p4) {Data ctmp = null;
			// Four-argument get: four "I" descriptors for p1 through p4.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"I", "I", "I", "I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3, p4})); 
				ctmp = (fr.pelnotor.m2kapi.Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Data fr.pelnotor.m2kapi.SelvaVio.get(int,int)
		public override Data get(int p1, int p2) {Data ctmp = null;
			// Two-argument get: two "I" descriptors for p1 and p2.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "get", new string[] {"I", "I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2})); 
				ctmp = (fr.pelnotor.m2kapi.Data)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Data, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.TreeNode fr.pelnotor.m2kapi.SelvaVio.getParent()
		public virtual TreeNode getParent() {TreeNode ctmp = null;
			// Returns the parent as a TreeNode converted with this as the owner; null is returned
			// if a failure does not throw.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getParent", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (fr.pelnotor.m2kapi.TreeNode)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.TreeNode, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public java.nio.ByteBuffer fr.pelnotor.m2kapi.SelvaVio.allocate(fr.pelnotor.m2kapi.Application,fr.pelnotor.m2kapi.Request)
		public virtual java.nio.ByteBuffer allocate(Application p1, Request p2) {java.nio.ByteBuffer ctmp = null;
			// Both parameters are object wrappers, so each is converted by convertParamsToJava
			// before the call.
			try {
				checkDisposed();
				object otmp;
				// The two descriptors must follow the parameter order, Application first and then
				// Request, or a different Java signature would be looked up.
				otmp = jnbDispatcher.objectVirtualCall(objID, "allocate", new string[] {"Lfr.pelnotor.m2kapi.Application;", "Lfr.pelnotor.m2kapi.Request;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2})); 
				// ByteBuffer is resolved from this assembly, not from mscorlib, so the proxy type
				// has to be compiled into the SelvaVio assembly.
				ctmp = (java.nio.ByteBuffer)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.nio.ByteBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for method:
		// public fr.pelnotor.m2kapi.Control fr.pelnotor.m2kapi.SelvaVio.getControl()
		public virtual Control getControl() {Control ctmp = null;
			// No-argument instance call whose result is converted to the Control type resolved
			// from the SelvaVio assembly.
			try {
				checkDisposed();
				object otmp;
				otmp = jnbDispatcher.objectVirtualCall(objID, "getControl", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {})); 
				ctmp = (fr.pelnotor.m2kapi.Control)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("fr.pelnotor.m2kapi.Control, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDimensionStr(int)
		public static string getDimensionStr(int p1) {string ctmp = null;
			// Static call that takes one int ("I") and returns a Java string, converted with a
			// null owner.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getDimensionStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDataTypeIdStr(int)
		public static string getDataTypeIdStr(int p1) {string ctmp = null;
			// Same int-to-string static pattern as getDimensionStr, calling a different Java
			// method.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getDataTypeIdStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getMovementStr(int)
		public static string getMovementStr(int p1) {string ctmp = null;
			// Same int-to-string static pattern, returning null if a failure does not throw.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getMovementStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getApplicationTypeIdStr(int)
		public static string getApplicationTypeIdStr(int p1) {string ctmp = null;
			// Same int-to-string static pattern under another Java method name.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getApplicationTypeIdStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getApplicationFocusingTypeIdStr(int)
		public static string getApplicationFocusingTypeIdStr(int p1) {string ctmp = null;
			// Same int-to-string static pattern; the int is boxed and converted before dispatch.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getApplicationFocusingTypeIdStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getUnitStr(int)
		public static string getUnitStr(int p1) {string ctmp = null;
			// Same int-to-string static pattern as the wrappers above.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getUnitStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getUnitSymbol(int)
		public static string getUnitSymbol(int p1) {string ctmp = null;
			// Same int-to-string static pattern, with the result cast to System.String.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getUnitSymbol", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static int fr.pelnotor.m2kapi.SelvaVio.getUnitId(java.lang.String)
		public static int getUnitId(string p1) {int ctmp = 0;
			// Goes the other way from getUnitStr and getUnitSymbol: it takes a string
			// ("Ljava.lang.String;") and returns an int from intStaticCall.
			try {
				int otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.intStaticCall(type, "getUnitId", new string[] {"Ljava.lang.String;"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static boolean fr.pelnotor.m2kapi.SelvaVio.isExternalDataType(int)
		public static bool isExternalDataType(int p1) {bool ctmp = false;
			// Static boolean call on one int argument; false doubles as the failure default.
			try {
				bool otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.booleanStaticCall(type, "isExternalDataType", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static int fr.pelnotor.m2kapi.SelvaVio.getExternalDataTypeNumber(int)
		public static int getExternalDataTypeNumber(int p1) {int ctmp = 0;
			// Static int call on one int argument; 0 doubles as the failure default.
			try {
				int otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.intStaticCall(type, "getExternalDataTypeNumber", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static int fr.pelnotor.m2kapi.SelvaVio.getDeviceTechnology(int)
		public static int getDeviceTechnology(int p1) {int ctmp = 0;
			// Same static int-to-int pattern as getExternalDataTypeNumber.
			try {
				int otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.intStaticCall(type, "getDeviceTechnology", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = otmp;
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDeviceTechnologyStr(int)
		public static string getDeviceTechnologyStr(int p1) {string ctmp = null;
			// Static int-to-string call, converted with a null owner like the other static string
			// wrappers.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getDeviceTechnologyStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		// wrapper for static method:
		// public static java.lang.String fr.pelnotor.m2kapi.SelvaVio.getDeviceTypeStr(int)
		public static string getDeviceTypeStr(int p1) {string ctmp = null;
			// Same static int-to-string pattern as getDeviceTechnologyStr.
			try {
				object otmp;
				IJNBDispatcher dispatch = statJnbDispatcher;
				string type = "fr.pelnotor.m2kapi.SelvaVio";
				otmp = dispatch.objectStaticCall(type, "getDeviceTypeStr", new string[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {p1})); 
				ctmp = (System.String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), otmp);
			}
			catch (JNBException e1) {
				ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
			}
			return ctmp;
		}

		/// <summary>
		/// base() runs first. Because jnbType is virtual, the check reads the most-derived
		/// override, so only a subclass that does not override jnbType creates a Java object here;
		/// for any other subclass this constructor makes no Java call.
		/// </summary>
		public SelvaVio() : base() {
			if (jnbType == "fr.pelnotor.m2kapi.SelvaVio") {
				try {
					// The class name is fixed, so this always asks Java for this exact class
					// through its no-argument constructor, selected by the empty descriptor array.
					JNBObjID jObj = jnbDispatcher.construct("fr.pelnotor.m2kapi.SelvaVio", new string[] {}, (System.Array)ObjectWrapper.convertParamsToJava(new object[] {}));
					objID = jObj.javaObjID;
					// The new wrapper is registered under its Java id, as the internal constructor
					// does for adopted objects.
					ObjectWrapper.objMap[objID] = new WeakReference(this);
				}
				catch (JNBException e1) {
					// If throwException returns instead of throwing, objID is not set here and the
					// wrapper is not registered.
					ExceptionFactory.throwException(e1, ObjectWrapper.objMap);
				}
			}
		}
	
		/// <summary>
		/// The public constructor compares against this name to decide whether to create the Java
		/// object itself.
		/// </summary>
		protected override string jnbType {
			get{return "fr.pelnotor.m2kapi.SelvaVio";}
		}
		/// <summary>
		/// Unlike the other wrappers, this returns nothing: the value from objectVirtualCall is
		/// discarded.
		/// </summary>
		public virtual void setParent(fr.pelnotor.m2kapi.TreeNode p1)
		{
			try
			{
				// As in the other instance wrappers, the disposal check comes before any dispatch
				// on objID.
				checkDisposed();
				// The TreeNode descriptor selects the one-argument Java overload, and p1 is
				// converted to its Java form first.
				jnbDispatcher.objectVirtualCall(objID, "setParent", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
			}
			catch (JNBException e)
			{
				// Failures are reported only through ExceptionFactory; if it returns, setParent
				// completes silently.
				ExceptionFactory.throwException(e, ObjectWrapper.objMap);
			}
		}
	}
}
