/*
 * Proxies a Java BufferOverflowException, offering only a no-argument public constructor alongside
 * an internal one that adopts an existing Java object ID. Both store the ID in objMap as a weak
 * reference to this proxy. JavaClass fetches the Java class by name, and jnbType gives the name
 * that the constructor compares against.
 */
using System;
using com.jnbridge.jnboverlay;
namespace java.nio
{
public class BufferOverflowException : java.lang.RuntimeException
		{
		internal BufferOverflowException( com.jnbridge.jnbcore.JNBObjID p1 )
	:base()
{
	objID = p1.javaObjID;
	com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
}

        public new static
            java.lang.Class JavaClass
        { 
		get{

			object val;
			java.lang.Class ret;
			try
				{
				val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName", new string[] {"Ljava.lang.String;"}, new object[]{"java.nio.BufferOverflowException"});
				ret = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (null, typeof (java.lang.Class), val);
				}

				catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = null;
				}
			return ret;
			}
		
		}

        public BufferOverflowException() : base(){
		// Only the class whose jnbType matches builds the Java object, so a subclass overriding
		// jnbType creates its own instead.
		if (jnbType == "java.nio.BufferOverflowException") {
		    try {
			objID = jnbDispatcher.construct("java.nio.BufferOverflowException", new string[] {}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] {})).javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new System.WeakReference(this);
		    }
	    catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	    }
}
}
protected override string jnbType {
 get {
 return "java.nio.BufferOverflowException";
}
}
}
}
