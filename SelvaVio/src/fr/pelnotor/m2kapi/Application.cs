 /*
  * Lets .NET code drive a Java object of the m2kapi package. An instance bound to a Java object
  * keeps that object's ID in objID and forwards each call across the bridge through jnbDispatcher.
  * Constructors either create a new Java object or take over an existing one by ID. Both kinds
  * record a weak reference to the proxy in the shared ObjectWrapper.objMap under that ID. Instance
  * methods call checkDisposed, convert the arguments, name the Java method by string with a
  * signature array, and convert object results back with this as owner. Static members use
  * statJnbDispatcher and a null owner, and a JNBException always goes to
  * ExceptionFactory.throwException together with objMap.
  */
 using System;

#pragma warning disable 109

using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using java.lang;
using java.nio;

namespace fr.pelnotor.m2kapi
{
  [Serializable]
  // Generated from Java type: fr.pelnotor.m2kapi.Application
  public partial class Application : java.lang.Object, TreeNode
  {
    /// <summary>
    /// Creates a new Java-side object through its no-argument constructor and binds this proxy to
    /// it.
    /// </summary>
    public Application() /* MethodBuilder */
    {
      // jnbType is virtual, so a subclass that overrides it with another Java class name makes
      // this test false. For example, a subclass returning its own name skips the construct call
      // entirely, and this constructor then leaves objID unassigned for the subclass to set.
      if (jnbType == "fr.pelnotor.m2kapi.Application")
      {
        try
        {
          // The empty signature array and the empty converted argument list together select the
          // Java constructor that takes no parameters.
          JNBObjID jnb_obj = jnbDispatcher.construct("fr.pelnotor.m2kapi.Application", new string[] {}, ObjectWrapper.convertParamsToJava());
          // objID is the key that every later instance call hands to jnbDispatcher, so it has to
          // be set before any method here is used.
          objID = jnb_obj.javaObjID;
                // The entry is a WeakReference, so recording the proxy in the shared map under its
                // Java ID does not on its own keep the proxy from being garbage collected.
                ObjectWrapper.objMap[objID] = new WeakReference(this);
        } catch (JNBException jnbex) {
          // objMap is passed along with the bridge exception. If throwException returns, the
          // constructor finishes without having assigned objID.
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        }
      }
    }

    /// <summary>
    /// The Java class this proxy stands for. The public constructor compares against this value,
    /// and each nested class overrides it with its own name.
    /// </summary>
    protected override string jnbType
    {
      get
      {
        return "fr.pelnotor.m2kapi.Application";
      }
    }

    /// <summary>
    /// Takes over a Java object that already exists, given its ID, instead of constructing one. It
    /// registers in objMap the same way the public constructor does.
    /// </summary>
    internal Application(JNBObjID id) 
    {
      objID = id.javaObjID;
            ObjectWrapper.objMap[objID] = new WeakReference(this);
    }

