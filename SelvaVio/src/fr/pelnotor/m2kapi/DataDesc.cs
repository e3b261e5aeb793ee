/*
 * Gives .NET code a proxy for a Java object of class fr.pelnotor.m2kapi.DataDesc and routes each
 * call through the JNBridge runtime. Each instance method takes the same path: checkDisposed runs
 * first, convertParamsToJava turns the .NET arguments into bridge values, and jnbDispatcher
 * invokes the named Java method on the object that objID identifies. For reference results,
 * convertObjFromJava then maps the reply back to the declared .NET type. The state shared by all
 * methods is objID and the static ObjectWrapper.objMap, which both constructors fill before any
 * method is used. Bridge failures arrive as JNBException and are handed to
 * ExceptionFactory.throwException together with objMap.
 */
using System;

namespace fr.pelnotor.m2kapi
{
#pragma warning disable 0108
    public class DataDesc : java.lang.Object, TreeNode
    {
        /// <summary>
        /// Wraps a Java object that already exists on the bridge instead of creating one, taking
        /// its id from p1; being internal, only code in this assembly can build a proxy this way.
        /// </summary>
        internal DataDesc(com.jnbridge.jnbcore.JNBObjID p1)
        {
            this.objID = p1.javaObjID;
            // A WeakReference lets objMap find the proxy for an id without keeping the proxy
            // alive; a later registration under the same id replaces this entry.
            com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
        }
        /// <summary>
        /// Obtains the Java Class object for DataDesc through a static call to Class.forName, with
        /// the class name as its only String argument; no instance or checkDisposed is involved.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                try
                {
                    System.Type _convTypeReturn;
                    object _ret;
                    _ret = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new System.String[]{"Ljava.lang.String;"}, new System.Object[]{"fr.pelnotor.m2kapi.DataDesc"}));
                    // Type.GetType with a name that has no assembly qualification searches only
                    // the calling assembly and the core library, and returns null if the type is
                    // not found there.
                    _convTypeReturn = System.Type.GetType("java.lang.Class");
                    // Static members pass null as the owning proxy for conversion, whereas the
                    // instance methods below pass this.
                    return (java.lang.Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, _convTypeReturn, _ret);
                }
                catch (com.jnbridge.jnbcore.JNBException _JNBex)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                    // Every path of a value-returning C# member must end in a return, so null
                    // follows the handler; callers receive it only if throwException returns
                    // instead of throwing, and the same holds for each null or 0 in the catch
                    // blocks below.
                    return null;
                }
            }
        } //JavaClass

        /// <summary>
        /// Runs the static Java DataDesc.getTreeNode with p1 converted to its Java counterpart and
        /// returns the converted TreeNode proxy.
        /// </summary>
        public static fr.pelnotor.m2kapi.TreeNode getTreeNode(fr.pelnotor.m2kapi.TreeNode p1)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                // Unlike the forName call, the argument here passes through convertParamsToJava,
                // so p1 reaches Java as the object it proxies.
                _ret = (com.jnbridge.jnbcore.ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.DataDesc","getTreeNode",new System.String[]{"Lfr.pelnotor.m2kapi.TreeNode;"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.TreeNode");
                return (fr.pelnotor.m2kapi.TreeNode)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getTreeNode

        /// <summary>
        /// Methods with int results use intVirtualCall and return its value directly, without the
        /// type lookup and convertObjFromJava step that the reference-returning methods need.
        /// </summary>
        public virtual int getDimensionsLength()
        {
            try
            {
                // An empty signature together with an empty argument array selects the no-argument
                // Java overload.
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getDimensionsLength",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                // A 0 returned here cannot be told apart from a real length of zero.
                return 0;
            }
        } //getDimensionsLength

        /// <summary>
        /// Returns the whole Dimension array; the overload below returns a single element by int
        /// argument, and both call the same Java method name.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Dimension[] getDimensions()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDimensions",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                // The trailing [] makes GetType resolve the one-dimensional array type of
                // Dimension, which convertObjFromJava uses as its target.
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.Dimension[]");
                return (fr.pelnotor.m2kapi.Dimension[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDimensions

        /// <summary>
        /// The "I" signature entry makes the Java side pick its int overload of getDimensions; p1
        /// is boxed into the argument array unchanged.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Dimension getDimensions(int p1)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDimensions",new System.String[]{"I"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.Dimension");
                return (fr.pelnotor.m2kapi.Dimension)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDimensions

        /// <summary>
        /// A Java String result is converted by naming System.String as the target type;
        /// getUnitStr, getUnitSymbol, getClassName and the other string methods follow the same
        /// path.
        /// </summary>
        public virtual string getDataName()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataName",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataName

        /// <summary>
        /// Same string path as getDataName, calling getUnitStr on the Java object.
        /// </summary>
        public virtual string getUnitStr()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getUnitStr",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getUnitStr

        /// <summary>
        /// Same string path, calling getUnitSymbol.
        /// </summary>
        public virtual string getUnitSymbol()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getUnitSymbol",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getUnitSymbol

        /// <summary>
        /// Same int path as getDimensionsLength, calling getUnitId.
        /// </summary>
        public virtual int getUnitId()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getUnitId",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getUnitId

        /// <summary>
        /// The int overload of getDataDescs returns one DataDesc; the result is wrapped through
        /// convertObjFromJava, which can yield a DataDesc proxy for the Java object.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.DataDesc getDataDescs(int p1)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataDescs",new System.String[]{"I"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.DataDesc");
                return (fr.pelnotor.m2kapi.DataDesc)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataDescs

        /// <summary>
        /// The no-argument overload returns the full DataDesc array, converted with the array type
        /// name DataDesc[].
        /// </summary>
        public virtual fr.pelnotor.m2kapi.DataDesc[] getDataDescs()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataDescs",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.DataDesc[]");
                return (fr.pelnotor.m2kapi.DataDesc[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataDescs

        /// <summary>
        /// Same int path, calling getDataDescsLength.
        /// </summary>
        public virtual int getDataDescsLength()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getDataDescsLength",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getDataDescsLength

        /// <summary>
        /// Same int path, calling getDataDescRootCapacity.
        /// </summary>
        public virtual int getDataDescRootCapacity()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getDataDescRootCapacity",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getDataDescRootCapacity

        /// <summary>
        /// Passes an int, a string and a Source proxy to the Java method and returns its DataDesc
        /// result converted back to a proxy.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.DataDesc getDataDescEqualTo(int p1, string p2, fr.pelnotor.m2kapi.Source p3)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                // The three signature entries must stay in the order p1, p2, p3, because the Java
                // side matches the overload by this list and the argument array follows the same
                // order.
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataDescEqualTo",new System.String[]{"I","Ljava.lang.String;","Lfr.pelnotor.m2kapi.Source;"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1, p2, p3})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.DataDesc");
                return (fr.pelnotor.m2kapi.DataDesc)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataDescEqualTo

        /// <summary>
        /// The result is converted only to the general java.lang.Object proxy type, so callers must
        /// inspect or cast it themselves.
        /// </summary>
        public virtual java.lang.Object getDataNamesList()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataNamesList",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("java.lang.Object");
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataNamesList

        /// <summary>
        /// The int overload differs from the one above only by the "I" entry in its signature and
        /// the boxed p1.
        /// </summary>
        public virtual java.lang.Object getDataNamesList(int p1)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDataNamesList",new System.String[]{"I"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1})));
                _convTypeReturn = System.Type.GetType("java.lang.Object");
                return (java.lang.Object)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDataNamesList

        /// <summary>
        /// Same int path, calling getDataTypeId.
        /// </summary>
        public virtual int getDataTypeId()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getDataTypeId",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getDataTypeId

        /// <summary>
        /// Same string path, calling the Java method of the same name.
        /// </summary>
        public virtual string getDeprecatedGallaliaVersion()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getDeprecatedGallaliaVersion",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getDeprecatedGallaliaVersion

        /// <summary>
        /// Same int path, calling getLength.
        /// </summary>
        public virtual int getLength()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getLength",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getLength

        /// <summary>
        /// The int parameter keeps this separate from the parameterless toString of
        /// java.lang.Object; the "I" signature selects the Java toString(int).
        /// </summary>
        public virtual string toString(int p1)
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                // p1 is passed unchanged; its meaning and range are decided on the Java side.
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"toString",new System.String[]{"I"}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{p1})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //toString

        /// <summary>
        /// Returns the parent as a TreeNode proxy; setParent below changes it through the same Java
        /// object.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.TreeNode getParent()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getParent",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.TreeNode");
                return (fr.pelnotor.m2kapi.TreeNode)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getParent

        /// <summary>
        /// Same int path, calling getSize.
        /// </summary>
        public virtual int getSize()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getSize",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getSize

        /// <summary>
        /// Same string path, calling getClassName on the Java object.
        /// </summary>
        public virtual string getClassName()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getClassName",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("System.String");
                return (string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getClassName

        /// <summary>
        /// Same int path, calling getOffset.
        /// </summary>
        public virtual int getOffset()
        {
            try
            {
                this.checkDisposed();
                return (this.jnbDispatcher.intVirtualCall(this.objID,"getOffset",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                ));
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return 0;
            }
        } //getOffset

        /// <summary>
        /// Returns the Source proxy for the Java object; the same Source type is accepted by
        /// getDataDescEqualTo.
        /// </summary>
        public virtual fr.pelnotor.m2kapi.Source getSource()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getSource",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                _convTypeReturn = System.Type.GetType("fr.pelnotor.m2kapi.Source");
                return (fr.pelnotor.m2kapi.Source)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getSource

        /// <summary>
        /// Returns a Java int array converted to a .NET int array.
        /// </summary>
        public virtual int[] getSizes()
        {
            try
            {
                System.Type _convTypeReturn;
                object _ret;
                this.checkDisposed();
                _ret = (this.jnbDispatcher.objectVirtualCall(this.objID,"getSizes",new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})));
                // System.Int32[] is the .NET name for int[], the target type the Java array is
                // converted to.
                _convTypeReturn = System.Type.GetType("System.Int32[]");
                return (int[])com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(this, _convTypeReturn, _ret);
            }
            catch (com.jnbridge.jnbcore.JNBException _JNBex)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                return null;
            }
        } //getSizes

