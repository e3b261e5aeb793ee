/*
 * Represents a Java ClassCastException on the .NET side by holding its Java object ID. Public
 * constructors build the Java object through the dispatcher, and the internal one adopts an object
 * that already exists. Each then records the ID in objMap with a weak reference, and JavaClass
 * resolves the Java class through a static Class.forName call.
 */
using System;
using com.jnbridge.jnboverlay;
namespace java.lang
{
public class ClassCastException : java.lang.RuntimeException
		{
		internal ClassCastException( com.jnbridge.jnbcore.JNBObjID p1 )
	:base()
{
	objID = p1.javaObjID;
	com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
}

/// <summary>
/// The new modifier hides the base class's static JavaClass, so the Class returned depends on the
/// type named in the access.
/// </summary>
public new static java.lang.Class JavaClass{ 
		get{

			object val;
			java.lang.Class ret;
			try
				{
				val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName", new string[] {"Ljava.lang.String;"}, new object[]{"java.lang.ClassCastException"});
				ret = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (null, typeof (java.lang.Class), val);
				}

				catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = null;
				}
			return ret;
			}
		
		}

        public ClassCastException() : base(){
		if (jnbType == "java.lang.ClassCastException") {
		    try {
			objID = jnbDispatcher.construct("java.lang.ClassCastException", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] {})).javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		    }
	    catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	    }
}
}
	public ClassCastException(string p1) : base(){
		if (jnbType == "java.lang.ClassCastException") {
		    try {
			// The message is converted to its Java form before the call, and the signature array
			// marks it as a String so that the one-argument constructor is chosen.
			objID = jnbDispatcher.construct("java.lang.ClassCastException", new string[] {"Ljava.lang.String;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] {p1})).javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		    }
	    catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	    }
}
}
protected override string jnbType {
 get {
 return "java.lang.ClassCastException";
}
}
}
}
