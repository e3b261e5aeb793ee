/*
 * Proxy for Java's java.io.BufferedOutputStream: each instance holds the id of a Java-side object
 * and records itself in ObjectWrapper.objMap under that id through a weak reference, so the map
 * entry does not keep the proxy alive. The public constructors ask the dispatcher to build the
 * Java object with the matching signature, the internal one wraps an object that already exists,
 * and JavaClass looks the Java class up by name.
 */
using System;
using java.io;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java
{
namespace io
{
public class BufferedOutputStream : FilterOutputStream
{
    /// <summary>
    /// Java class name that each constructor compares with its own literal, so a subclass that
    /// overrides this property skips the construct call here and does its own.
    /// </summary>
    override protected String jnbType { 
        get 
        { 
            return "java.io.BufferedOutputStream"; 
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists; it records the id and the weak map entry and
    /// invokes no Java constructor.
    /// </summary>
    internal BufferedOutputStream(JNBObjID inROJ) {
        this.objID = inROJ.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    }

	public static java.lang.Class JavaClass
   	{
      	get
      	{
            // Calls the static Class.forName through the static dispatcher, since there is no
            // instance id, passing this class's Java name as the one String argument, then
            // converts the result to the Class proxy type.
            java.lang.Class jnbReturn = null;
            Object jnbTemp = null;
            // code emit for call to Java object 
            try {
               IJNBDispatcher jnbD = ObjectWrapper.statJnbDispatcher;
               String jnbCls = "java.lang.Class"; 
               String jnbMeth = "forName"; 
               String[] jnbSig = { "Ljava.lang.String;" };
               Object[] jnbArgs = new Object[] { (Object) "java.io.BufferedOutputStream" };
               jnbTemp = jnbD.objectStaticCall(jnbCls, jnbMeth,jnbSig, jnbArgs);
               // need to do conversion from IR to C#
               jnbReturn = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), jnbTemp);
            } 
            catch (JNBException jnbExc) {
               ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap); 
               jnbReturn = null;
            }
            return jnbReturn;
        }
   	}
              
    public BufferedOutputStream(OutputStream OUT)
    {
        if (jnbType == "java.io.BufferedOutputStream") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.BufferedOutputStream", new String[] {  "Ljava.io.OutputStream;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)OUT));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// The extra "I" in the signature picks the Java overload that takes a buffer size along with
    /// the stream.
    /// </summary>
    public BufferedOutputStream(OutputStream OUT, int SZ)
    {
        if (jnbType == "java.io.BufferedOutputStream") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.BufferedOutputStream", new String[] {  "Ljava.io.OutputStream;", "I"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)OUT, (Object)SZ));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    protected BufferedOutputStream() : base() {}
    
}
}
}