#region constructors
        /// <summary>
        /// Creates a fresh Java DataDesc through the bridge, unlike the internal constructor, which
        /// wraps an existing one.
        /// </summary>
        public DataDesc() :
            base()
        {
            // jnbType is virtual, so a subclass that overrides it returns another name and skips
            // this block; only an exact DataDesc builds its Java object here.
            if (this.jnbType == "fr.pelnotor.m2kapi.DataDesc")
            {
                try
                {
                    com.jnbridge.jnbcore.JNBObjID _JNBret;
                    // The class name with an empty signature and argument array selects the Java
                    // no-argument constructor.
                    _JNBret = (this.jnbDispatcher.construct("fr.pelnotor.m2kapi.DataDesc", new System.String[]{}, (System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new System.Object[]{})
                    ));
                    // Each later instance call uses this id to reach the Java object that was just
                    // built.
                    this.objID = _JNBret.javaObjID;
                    // Registering the new proxy in objMap follows the same rule as in the internal
                    // constructor.
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[this.objID] = new WeakReference(this);
                }
                catch (com.jnbridge.jnbcore.JNBException _JNBex)
                {
                    // If throwException returns, objID keeps the value it had before the try and
                    // the proxy is never registered in objMap.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(_JNBex, com.jnbridge.jnbcore.ObjectWrapper.objMap);
                }
            }
        }
#endregion constructors

#region JNB helper code
        /// <summary>
        /// Returns the Java class name for this proxy; the public constructor compares against it
        /// to decide whether to construct the Java object itself.
        /// </summary>
        protected override System.String jnbType
        {
            get {
                return "fr.pelnotor.m2kapi.DataDesc";
            }
        }
#endregion
        /// <summary>
        /// Sets the parent on the Java object; getParent reads the value back through the bridge.
        /// </summary>
        public virtual void setParent(fr.pelnotor.m2kapi.TreeNode p1)
        {
            try
            {
                checkDisposed();
                // objectVirtualCall is used even though the method has no .NET result, and its
                // return value is discarded; p1 is converted to its Java counterpart first.
                jnbDispatcher.objectVirtualCall(objID, "setParent", new string[] {"Lfr.pelnotor.m2kapi.TreeNode;"}, (Array)com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (com.jnbridge.jnbcore.JNBException e)
            {
                // The method is void, so no return value follows the handler.
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, com.jnbridge.jnbcore.ObjectWrapper.objMap);
            }
        }
    }
#pragma warning restore 0108
} //fr.pelnotor.m2kapi
