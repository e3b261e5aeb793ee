/*
 * Wraps a Java object of class fr.pelnotor.m2kapi.GallaliaNeutralAccessor so .NET code can create
 * one and call its setAccessor method through the JNBridge dispatcher. Both constructors end by
 * recording the Java object's id in objMap with a weak reference back to this instance. Every
 * later call uses that id to reach the same Java object.
 */
using System;
using jnbcore = com.jnbridge.jnbcore;
using jnbproxy = com.jnbridge.jnbproxy;

namespace fr.pelnotor.m2kapi
{
  public class GallaliaNeutralAccessor : java.lang.Object
  {
    public GallaliaNeutralAccessor()
    {
      // jnbType is virtual, so a subclass that reports another Java class name makes this
      // constructor return early and leaves objID unset for the subclass constructor to fill. Only
      // an exact name match creates a Java object here.
      if (jnbType != "fr.pelnotor.m2kapi.GallaliaNeutralAccessor")
        return;

      try
      {        
        com.jnbridge.jnbcore.JNBObjID jnbID =
          jnbDispatcher.construct("fr.pelnotor.m2kapi.GallaliaNeutralAccessor",                                                                     new string[] {},
                                  (object[])jnbcore.ObjectWrapper.convertParamsToJava(                                                    new object[] {}));
        base.objID = jnbID.javaObjID;
        // A WeakReference lets objMap find this wrapper by its Java id without keeping the wrapper
        // alive on its own.
        jnbcore.ObjectWrapper.objMap[base.objID] =
          new WeakReference(this);
      }
      catch (jnbcore.JNBException jnbex) { jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap); }
    }

    // This class is not instantiated by .NET classes.
    // This constructor is therefore present to match the constructors in the Java class that
    // are used by JNBridge when re-instantiating an instance of the Java class from an .NET object.
    internal GallaliaNeutralAccessor(com.jnbridge.jnbcore.JNBObjID jnbID)
    {
      base.objID = jnbID.javaObjID;
      jnbcore.ObjectWrapper.objMap[base.objID] =
        new WeakReference(this);
    }

    public static new java.lang.Class JavaClass
    {
      get
      {
        try
        {
          return (java.lang.Class) jnbcore.ObjectWrapper.convertObjFromJava(null, typeof (java.lang.Class), (jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new[] {"Ljava.lang.String;"}, new object[] {"fr.pelnotor.m2kapi.GallaliaNeutralAccessor"})));
        }
        catch (jnbcore.JNBException jnbex)
        {
          jnbproxy.ExceptionFactory.throwException(jnbex, jnbcore.ObjectWrapper.objMap);
          return null;
        }
      }
    }

    // types
    protected override string jnbType
    {
      get { return "fr.pelnotor.m2kapi.GallaliaNeutralAccessor"; }
    }
    public virtual void setAccessor(fr.pelnotor.m2kapi.SelvaVio p1)
    {
      try
      {
        checkDisposed();
        // The argument is converted to its Java form first, and the descriptor string selects the
        // setAccessor overload that takes a SelvaVio.
        jnbDispatcher.objectVirtualCall(objID, "setAccessor", new string[] {"Lfr.pelnotor.m2kapi.SelvaVio;"}, (Array)jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
      }
      catch (jnbcore.JNBException e)
      {
        jnbproxy.ExceptionFactory.throwException(e, jnbcore.ObjectWrapper.objMap);
      }
    }
  }
}
