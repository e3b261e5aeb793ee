/*
 * Exposes Java's UnsupportedOperationException to .NET as a proxy over a Java instance identified
 * by objID. Public constructors pick a Java constructor by sending one Java type descriptor per
 * argument and then register the returned id in the shared objMap. The internal constructor wraps
 * an id the Java side already holds. Any JNBException from the bridge goes to
 * ExceptionFactory.throwException.
 */
using System;

namespace java.lang
{
public class UnsupportedOperationException:RuntimeException
{

	/// <summary>
	/// Adopts an existing Java id without constructing anything; the WeakReference entry lets the
	/// proxy be collected while still mapped.
	/// </summary>
	internal UnsupportedOperationException(com.jnbridge.jnbcore.JNBObjID objID)
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}

	/// <summary>Static field for getting Java type "java.lang.UnsupportedOperationException"</summary>
	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Class result;
			try
			{
				global::System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new global::System.Object[]{"java.lang.UnsupportedOperationException"});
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

	public UnsupportedOperationException():base()
	{
		// Compares against the overridden jnbType, so a subclass proxy skips this construction and
		// performs its own.
		if (@jnbType == "java.lang.UnsupportedOperationException")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.UnsupportedOperationException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public UnsupportedOperationException(global::System.String arg0):base()
	{
		if (@jnbType == "java.lang.UnsupportedOperationException")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.UnsupportedOperationException", new string[]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{arg0}));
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
	/// The descriptor order String then Throwable must follow the argument order. Swapping them
	/// would ask Java for a constructor with parameters in that swapped order.
	/// </summary>
	public UnsupportedOperationException(global::System.String arg0, Throwable arg1):base()
	{
		if (@jnbType == "java.lang.UnsupportedOperationException")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.UnsupportedOperationException", new string[]{"Ljava.lang.String;","Ljava.lang.Throwable;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{arg0, arg1}));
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
	/// A cause-only overload; the single Throwable descriptor selects the matching Java
	/// constructor.
	/// </summary>
	public UnsupportedOperationException(Throwable arg0):base()
	{
		if (@jnbType == "java.lang.UnsupportedOperationException")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.UnsupportedOperationException", new string[]{"Ljava.lang.Throwable;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{arg0}));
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
	/// The string must equal the literals tested in the constructors, or none of them would build a
	/// Java object.
	/// </summary>
	protected override string jnbType
	{
		get
		{
			return "java.lang.UnsupportedOperationException";
		}
	}
}
}
