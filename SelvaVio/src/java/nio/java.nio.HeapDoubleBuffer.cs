/*
 * Exposes a Java heap-backed double buffer to .NET as a DoubleBuffer proxy that holds only the
 * Java object's ID. Each method calls checkDisposed, converts its arguments with
 * ObjectWrapper.convertParamsToJava and asks the dispatcher to invoke the Java method named by
 * string and by a JVM-style parameter descriptor. Object results go back through
 * convertObjFromJava, typed by an assembly-qualified name in SelvaVio. Primitive results come
 * straight from the typed dispatcher call. A JNBException is handed to
 * ExceptionFactory.throwException together with the shared objMap.
 */
using System;

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.nio
{
    internal class HeapDoubleBuffer : DoubleBuffer
    {
        /// <summary>
        /// Stores the Java object ID and registers this proxy in the shared objMap under that ID.
        /// The weak reference means the map entry alone does not keep the proxy from being
        /// collected.
        /// </summary>
        internal HeapDoubleBuffer(JNBObjID objIDParam) {
      objID = objIDParam.javaObjID;
      ObjectWrapper.objMap[objID] = new WeakReference(this);
    }

    /// <summary>
    /// Resolves the Java class object by a static Class.forName call on the Java side. It needs no
    /// instance, so it does not call checkDisposed.
    /// </summary>
    public static new java.lang.Class JavaClass
    {
      get
      {
        try
        {
          // The descriptor "Ljava.lang.String;" selects the single-String overload of forName. The
          // argument is the Java class name, which matches jnbType.
          Object retPlug = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new Object[] {"java.nio.HeapDoubleBuffer"});
          return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), retPlug);
        }
        catch(JNBException jnbException)
        {
          ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap);
          // The caller gets this null only if throwException returns without throwing.
          return null;
        }
      }
    }

    public override java.nio.DoubleBuffer get(double [] p1, int p2, int p3)
    {try
    {
      checkDisposed();
      // "[D" marks a double array and "I" an int. The Java overload is chosen by this descriptor
      // list, so the list must stay in step with the argument array order p1, p2, p3.
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "get", new String[] {"[D", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
      // The result is converted with this proxy as context and cast to DoubleBuffer. If the type
      // name no longer resolves in the SelvaVio assembly, Type.GetType yields null.
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    /// <summary>
    /// Sends only the index, so it selects Java's absolute get(int). An index outside the buffer's
    /// limit surfaces as a JNBException.
    /// </summary>
    public override double get(int p1)
    {try
    {
      checkDisposed();
      return jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {"I"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
    }
    catch(JNBException jnbException)
    {
      // The 0 is returned only if throwException does not throw, so a caller cannot tell it apart
      // from a real stored 0.0.
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return (double) 0;
    }}

    /// <summary>
    /// The empty descriptor selects Java's relative get(), which reads at the current position of
    /// the Java buffer.
    /// </summary>
    public override double get()
    {try
    {
      checkDisposed();
      return jnbDispatcher.doubleVirtualCall(objID, "get", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return (double) 0;
    }}

    /// <summary>
    /// "D" selects the relative put(double), which writes at the Java buffer's current position.
    /// </summary>
    public override java.nio.DoubleBuffer put(double p1)
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"D"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.DoubleBuffer put(double [] p1, int p2, int p3)
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"[D", "I", "I"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2, p3}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    /// <summary>
    /// The order "I", "D" distinguishes this absolute put from the relative put(double). Swapping
    /// the descriptors would fail to match a Java overload.
    /// </summary>
    public override java.nio.DoubleBuffer put(int p1, double p2)
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"I", "D"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1, p2}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.DoubleBuffer put(java.nio.DoubleBuffer p1)
    {try
    {
      checkDisposed();
      // The proxy argument p1 is passed through convertParamsToJava like any other parameter, so
      // the Java side receives its own buffer object for the copy.
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "put", new String[] {"Ljava.nio.DoubleBuffer;"}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {p1}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override bool isDirect()
    {try
    {
      checkDisposed();
      // A JNBException here makes the method report false unless throwException throws.
      return jnbDispatcher.booleanVirtualCall(objID, "isDirect", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return (bool) false;
    }}

    public override bool isReadOnly()
    {try
    {
      checkDisposed();
      return jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return (bool) false;
    }}

    /// <summary>
    /// Duplicate, read-only view, compact and slice each make a Java call that returns a
    /// DoubleBuffer. Each result is converted back into a proxy rather than returned as this
    /// instance.
    /// </summary>
    public override java.nio.DoubleBuffer duplicate()
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "duplicate", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.DoubleBuffer asReadOnlyBuffer()
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.DoubleBuffer compact()
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "compact", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.ByteOrder order()
    {try
    {
      checkDisposed();
      // Converted to the ByteOrder proxy type, not DoubleBuffer, so the type name here differs
      // from the other object-returning methods.
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "order", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
      return (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    public override java.nio.DoubleBuffer slice()
    {try
    {
      checkDisposed();
      Object retPlug = jnbDispatcher.objectVirtualCall(objID, "slice", new String[] {}, (object[])ObjectWrapper.convertParamsToJava(new Object[] {}));
      return (java.nio.DoubleBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.DoubleBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), retPlug);
    }
    catch(JNBException jnbException)
    {
      ExceptionFactory.throwException(jnbException, ObjectWrapper.objMap); return null;
    }}

    /// <summary>
    /// Sets no objID and adds no objMap entry. Dispatching calls then depends on whatever state the
    /// base class supplies.
    /// </summary>
    protected HeapDoubleBuffer() {}
    /// <summary>
    /// Reports the Java class name this proxy stands for, the same name used in JavaClass.
    /// </summary>
    protected override string jnbType { get { return "java.nio.HeapDoubleBuffer";}}
    }
}
