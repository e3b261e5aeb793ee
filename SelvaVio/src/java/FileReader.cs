/*
 * Proxy for Java's java.io.FileReader that builds or wraps a Java-side reader and tracks it by id.
 * The three public constructors differ only in the signature and argument they pass to the
 * dispatcher: a path string, a File proxy or a FileDescriptor proxy. Each constructor registers
 * the proxy weakly in ObjectWrapper.objMap. Reading methods come from InputStreamReader; none are
 * declared here.
 */
using System;
using java.io;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java
{
namespace io
{
public class FileReader : InputStreamReader
{
    /// <summary>
    /// Name compared by each constructor before building; an override in a subclass makes these
    /// constructors skip the construct call.
    /// </summary>
    override protected String jnbType { 
        get 
        { 
            return "java.io.FileReader"; 
        }
    }

    /// <summary>
    /// Wraps an existing Java object id; no Java constructor is invoked.
    /// </summary>
    internal FileReader(JNBObjID inROJ) {
        this.objID = inROJ.javaObjID;
        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
    }

	public static java.lang.Class JavaClass
   	{
      	get
      	{
            // Looks up the class with Class.forName on the static dispatcher using this class's
            // Java name; on a bridge exception the getter returns null if throwException returns.
            java.lang.Class jnbReturn = null;
            Object jnbTemp = null;
            // code emit for call to Java object 
            try {
               IJNBDispatcher jnbD = ObjectWrapper.statJnbDispatcher;
               String jnbCls = "java.lang.Class"; 
               String jnbMeth = "forName"; 
               String[] jnbSig = { "Ljava.lang.String;" };
               Object[] jnbArgs = new Object[] { (Object) "java.io.FileReader" };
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
              
    /// <summary>
    /// The path string is sent under "Ljava.lang.String;". A JNBException from the construct call
    /// goes to throwException with the object map, and objID is left unset in that case.
    /// </summary>
    public FileReader(String STR)
    {
        if (jnbType == "java.io.FileReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.FileReader", new String[] {  "Ljava.lang.String;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)STR));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// Same construction path, with the File proxy converted by convertParamsToJava and the
    /// signature "Ljava.io.File;".
    /// </summary>
    public FileReader(File PARM1)
    {
        if (jnbType == "java.io.FileReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.FileReader", new String[] {  "Ljava.io.File;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)PARM1));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// Same pattern again, with a FileDescriptor proxy sent under "Ljava.io.FileDescriptor;".
    /// </summary>
    public FileReader(FileDescriptor FD)
    {
        if (jnbType == "java.io.FileReader") {
        
            try {
                // code emit for call to Java object
                        JNBObjID jnbTemp = jnbDispatcher.construct("java.io.FileReader", new String[] {  "Ljava.io.FileDescriptor;"  }, (Object[])ObjectWrapper.convertParamsToJava((Object)FD));
                objID = jnbTemp.javaObjID;
                ObjectWrapper.objMap[objID] = new System.WeakReference(this);
            } catch (JNBException jnbExc) {
                ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
            }
        }
    }
    /// <summary>
    /// For subclasses; it creates no Java object.
    /// </summary>
    protected FileReader() : base() {}
    
}
}
}