    // Generated from Java field: fr.pelnotor.m2kapi.Application.class
    public static java.lang.Class JavaClass
    {
       get /* FieldGetter */
      {
        // The class is looked up on every read by calling the static Java method Class.forName.
        // Nothing is cached, so each access makes a new objectStaticCall.
        object temp_res;
        java.lang.Class ret_val;
        try
        {
          // The class name is passed directly as the single String argument that matches the
          // signature entry, without going through convertParamsToJava.
          temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, "fr.pelnotor.m2kapi.Application");
          // The owner is null because no proxy instance takes part in a static lookup.
          ret_val = (java.lang.Class) (ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), temp_res));
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          // This line is reached only if throwException returns instead of throwing, and then the
          // getter yields null.
          ret_val = default(java.lang.Class);
        }
        return ret_val;
      }
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getTreeNode
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getTreeNode
    /// </remarks>
    public static TreeNode getTreeNode(TreeNode node)
    {
      object temp_res;
      TreeNode ret_val;
      try
      {
        // This static call goes through the shared statJnbDispatcher and names the Java class
        // instead of an objID. For that reason it does not call checkDisposed.
        temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.Application", "getTreeNode", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (object[]) ObjectWrapper.convertParamsToJava(node));
        // The result is cast to the TreeNode interface. The owner passed here is null, unlike
        // instance methods, which pass this.
        ret_val = (TreeNode) (ObjectWrapper.convertObjFromJava(null, typeof(TreeNode), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(TreeNode);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getNbCells
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getNbCells
    /// </remarks>
    public virtual int getNbCells()
    {
      // Each int getter below follows the same shape. Because the methods are virtual, a .NET
      // override replaces the forwarding to Java completely.
      int ret_val;
      try
      {
        // checkDisposed runs first, before any traffic is sent to Java for this objID.
        checkDisposed();
        // intVirtualCall returns a primitive int directly, so there is no convertObjFromJava step
        // here.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getNbCells", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        // 0 comes back only if throwException returns, and a caller cannot tell it apart from a
        // genuine count of 0.
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getTypeId
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getTypeId
    /// </remarks>
    public virtual int getTypeId()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // The Java method name string is the only thing that names the target, so it must match
        // the Java method exactly.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getTypeId", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getFocusingTypeId
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getFocusingTypeId
    /// </remarks>
    public virtual int getFocusingTypeId()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // The empty signature array selects the Java overload that takes no parameters.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getFocusingTypeId", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getWindowsLength
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getWindowsLength
    /// </remarks>
    public virtual int getWindowsLength()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // This count comes from its own round trip, separate from getWindows(). The two values are
        // therefore read at different moments.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getWindowsLength", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getDataDescs
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getDataDescs
    /// </remarks>
    public virtual DataDesc getDataDescs(int nbvps)
    {
      object temp_res;
      DataDesc ret_val;
      try
      {
        checkDisposed();
        // The signature {"I"} and one converted int select the one-argument Java overload. The
        // parameterless getDataDescs below sends the same method name with an empty signature.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getDataDescs", new string[] {"I"}, (object[]) ObjectWrapper.convertParamsToJava(nbvps));
        // The converted result, with this as owner, is cast to a single DataDesc.
        ret_val = (DataDesc) (ObjectWrapper.convertObjFromJava(this, typeof(DataDesc), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(DataDesc);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getDataDescs
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getDataDescs
    /// </remarks>
    public virtual DataDesc[] getDataDescs()
    {
      object temp_res;
      DataDesc[] ret_val;
      try
      {
        checkDisposed();
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getDataDescs", new string[] {}, ObjectWrapper.convertParamsToJava());
        // The whole result is cast to DataDesc[]. If the conversion yields another type, an
        // InvalidCastException is raised, and the handler below does not catch it because it
        // catches only JNBException.
        ret_val = (DataDesc[]) (ObjectWrapper.convertObjFromJava(this, typeof(DataDesc[]), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(DataDesc[]);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getDataDescsLength
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getDataDescsLength
    /// </remarks>
    public virtual int getDataDescsLength()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // The length is fetched by a separate call and is not taken from the array returned by
        // getDataDescs().
        ret_val = jnbDispatcher.intVirtualCall(objID, "getDataDescsLength", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }
    
    


    // Generated from Java method: fr.pelnotor.m2kapi.Application.getDataDesc
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getDataDesc
    /// </remarks>
    public virtual DataDesc getDataDesc(int channel, Source source)
    {
      object temp_res;
      DataDesc ret_val;
      try
      {
        checkDisposed();
        // The order of the signature entries, int and then Source, must match the order of the
        // arguments handed to convertParamsToJava.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getDataDesc", new string[] {"I", "Lfr.pelnotor.m2kapi.Source;"}, (object[]) ObjectWrapper.convertParamsToJava(channel, source));
        ret_val = (DataDesc) (ObjectWrapper.convertObjFromJava(this, typeof(DataDesc), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(DataDesc);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getDataDesc
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getDataDesc
    /// </remarks>
    public virtual DataDesc getDataDesc(int channel, string type, Source source)
    {
      object temp_res;
      DataDesc ret_val;
      try
      {
        checkDisposed();
        // Java tells the getDataDesc overloads apart by the signature array: {I, Source} versus
        // {I, String, Source}.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getDataDesc", new string[] {"I", "Ljava.lang.String;", "Lfr.pelnotor.m2kapi.Source;"}, (object[]) ObjectWrapper.convertParamsToJava(channel, type, source));
        ret_val = (DataDesc) (ObjectWrapper.convertObjFromJava(this, typeof(DataDesc), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(DataDesc);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getNbColumns
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getNbColumns
    /// </remarks>
    public virtual int getNbColumns()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // Column count, read from Java on every call with no local copy.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getNbColumns", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getNbRows
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getNbRows
    /// </remarks>
    public virtual int getNbRows()
    {
      int ret_val;
      try
      {
        checkDisposed();
        // Row count, read the same way as getNbColumns with a separate round trip.
        ret_val = jnbDispatcher.intVirtualCall(objID, "getNbRows", new string[] {}, ObjectWrapper.convertParamsToJava());
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getIncrementalPositionCarto
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getIncrementalPositionCarto
    /// </remarks>
    public virtual double getIncrementalPositionCarto(int column)
    {
      double ret_val;
      try
      {
        checkDisposed();
        // doubleVirtualCall returns the Java double directly. After a caught bridge error that
        // returns, the result is 0.0.
        ret_val = jnbDispatcher.doubleVirtualCall(objID, "getIncrementalPositionCarto", new string[] {"I"}, ObjectWrapper.convertParamsToJava(column));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getScanningPositionCarto
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getScanningPositionCarto
    /// </remarks>
    public virtual double getScanningPositionCarto(int line)
    {
      double ret_val;
      try
      {
        checkDisposed();
        // This mirrors getIncrementalPositionCarto, with the int argument declared as "I" in the
        // signature.
        ret_val = jnbDispatcher.doubleVirtualCall(objID, "getScanningPositionCarto", new string[] {"I"}, ObjectWrapper.convertParamsToJava(line));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = 0;
      }
      return ret_val;
    }

    

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getAvailableDataNames
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getAvailableDataNames
    /// </remarks>
    public virtual string[] getAvailableDataNames(int channel)
    {
      object temp_res;
      string[] ret_val;
      try
      {
        checkDisposed();
        // The signature entry "I" declares channel as a Java int.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getAvailableDataNames", new string[] {"I"}, (object[]) ObjectWrapper.convertParamsToJava(channel));
        // The result is cast to string[], and a mismatched conversion fails outside the
        // JNBException handler.
        ret_val = (string[]) (ObjectWrapper.convertObjFromJava(this, typeof(string[]), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(string[]);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getParent
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getParent
    /// </remarks>
    public virtual TreeNode getParent()
    {
      object temp_res;
      TreeNode ret_val;
      try
      {
        checkDisposed();
        // The parent comes back as the TreeNode interface with this as owner. setParent below is
        // the matching call that sends a value the other way.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getParent", new string[] {}, ObjectWrapper.convertParamsToJava());
        ret_val = (TreeNode) (ObjectWrapper.convertObjFromJava(this, typeof(TreeNode), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(TreeNode);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getWindows
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getWindows
    /// </remarks>
    public virtual Window[] getWindows()
    {
      object temp_res;
      Window[] ret_val;
      try
      {
        checkDisposed();
        // getWindows() and getWindows(int) call the same Java name, and only the signature array
        // and argument list differ.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getWindows", new string[] {}, ObjectWrapper.convertParamsToJava());
        ret_val = (Window[]) (ObjectWrapper.convertObjFromJava(this, typeof(Window[]), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(Window[]);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getWindows
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getWindows
    /// </remarks>
    public virtual Window getWindows(int index)
    {
      object temp_res;
      Window ret_val;
      try
      {
        checkDisposed();
        // The {"I"} signature selects the one-argument getWindows overload, which returns a single
        // Window.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getWindows", new string[] {"I"}, (object[]) ObjectWrapper.convertParamsToJava(index));
        ret_val = (Window) (ObjectWrapper.convertObjFromJava(this, typeof(Window), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(Window);
      }
      return ret_val;
    }

    // Generated from Java method: fr.pelnotor.m2kapi.Application.getWindow
    /// <remarks>
    /// No summary found for method: fr.pelnotor.m2kapi.Application.getWindow
    /// </remarks>
    public virtual Window getWindow(int index)
    {
      object temp_res;
      Window ret_val;
      try
      {
        checkDisposed();
        // getWindow is a different Java method name from getWindows, even though it takes the same
        // int argument.
        temp_res = jnbDispatcher.objectVirtualCall(objID, "getWindow", new string[] {"I"}, (object[]) ObjectWrapper.convertParamsToJava(index));
        ret_val = (Window) (ObjectWrapper.convertObjFromJava(this, typeof(Window), temp_res));
      } catch (com.jnbridge.jnbcore.JNBException jnbex) {
        ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
        ret_val = default(Window);
      }
      return ret_val;
    }

    // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProvider
    [Serializable]
    abstract private class DataProvider : java.lang.Object
    {

      internal DataProvider(JNBObjID id) 
      {
        // Takes over an existing Java object by ID. Both nested subclasses call this constructor
        // from their ID constructors.
        objID = id.javaObjID;
                ObjectWrapper.objMap[objID] = new WeakReference(this);
      }

      // Generated from Java field: fr.pelnotor.m2kapi.Application$DataProvider.class
      public static java.lang.Class JavaClass
      {
         get /* FieldGetter */
        {
          object temp_res;
          java.lang.Class ret_val;
          try
          {
            // The $ separator is how Java writes a nested class name for Class.forName.
            temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, "fr.pelnotor.m2kapi.Application$DataProvider");
            ret_val = (java.lang.Class) (ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), temp_res));
          } catch (com.jnbridge.jnbcore.JNBException jnbex) {
            ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
            ret_val = default(java.lang.Class);
          }
          return ret_val;
        }
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProvider.isReadyToFillData
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProvider.isReadyToFillData
      /// </remarks>
      public virtual bool isReadyToFillData()
      {
        bool ret_val;
        try
        {
          checkDisposed();
          // isReadyToFillData is the only DataProvider method with a body here. fillData,
          // getDataSize and initialize are abstract and are supplied by the two subclasses.
          ret_val = jnbDispatcher.booleanVirtualCall(objID, "isReadyToFillData", new string[] {}, ObjectWrapper.convertParamsToJava());
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          ret_val = false;
        }
        return ret_val;
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProvider.fillData
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProvider.fillData
      /// </remarks>
      public abstract bool fillData(Request request, ByteBuffer buffer);

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProvider.getDataSize
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProvider.getDataSize
      /// </remarks>
      public abstract int getDataSize();

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProvider.initialize
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProvider.initialize
      /// </remarks>
      public abstract void initialize(SelvaVio daccessor, Request request);

      // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProvider
      protected DataProvider() {}
      /// <summary>
      /// The name of the abstract Java class. Each subclass overrides it with its own name.
      /// </summary>
      protected override string jnbType
      {
        get
        {
          return "fr.pelnotor.m2kapi.Application$DataProvider";
        }
      }
    }

    // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProviderUT
    [Serializable]
    private partial class DataProviderUT : DataProvider
    {

      /// <summary>
      /// Hands the ID to the DataProvider constructor, which sets objID and adds the objMap entry.
      /// </summary>
      internal DataProviderUT(JNBObjID id) : base(id) {}

      // Generated from Java field: fr.pelnotor.m2kapi.Application$DataProviderUT.class
      public static new java.lang.Class JavaClass
      {
         get /* FieldGetter */
        {
          object temp_res;
          java.lang.Class ret_val;
          try
          {
            // The static JavaClass is declared new, so it hides the base property instead of
            // overriding it. The class that is read depends on the type named at the call site.
            temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, "fr.pelnotor.m2kapi.Application$DataProviderUT");
            ret_val = (java.lang.Class) (ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), temp_res));
          } catch (com.jnbridge.jnbcore.JNBException jnbex) {
            ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
            ret_val = default(java.lang.Class);
          }
          return ret_val;
        }
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProviderUT.fillData
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProviderUT.fillData
      /// </remarks>
      public override bool fillData(Request request, ByteBuffer buffer)
      {
        bool ret_val;
        try
        {
          checkDisposed();
          // The signature order, Request then ByteBuffer, matches request and buffer, and the Java
          // side returns a boolean.
          ret_val = jnbDispatcher.booleanVirtualCall(objID, "fillData", new string[] {"Lfr.pelnotor.m2kapi.Request;", "Ljava.nio.ByteBuffer;"}, (object[]) ObjectWrapper.convertParamsToJava(request, buffer));
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          // false is the result only when throwException returns after a bridge error.
          ret_val = false;
        }
        return ret_val;
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProviderUT.getDataSize
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProviderUT.getDataSize
      /// </remarks>
      public override int getDataSize()
      {
        int ret_val;
        try
        {
          checkDisposed();
          // The Java int comes back directly, with no result conversion.
          ret_val = jnbDispatcher.intVirtualCall(objID, "getDataSize", new string[] {}, ObjectWrapper.convertParamsToJava());
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          ret_val = 0;
        }
        return ret_val;
      }

      // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProviderUT
      protected DataProviderUT() {}
      /// <summary>
      /// The Java class name for this subclass, which replaces the DataProvider name.
      /// </summary>
      protected override string jnbType
      {
        get
        {
          return "fr.pelnotor.m2kapi.Application$DataProviderUT";
        }
      }
      public override void initialize(fr.pelnotor.m2kapi.SelvaVio p1, fr.pelnotor.m2kapi.Request p2)
      {
        try
        {
          checkDisposed();
          // The Java method returns void, so it is called through objectVirtualCall and the result
          // is discarded. The arguments are wrapped in an explicit object[] and the converted
          // value is cast to Array, which differs from the params-style calls used elsewhere.
          jnbDispatcher.objectVirtualCall(objID, "initialize", new string[] {"Lfr.pelnotor.m2kapi.SelvaVio;", "Lfr.pelnotor.m2kapi.Request;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
          ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
      }
    }



   
    // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProviderECT
    [Serializable]
    private partial class DataProviderECT : DataProvider
    {

      /// <summary>
      /// Same base-constructor hand-off as DataProviderUT.
      /// </summary>
      internal DataProviderECT(JNBObjID id) : base(id) {}

      // Generated from Java field: fr.pelnotor.m2kapi.Application$DataProviderECT.class
      public static new java.lang.Class JavaClass
      {
         get /* FieldGetter */
        {
          object temp_res;
          java.lang.Class ret_val;
          try
          {
            // This looks up the ECT nested class and hides the base JavaClass in the same way as
            // the UT subclass.
            temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, "fr.pelnotor.m2kapi.Application$DataProviderECT");
            ret_val = (java.lang.Class) (ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), temp_res));
          } catch (com.jnbridge.jnbcore.JNBException jnbex) {
            ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
            ret_val = default(java.lang.Class);
          }
          return ret_val;
        }
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProviderECT.fillData
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProviderECT.fillData
      /// </remarks>
      public override bool fillData(Request request, ByteBuffer buffer)
      {
        bool ret_val;
        try
        {
          checkDisposed();
          // The forwarding matches DataProviderUT.fillData; the objID passed is what decides which
          // Java object handles the call.
          ret_val = jnbDispatcher.booleanVirtualCall(objID, "fillData", new string[] {"Lfr.pelnotor.m2kapi.Request;", "Ljava.nio.ByteBuffer;"}, (object[]) ObjectWrapper.convertParamsToJava(request, buffer));
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          ret_val = false;
        }
        return ret_val;
      }

      // Generated from Java method: fr.pelnotor.m2kapi.Application$DataProviderECT.getDataSize
      /// <remarks>
      /// No summary found for method: fr.pelnotor.m2kapi.Application$DataProviderECT.getDataSize
      /// </remarks>
      public override int getDataSize()
      {
        int ret_val;
        try
        {
          checkDisposed();
          // The size is read from the Java object bound to this proxy, and 0 is returned after a
          // caught bridge error that returns.
          ret_val = jnbDispatcher.intVirtualCall(objID, "getDataSize", new string[] {}, ObjectWrapper.convertParamsToJava());
        } catch (com.jnbridge.jnbcore.JNBException jnbex) {
          ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
          ret_val = 0;
        }
        return ret_val;
      }

      // Generated from Java class: fr.pelnotor.m2kapi.Application$DataProviderECT
      protected DataProviderECT() {}
      /// <summary>
      /// Gives DataProviderECT its own Java class name.
      /// </summary>
      protected override string jnbType
      {
        get
        {
          return "fr.pelnotor.m2kapi.Application$DataProviderECT";
        }
      }
      public override void initialize(fr.pelnotor.m2kapi.SelvaVio p1, fr.pelnotor.m2kapi.Request p2)
      {
        try
        {
          checkDisposed();
          // The result of the void Java method is discarded here, as in DataProviderUT.initialize.
          jnbDispatcher.objectVirtualCall(objID, "initialize", new string[] {"Lfr.pelnotor.m2kapi.SelvaVio;", "Lfr.pelnotor.m2kapi.Request;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
          ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
      }
    }

    // Generated from Java class: fr.pelnotor.m2kapi.Application$1
    [Serializable]
    protected internal class am : java.lang.Object
    {

      internal am(JNBObjID id) 
      {
        // Takes over an existing Java object by ID and registers it, like the other ID
        // constructors.
        objID = id.javaObjID;
                ObjectWrapper.objMap[objID] = new WeakReference(this);
      }

      // Generated from Java field: fr.pelnotor.m2kapi.Application$1.class
      public static java.lang.Class JavaClass
      {
         get /* FieldGetter */
        {
          object temp_res;
          java.lang.Class ret_val;
          try
          {
            // Application$1 has the numbered form that Java uses for anonymous classes, and it is
            // looked up by that exact string.
            temp_res = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, "fr.pelnotor.m2kapi.Application$1");
            ret_val = (java.lang.Class) (ObjectWrapper.convertObjFromJava(null, typeof(java.lang.Class), temp_res));
          } catch (com.jnbridge.jnbcore.JNBException jnbex) {
            ExceptionFactory.throwException(jnbex, ObjectWrapper.objMap);
            ret_val = default(java.lang.Class);
          }
          return ret_val;
        }
      }

      // Generated from Java class: fr.pelnotor.m2kapi.Application$1
      protected am() {}
      /// <summary>
      /// The Java name that this proxy reports.
      /// </summary>
      protected override string jnbType
      {
        get
        {
          return "fr.pelnotor.m2kapi.Application$1";
        }
      }
    }
    public virtual bool fillData(fr.pelnotor.m2kapi.Request p1, java.nio.ByteBuffer p2)
    {
      try
      {
        checkDisposed();
        // The value is returned from inside the try. The arguments are wrapped in an explicit
        // object[] in the order Request then ByteBuffer.
        return jnbDispatcher.booleanVirtualCall(objID, "fillData", new string[] {"Lfr.pelnotor.m2kapi.Request;", "Ljava.nio.ByteBuffer;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        // false is reached only when throwException returns.
        return false;
      }
    }
    public virtual void setParent(fr.pelnotor.m2kapi.TreeNode p1)
    {
      try
      {
        checkDisposed();
        // The Java method returns void, so the value from objectVirtualCall is dropped. The
        // signature declares the parameter as the TreeNode interface type.
        jnbDispatcher.objectVirtualCall(objID, "setParent", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
      }
      catch (JNBException e)
      {
        ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
    }
  }
}
