/*
 * Proxies a Java EnumConstantNotPresentException, which carries an enum type and a constant name.
 * The public constructor creates the Java object from a Class and a string, and the internal one
 * adopts an existing object ID. Both map the ID in objMap to a weak reference to the proxy.
 * constantName and enumType forward to the Java object's own methods by ID and convert the results
 * back.
 */
using System;
using com.jnbridge.jnboverlay;
namespace java.lang
{
public class EnumConstantNotPresentException : java.lang.RuntimeException
		{
		internal EnumConstantNotPresentException( com.jnbridge.jnbcore.JNBObjID p1 )
	:base()
{
	objID = p1.javaObjID;
	com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
}

public new static java.lang.Class JavaClass{ 
		get{

			object val;
			java.lang.Class ret;
			try
				{
				val = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName", new string[] {"Ljava.lang.String;"}, new object[]{"java.lang.EnumConstantNotPresentException"});
				ret = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (null, typeof (java.lang.Class), val);
				}

				catch (com.jnbridge.jnbcore.JNBException e) {
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
				ret = null;
				}
			return ret;
			}
		
		}

	/// <summary>
	/// checkDisposed runs before the call is sent. The Java result is then converted to a string,
	/// with this proxy passed as the conversion context.
	/// </summary>
	public virtual string constantName() {
	try	{
		checkDisposed();
		object val = jnbDispatcher.objectVirtualCall(objID, "constantName", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] { }));
		string ret = (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, typeof (string), val);
		return ret;
		}//~try
	catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
		return null;
		}//~catch
}
	/// <summary>
	/// Works like constantName but converts the result to a java.lang.Class proxy.
	/// </summary>
	public virtual java.lang.Class enumType() {
	try	{
		checkDisposed();
		object val = jnbDispatcher.objectVirtualCall(objID, "enumType", new string[] { }, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] { }));
		java.lang.Class ret = (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava (this, typeof (java.lang.Class), val);
		return ret;
		}//~try
	catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
		return null;
		}//~catch
}
	public EnumConstantNotPresentException(java.lang.Class p1, string p2) : base(){
		if (jnbType == "java.lang.EnumConstantNotPresentException") {
		    try {
			// The two signature entries follow the order of p1 and p2, so the Class must come
			// first and the string second.
			objID = jnbDispatcher.construct("java.lang.EnumConstantNotPresentException", new string[] {"Ljava.lang.Class;", "Ljava.lang.String;"}, (object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava( new object[] {p1, p2})).javaObjID;
			com.jnbridge.jnbcore.ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
		    }
	    catch (com.jnbridge.jnbcore.JNBException e) {
		com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
	    }
}
}
	/// <summary>
	/// Creates no Java object and sets no ID here, leaving that to a subclass constructor.
	/// </summary>
	protected EnumConstantNotPresentException() : base(){
}
protected override string jnbType {
 get {
 return "java.lang.EnumConstantNotPresentException";
}
}
}
}
