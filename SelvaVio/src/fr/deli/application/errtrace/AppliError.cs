/*
 * Makes a Java exception object usable from .NET through a JNBridge dispatcher. Most members
 * forward to the Java side. Constructors ask the dispatcher to build a Java instance and keep its
 * id in objID. The static properties read Java static fields or look up the Java class, and
 * getMessage makes a virtual call on the stored id. Each instance created or wrapped is registered
 * in the shared static ObjectWrapper.objMap under that id. Each path converts the Java reply to a
 * .NET type and hands JNBException failures to ExceptionFactory.throwException.
 */
using System;

namespace fr.deli.application.errtrace
{
public class AppliError:AppliException
{
	/// <summary>
	/// Each holds the string most recently read by the static property of the matching name; every
	/// read of that property overwrites it.
	/// </summary>
	private static System.String m_VALEUR_ILLEGALE;
	private static System.String m_PTR_NULL;
	private static System.String m_CASE_INATTENDU;

	/// <summary>
	/// Wraps a Java object that already exists instead of constructing one, and adopts its id. The
	/// objMap entry is a WeakReference, so the map alone does not keep this proxy alive.
	/// </summary>
	internal AppliError(com.jnbridge.jnbcore.JNBObjID objID)
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}

	/// <summary>Static field "fr.deli.application.errtrace.AppliError.VALEUR_ILLEGALE" of type "java.lang.String"</summary>
	public static System.String VALEUR_ILLEGALE
	{
		get
		{
			System.String result;
			try
			{
				// The field is named by class, field name and a Java type descriptor, and the call
				// crosses the bridge on every access rather than returning m_VALEUR_ILLEGALE.
				System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.AppliError", "VALEUR_ILLEGALE", "Ljava.lang.String;");
				// The first argument is null because a static field has no owning proxy; the
				// assembly-qualified name lets Type.GetType find System.String in mscorlib.
				result = ((System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbgen1));
				m_VALEUR_ILLEGALE = result;
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				// Reached only if throwException returns instead of throwing; the getter then
				// returns null, the default for a string.
				result = default(System.String);
			}
			return result;
		}
	}

	/// <summary>Static field "fr.deli.application.errtrace.AppliError.PTR_NULL" of type "java.lang.String"</summary>
	public static System.String PTR_NULL
	{
		get
		{
			System.String result;
			try
			{
				// Same read-and-convert pattern as VALEUR_ILLEGALE, with PTR_NULL as the Java
				// field name.
				System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.AppliError", "PTR_NULL", "Ljava.lang.String;");
				result = ((System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbgen1));
				m_PTR_NULL = result;
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				result = default(System.String);
			}
			return result;
		}
	}

	/// <summary>Static field "fr.deli.application.errtrace.AppliError.CASE_INATTENDU" of type "java.lang.String"</summary>
	public static System.String CASE_INATTENDU
	{
		get
		{
			System.String result;
			try
			{
				// Same pattern again, reading CASE_INATTENDU; a failure here likewise ends in a
				// null result if throwException returns.
				System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.getObjectStaticField("fr.deli.application.errtrace.AppliError", "CASE_INATTENDU", "Ljava.lang.String;");
				result = ((System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbgen1));
				m_CASE_INATTENDU = result;
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				result = default(System.String);
			}
			return result;
		}
	}

	/// <summary>Static field for getting Java type "fr.deli.application.errtrace.AppliError"</summary>
	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Class result;
			try
			{
				// Calls Java's static Class.forName with the class name as its one String
				// argument, so each access makes a new lookup on the Java side.
				System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new System.Object[]{"fr.deli.application.errtrace.AppliError"});
				// The unqualified name is resolved by Type.GetType in the calling assembly and
				// mscorlib only.
				result = ((java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), jnbgen1));
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				result = default(java.lang.Class);
			}
			return result;
		}
	}

	/// <summary>
	/// Translated from Java:<br />
	/// <code>public java.lang.String java.lang.Throwable.getMessage()
	/// </code>
	/// </summary>
	/// <returns>(java.lang.String)</returns>
	public override System.String getMessage()
	{
		System.String result;
		try
		{
			// Runs first so a disposed proxy stops before any call reaches the Java side.
			this.checkDisposed();
			// Empty descriptor and argument arrays select the no-argument getMessage. The dispatch
			// is virtual, so the runtime class of the Java object decides which getMessage
			// answers.
			System.Object jnbgen1 = this.jnbDispatcher.objectVirtualCall(this.objID, "getMessage", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
			result = ((System.String) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), jnbgen1));
		}
		catch (com.jnbridge.jnbcore.JNBException e)
		{
			com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			result = default(System.String);
		}
		return result;
	}

	public AppliError():base()
	{
		// jnbType is virtual, so during construction it returns the most-derived class's name. If
		// a subclass overrides it, this test fails and the subclass's own constructor builds the
		// Java object. Without the check, each level of the hierarchy would create a separate Java
		// instance.
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				// An empty descriptor list selects the Java no-argument constructor. The returned
				// id is stored and registered so later calls such as getMessage target this Java
				// object.
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				// If throwException returns here, the constructor finishes with objID never
				// assigned from the Java side.
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(System.String arg0):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(java.lang.Exception arg0, System.String arg1, System.Int32 arg2):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				// Descriptors must match the arguments position by position. For new
				// AppliError(ex, "msg", 3), the Java side is asked for a constructor taking
				// Exception, String and int, with the int written as I.
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.Exception;","Ljava.lang.String;","I"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0, arg1, arg2}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(java.lang.Exception arg0, System.String arg1):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.Exception;","Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0, arg1}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(java.lang.Exception arg0):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.Exception;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(java.lang.Throwable arg0):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				// Sending Ljava.lang.Throwable; picks the Java constructor that takes a Throwable.
				// C# reaches this overload only when the argument's static type is Throwable and
				// not Exception.
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.Throwable;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public AppliError(java.lang.Throwable arg0, System.String arg1):base()
	{
		if (@jnbType == "fr.deli.application.errtrace.AppliError")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("fr.deli.application.errtrace.AppliError", new string[]{"Ljava.lang.Throwable;","Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{arg0, arg1}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	/// <summary>
	/// The constructors compare against this name, so a subclass that overrides it makes those
	/// comparisons fail.
	/// </summary>
	protected override string jnbType
	{
		get
		{
			return "fr.deli.application.errtrace.AppliError";
		}
	}
}
}
