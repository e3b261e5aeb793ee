/*
 * Exposes Java's BufferUnderflowException to .NET as a proxy holding a Java instance id in objID,
 * registered in the shared objMap. It offers only a no-argument constructor, a wrapping
 * constructor for an existing id, and a JavaClass lookup through Class.forName.
 */
using System;

namespace java.nio
{
public class BufferUnderflowException:java.lang.RuntimeException
{

	internal BufferUnderflowException(com.jnbridge.jnbcore.JNBObjID objID)
	{
		this.objID = objID.javaObjID;
		com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
	}

	/// <summary>Static field for getting Java type "java.nio.BufferUnderflowException"</summary>
	public static java.lang.Class JavaClass
	{
		get
		{
			java.lang.Class result;
			try
			{
				System.Object jnbgen1 = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[]{"Ljava.lang.String;"}, new System.Object[]{"java.nio.BufferUnderflowException"});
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

	public BufferUnderflowException():base()
	{
		// The test fails for a subclass that overrides jnbType, which leaves construction of the
		// Java object to that subclass.
		if (@jnbType == "java.nio.BufferUnderflowException")
		{
			try
			{
				// No descriptors and no arguments select the Java no-argument constructor; the id
				// it returns is stored and registered.
				com.jnbridge.jnbcore.JNBObjID jnbgen1 = this.jnbDispatcher.construct("java.nio.BufferUnderflowException", new string[]{}, com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{}));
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
			return "java.nio.BufferUnderflowException";
		}
	}
}
}
