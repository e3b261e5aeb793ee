/*
 * Proxies a Java PipedReader, the reading end of a character pipe. The four public constructors
 * differ only in the Java constructor their descriptors select: none, pipe size, source writer, or
 * both. Each registers the new Java object's ID in objMap, and the internal constructor wraps an
 * ID that already exists. read, ready and close forward to the Java object after checkDisposed,
 * and any Java exception is rethrown through ExceptionFactory.
 */
namespace java.io {
using System;
using compat = com.jnbridge.jnbproxy.compat;
public class PipedReader : Reader {
public PipedReader()  {
// Skipped when a subclass overrides jnbType with another Java name, because the override is
// already in effect while this base constructor runs. The subclass then builds the Java object
// itself, and objID is not set here.
if (jnbType == "java.io.PipedReader") {
try {
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedReader", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
public PipedReader(int pipedSize)  {
if (jnbType == "java.io.PipedReader") {
try {
// pipedSize reaches the Java PipedReader(int) constructor as the pipe's buffer size, and Java
// throws for a size of zero or less.
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedReader", new String[] {"I"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {pipedSize}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
public PipedReader(PipedWriter src,int pipedSize)  {
if (jnbType == "java.io.PipedReader") {
try {
// Descriptor order must match the argument array: "Ljava.io.PipedWriter;" for src, then "I" for
// pipedSize.
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedReader", new String[] {"Ljava.io.PipedWriter;","I"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {src,pipedSize}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
public PipedReader(PipedWriter src)  {
if (jnbType == "java.io.PipedReader") {
try {
com.jnbridge.jnbcore.JNBObjID jnbRetObj = jnbDispatcher.construct("java.io.PipedReader", new String[] {"Ljava.io.PipedWriter;"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {src}));
this.objID = jnbRetObj.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
}
}
}
public override int read(char[] cbuf,int off,int len) {
int returnVal;
try {
checkDisposed();
// On the Java side this read blocks until at least one character is available. It returns -1 once
// the writer has closed and the pipe is empty.
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {"[C","I","I"}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {cbuf,off,len}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (int) default(int);
}
return returnVal;
}
public override int read() {
int returnVal;
try {
checkDisposed();
returnVal = jnbDispatcher.intVirtualCall(objID, "read", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
// Reached only if throwException returns. It gives returnVal a definite value for the compiler, so
// the caller would see 0.
returnVal = (int) default(int);
}
return returnVal;
}
public override bool ready() {
bool returnVal;
try {
checkDisposed();
// Asks the Java pipe whether a read can proceed without blocking. It answers false instead of
// waiting.
returnVal = jnbDispatcher.booleanVirtualCall(objID, "ready", new String[] {}, (Array) com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
} catch (com.jnbridge.jnbcore.JNBException jnbExp) {
com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExp, com.jnbridge.jnbcore.ObjectWrapper.objMap);
returnVal = (bool) default(bool);
}
return returnVal;
}
internal PipedReader(com.jnbridge.jnbcore.JNBObjID objID) {
this.objID = objID.javaObjID;
com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
}
public static new java.lang.Class JavaClass {
get {
object jnbRetObj;
java.lang.Class convertedJNBRetObj;
try {
jnbRetObj = com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] { "Ljava.lang.String;" }, (Array) new object[] {"java.io.PipedReader"});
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
return "java.io.PipedReader";
}
}
    public override void close()
    {
        try
        {
            checkDisposed();
            // Java close returns void, so objectVirtualCall is used and its result is discarded.
            jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {}));
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
            com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
        }
    }
}
}
