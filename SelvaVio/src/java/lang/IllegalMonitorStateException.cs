/*
 * Exposes Java's IllegalMonitorStateException to .NET as a proxy whose only state is the id of a
 * Java instance, kept in objID and registered in the shared objMap. Public constructors build that
 * instance through the dispatcher, the internal one adopts an existing id, and JavaClass looks the
 * Java class up by name.
 */
using System;

namespace java.lang
{
public class IllegalMonitorStateException:RuntimeException
{

	internal IllegalMonitorStateException(com.jnbridge.jnbcore.JNBObjID objID)
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}

	/// <summary>Static field for getting Java type "java.lang.IllegalMonitorStateException"</summary>
	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Class result;
			try
			{
				// global:: makes System mean the .NET root namespace inside namespace java.lang,
				// where a type named System in that namespace would otherwise take precedence.
				global::System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new global::System.Object[]{"java.lang.IllegalMonitorStateException"});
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

	public IllegalMonitorStateException():base()
	{
		// Only the most-derived proxy passes this test, so a subclass's constructor creates the
		// Java object instead.
		if (@jnbType == "java.lang.IllegalMonitorStateException")
		{
			try
			{
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.IllegalMonitorStateException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	public IllegalMonitorStateException(global::System.String arg0):base()
	{
		if (@jnbType == "java.lang.IllegalMonitorStateException")
		{
			try
			{
				// The single String descriptor selects the Java constructor taking a message.
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.lang.IllegalMonitorStateException", new string[]{"Ljava.lang.String;"}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new global::System.Object[]{arg0}));
				this.objID = jnbgen1.javaObjID;
				com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
			}
			catch (com.jnbridge.jnbcore.JNBException e)
			{
				com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
			}
		}
	}

	protected override string jnbType
	{
		get
		{
			return "java.lang.IllegalMonitorStateException";
		}
	}
}
}
