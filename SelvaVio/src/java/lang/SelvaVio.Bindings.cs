/*
 * Defines .NET proxy classes that stand in for Java StackTraceElement and FilePermissionCollection
 * objects. Each proxy holds an objID naming a Java-side object. Its methods run checkDisposed,
 * convert the arguments, and ask the dispatcher to call the Java method with the same name, picked
 * by its type-descriptor strings. The result is then converted back to a .NET value. Whenever a
 * proxy gets its ID, a weak reference to it is stored in ObjectWrapper.objMap under that ID. A
 * JNBException is handed to ExceptionFactory.throwException along with that map, and the default
 * value after it is returned only if that call comes back.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
  public sealed class StackTraceElement : java.lang.Object, java.io.Serializable
  {
    /// <summary>
    /// Wraps a Java object that already exists rather than creating one. The weak reference lets
    /// objMap find this proxy by ID without keeping it alive.
    /// </summary>
    internal StackTraceElement(JNBObjID p1) { this.objID = p1.javaObjID; ObjectWrapper.objMap[this.objID] = new WeakReference(this); }

    /// <summary>
    /// Resolves the Java class through the static Class.forName call, so no instance is needed and
    /// the owner passed for conversion is null. The single "Ljava.lang.String;" descriptor selects
    /// the one-string overload.
    /// </summary>
    public static java.lang.Class JavaClass
    {
      get
      {
        { try { return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.lang.StackTraceElement" })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
      }
    }

    /// <summary>
    /// The int result comes straight from intVirtualCall with no convertObjFromJava step, and an
    /// empty descriptor array selects the no-argument Java method.
    /// </summary>
    public override int hashCode()
    {
      { try { base.checkDisposed(); return jnbDispatcher.intVirtualCall(this.objID, "hashCode", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return 0; } }
    }

    /// <summary>
    /// p1 goes through convertParamsToJava so a proxy argument reaches Java as its Java object. The
    /// "Ljava.lang.Object;" descriptor selects equals(Object).
    /// </summary>
    public override bool equals(java.lang.Object p1)
    {
      { try { base.checkDisposed(); return jnbDispatcher.booleanVirtualCall(this.objID, "equals", new string[] { "Ljava.lang.Object;" }, (object[])ObjectWrapper.convertParamsToJava(new object[] { p1 })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return false; } }
    }

    /// <summary>
    /// The dispatcher returns a raw value that convertObjFromJava turns into a .NET string, with
    /// this proxy passed as the owner.
    /// </summary>
    public override string toString()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (string)ObjectWrapper.convertObjFromJava(this, typeof(string), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    public string getClassName()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "getClassName", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (string)ObjectWrapper.convertObjFromJava(this, typeof(string), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    public string getFileName()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "getFileName", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (string)ObjectWrapper.convertObjFromJava(this, typeof(string), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    /// <summary>
    /// Returns 0 on the exception path, so 0 here does not by itself show that a line number was
    /// reported.
    /// </summary>
    public int getLineNumber()
    {
      { try { base.checkDisposed(); return jnbDispatcher.intVirtualCall(this.objID, "getLineNumber", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return 0; } }
    }

    /// <summary>
    /// Follows the same string-returning path as getClassName, getFileName and toString, differing
    /// only in the Java method name.
    /// </summary>
    public string getMethodName()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "getMethodName", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (string)ObjectWrapper.convertObjFromJava(this, typeof(string), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    public bool isNativeMethod()
    {
      { try { base.checkDisposed(); return jnbDispatcher.booleanVirtualCall(this.objID, "isNativeMethod", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return false; } }
    }

    // constructors


    public StackTraceElement(string p1, string p2, string p3, int p4)
    {
      // The Java object is built only when jnbType is exactly "java.lang.StackTraceElement". A
      // type overriding jnbType with another name skips this and leaves objID unset. The
      // descriptors are three strings then "I", so p1 to p3 must be strings and p4 an int, passed
      // in that order.
      if (this.jnbType == "java.lang.StackTraceElement") { try { var _jnb_retVal_ = jnbDispatcher.construct("java.lang.StackTraceElement", new string[] { "Ljava.lang.String;", "Ljava.lang.String;", "Ljava.lang.String;", "I" }, (object[])ObjectWrapper.convertParamsToJava(new object[] { p1, p2, p3, p4 })); this.objID = _jnb_retVal_.javaObjID; ObjectWrapper.objMap[this.objID] = new WeakReference(this); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); } }
    }

    /// <summary>
    /// Creates no Java object and registers nothing in objMap, so objID stays unset.
    /// </summary>
    protected StackTraceElement()
    {
    }

    /// <summary>
    /// Gives the Java class name that the public constructor compares against before constructing.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "java.lang.StackTraceElement";
      }
    }
  }
}

namespace java.io
{
  /// <summary>
  /// Follows the StackTraceElement pattern for a Java FilePermissionCollection but is internal, so
  /// only this assembly can use it.
  /// </summary>
  internal sealed class FilePermissionCollection : java.lang.Object, Serializable
  {
    internal FilePermissionCollection(JNBObjID p1) { this.objID = p1.javaObjID; ObjectWrapper.objMap[this.objID] = new System.WeakReference(this); }

    public static java.lang.Class JavaClass
    {
      get
      {
        { try { return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] { "Ljava.lang.String;" }, new object[] { "java.io.FilePermissionCollection" })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
      }
    }

    /// <summary>
    /// Whatever Java object comes back is converted to the general java.lang.Object proxy type, so
    /// callers have to cast it to use anything more specific.
    /// </summary>
    public java.lang.Object elements()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "elements", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (java.lang.Object)ObjectWrapper.convertObjFromJava(this, typeof(java.lang.Object), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    public override string toString()
    {
      { try { base.checkDisposed(); var _jnb_retVal_ = jnbDispatcher.objectVirtualCall(this.objID, "toString", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); return (string)ObjectWrapper.convertObjFromJava(this, typeof(string), _jnb_retVal_); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return null; } }
    }

    /// <summary>
    /// Returns false on the exception path, which reads the same as a collection that is not
    /// read-only.
    /// </summary>
    public bool isReadOnly()
    {
      { try { base.checkDisposed(); return jnbDispatcher.booleanVirtualCall(this.objID, "isReadOnly", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); return false; } }
    }

    // constructors

    public FilePermissionCollection()
    {
      // An empty descriptor array selects the no-argument Java constructor. As with
      // StackTraceElement, the jnbType guard skips construction when the name differs.
      if (this.jnbType == "java.io.FilePermissionCollection") { try { var _jnb_retVal_ = jnbDispatcher.construct("java.io.FilePermissionCollection", new string[] { }, (object[])ObjectWrapper.convertParamsToJava(new object[] { })); this.objID = _jnb_retVal_.javaObjID; ObjectWrapper.objMap[this.objID] = new System.WeakReference(this); } catch (JNBException e) { ExceptionFactory.throwException(e, ObjectWrapper.objMap); } }
    }

    /// <summary>
    /// Must match the string in the constructor's guard, or the public constructor creates no Java
    /// object.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "java.io.FilePermissionCollection";
      }
    }
  }
}
