/*
 * Exposes a Java FilterReader to .NET as a Reader subclass whose methods forward to the Java
 * object identified by objID. Each method calls checkDisposed, converts its arguments, passes the
 * Java method name and a list of type descriptors to the dispatcher, and returns the dispatcher's
 * result. The class is abstract and never creates a Java object itself: instances wrap an existing
 * ID through the internal constructor, or come from subclasses through the empty protected
 * constructor.
 */
namespace java.io {
using System;
using compat = com.jnbridge.jnbproxy.compat;
public abstract class FilterReader : Reader {
/// <summary>
/// Wraps a Java object that already exists. Only its ID is kept, and the proxy is registered in the
/// shared objMap through a WeakReference, so the map entry alone does not keep the proxy alive.
/// </summary>
internal FilterReader(com.jnbridge.jnbcore.JNBObjID objID) {
this.objID = objID.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
}
public override int read() {
int returnVal;
try {
checkDisposed();
// The empty descriptor list selects the no-argument Java read overload. The result is the Java
// int, which is a character code or -1 at end of stream.
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
// Reached only if throwException returns. The assignment gives the variable a definite value so
// the method compiles, and in that case the caller gets 0.
returnVal = (int) default(int);
}
return returnVal;
}
public override int read(char[] cbuf,int off,int len) {
int returnVal;
try {
checkDisposed();
// The descriptors "[C", "I", "I" stand for char[], int, int and select the Java read(char[], int,
// int) overload. They must stay in the same order as the argument array.
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {"[C","I","I"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {cbuf,off,len}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (int) default(int);
}
return returnVal;
}
public override long skip(long n) {
long returnVal;
try {
checkDisposed();
// "J" is the descriptor for long, so n goes to Java skip(long), and longVirtualCall returns the
// count actually skipped.
returnVal = jnbDispatcher.longVirtualCall(objID, "skip", new String[] {"J"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {n}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (long) default(long);
}
return returnVal;
}
public override bool markSupported() {
bool returnVal;
try {
checkDisposed();
returnVal = jnbDispatcher.booleanVirtualCall(objID, "markSupported", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (bool) default(bool);
}
return returnVal;
}
public override bool ready() {
bool returnVal;
try {
checkDisposed();
returnVal = jnbDispatcher.booleanVirtualCall(objID, "ready", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (bool) default(bool);
}
return returnVal;
}
public override int read(java.nio.CharBuffer target) {
int returnVal;
try {
checkDisposed();
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {"Ljava.nio.CharBuffer;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {target}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (int) default(int);
}
return returnVal;
}
public override int read(char[] cbuf) {
int returnVal;
try {
checkDisposed();
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {"[C"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {cbuf}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (int) default(int);
}
return returnVal;
}
protected FilterReader()  {}
/// <summary>
/// Looks up the class by name with Class.forName on the Java side through the static dispatcher,
/// then converts the returned handle into a java.lang.Class proxy. The new modifier hides the base
/// class's property of the same name.
/// </summary>
public static new java.lang.Class JavaClass {
get {
object jnbRetObj;
java.lang.Class convertedJNBRetObj;
try {
jnbRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, (Array) new object[] {"java.io.FilterReader"});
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
return "java.io.FilterReader";
}
}
}
}
