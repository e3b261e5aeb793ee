/*
 * Proxies a Java PipedOutputStream. The public constructors ask the dispatcher to create the Java
 * object and record its ID in objMap, while the internal constructor wraps an ID that already
 * exists. write forwards a single value to the Java object after checkDisposed, and a Java
 * exception is rethrown through ExceptionFactory.
 */
namespace java.io {
using System;
using compat = com.jnbridge.jnbproxy.compat;
public class PipedOutputStream : OutputStream {
public PipedOutputStream(PipedInputStream snk)  {
// jnbType is virtual, so while a subclass is being built it already returns the subclass's Java
// name. This block is then skipped and creating the Java object is left to the subclass.
if (jnbType == "java.io.PipedOutputStream") {
try {
// The descriptor selects the Java constructor that takes a PipedInputStream, which connects the
// new stream to snk on the Java side.
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedOutputStream", new String[] {"Ljava.io.PipedInputStream;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {snk}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
public PipedOutputStream()  {
if (jnbType == "java.io.PipedOutputStream") {
try {
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedOutputStream", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
internal PipedOutputStream(com.jnbridge.jnbcore.JNBObjID objID) {
this.objID = objID.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
}
public static new java.lang.Class JavaClass {
get {
object jnbRetObj;
java.lang.Class convertedJNBRetObj;
try {
jnbRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, (Array) new object[] {"java.io.PipedOutputStream"});
convertedJNBRetObj = (java.lang.Class) com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), jnbRetObj);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
convertedJNBRetObj = (java.lang.Class) default(java.lang.Class);
}
return convertedJNBRetObj;
}
}
protected override String jnbType {
get {
return "java.io.PipedOutputStream";
}
}
    public override void write(int p1)
    {
        try
        {
            checkDisposed();
            // Java write(int) returns void, so objectVirtualCall is used and its result is
            // discarded.
            jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
            com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        }
    }
}
}
