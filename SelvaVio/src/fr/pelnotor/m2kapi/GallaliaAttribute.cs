/*
 * Exposes Java static int fields of GallaliaAttribute as read-only static properties, plus a
 * static toString that takes one int and returns the Java result as a string. Each getter calls
 * ObjectWrapper.statJnbDispatcher.getIntStaticField with the class and field name, so the value is
 * read from Java on every access and is not cached here. Static members need no Java instance, so
 * they use the static dispatcher and skip checkDisposed. Instances come from the constructors,
 * which register proxies in ObjectWrapper.objMap.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi
{
	/// <summary>
	/// Proxy for fr.pelnotor.m2kapi.GallaliaAttribute. Its static properties read Java static int fields
	/// that serve as attribute identifiers.
	/// </summary>
	public class GallaliaAttribute : java.lang.Object {
		internal GallaliaAttribute(JNBObjID objID)
		{
			this.objID=objID.javaObjID;
			ObjectWrapper.objMap[this.objID]=new System.WeakReference(this);
		}

		/// <summary>
		/// Field names are passed as strings and must match the Java fields exactly, and a mismatch
		/// shows up only at run time.
		/// </summary>
		public static int dataVersion {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"dataVersion");
				}
				catch (JNBException jnbe) {
					// If throwException returns, the getter yields 0, which cannot be told apart
					// from a field whose value is 0; the same holds for every getter below.
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int deviceTechnology {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"deviceTechnology");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int deviceType {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"deviceType");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int probeNbElements {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"probeNbElements");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int probeCompensationGains {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"probeCompensationGains");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int cartoCorrespondingAxisRP_cartoAxisId {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"cartoCorrespondingAxisRP_cartoAxisId");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int cartoOriginRP_cartoAxisId {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"cartoOriginRP_cartoAxisId");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int salvoOriginRC_salv {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"salvoOriginRC_salv");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static int salvoOriginRP_salv {
			get {
				try {
					return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttribute",
						"salvoOriginRP_salv");
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return 0;
				}
			}
		}
		public static java.lang.Class JavaClass {
			get {
				try {
					return (java.lang.Class)ObjectWrapper.convertObjFromJava(null,
						System.Type.GetType("java.lang.Class"),
						ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class",
						"forName",
						new string[] {"Ljava.lang.String;",},
						new object[] {"fr.pelnotor.m2kapi.GallaliaAttribute",}
					));
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
					return null;
				}
			}
		}
		/// <summary>
		/// "I" selects the static toString overload that takes one int, and null is passed as the
		/// owner to convertObjFromJava because the call is static.
		/// </summary>
		public static string toString(int arg1) {
			try {
				return (string)ObjectWrapper.convertObjFromJava(null,
					System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
					ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.GallaliaAttribute",
						"toString",
						new string[] {"I",},
						(Array)ObjectWrapper.convertParamsToJava(new object[] {arg1,})));
			}
			catch (JNBException jnbe) {
				ExceptionFactory.throwException(jnbe,objMap);
				return null;
			}
		}
		/// <summary>
		/// Builds a new Java object only when jnbType still names this class, so a subclass proxy
		/// that overrides jnbType does not get a GallaliaAttribute created for it.
		/// </summary>
		public GallaliaAttribute() {
			if (jnbType=="fr.pelnotor.m2kapi.GallaliaAttribute") {
				try {
					objID=jnbDispatcher.construct("fr.pelnotor.m2kapi.GallaliaAttribute",
						new string[] {},
						(Array)ObjectWrapper.convertParamsToJava(new object[] {})).javaObjID;
					ObjectWrapper.objMap[objID]=new System.WeakReference(this);
				}
				catch (JNBException jnbe) {
					ExceptionFactory.throwException(jnbe,objMap);
				}
			}
		}
		protected override string jnbType {
			get {
				return "fr.pelnotor.m2kapi.GallaliaAttribute";
			}
		}
	}
}
