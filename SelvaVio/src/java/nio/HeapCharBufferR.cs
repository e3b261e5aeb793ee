/*
 * Gives .NET code a proxy for a Java object of class java.nio.HeapCharBufferR. Every instance
 * method calls checkDisposed, then has the dispatcher invoke the same-named Java method on the
 * object identified by objID, with JVM type descriptors picking the overload. ObjectWrapper
 * converts results back into .NET types. A JNBException is passed with ObjectWrapper.objMap to
 * ExceptionFactory. The proxy keeps only the inherited id, which the JNBObjID constructor sets and
 * registers before any call uses it.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbcore.dcom;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbprotection;
using java.io;
using java.lang;
namespace java.nio
{
    /// <summary>
    /// Carries no state of its own; every method forwards to the remote object through objID and
    /// jnbDispatcher.
    /// </summary>
    internal class HeapCharBufferR : HeapCharBuffer
    {
        #region Constructors
        /***
         * This method is used by JNBridge to create a proxy.  Do not call.
         */
         internal HeapCharBufferR(JNBObjID jnbObjID)
         {
            // The id must be set before the map entry and before any dispatcher call, since both
            // are keyed by it.
            objID = jnbObjID.javaObjID;
            // Stores a weak reference to this proxy in the shared map under its id, overwriting
            // any entry already held for that id.
            ObjectWrapper.objMap[objID] = new WeakReference(this);
         }

         /// <summary>
         /// Assigns no objID and adds no map entry, so instance methods on such an object have no
         /// remote target unless a subclass sets one.
         /// </summary>
         protected HeapCharBufferR()
         {
         }
        #endregion

        #region Static Methods
        /// <summary>
        /// Fetched through a static dispatcher call with no instance involved, so no disposal check
        /// applies.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                object wrapjret;
                java.lang.Class jret;
                try
                {
                    // The single argument is described as "Ljava.lang.String;" and matches the
                    // string jnbType returns.
                    wrapjret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{
"java.nio.HeapCharBufferR"});
                    // Passes null as context because the property is static.
                    jret = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), wrapjret);
                }
                catch (JNBException jnbexc)
                {
                    ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
                    // Only reached when throwException does not throw; JavaClass then returns
                    // null.
                    jret = default(java.lang.Class);
                }
                return (java.lang.Class) jret;
            }
        }
        #endregion

        #region Instance Methods
        public override java.nio.CharBuffer put(java.nio.CharBuffer par0)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              // The "Ljava.nio.CharBuffer;" descriptor sends par0 as a Java buffer object, picking
              // this overload over the char and array ones.
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.CharBuffer;"},(object[])ObjectWrapper.convertParamsToJava((object)par0));
              // The assembly-qualified name resolves CharBuffer in SelvaVio, and this proxy is
              // passed as the conversion context.
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            // If throwException returns, the caller gets null instead of a buffer.
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer put(char[] par0, int par1, int par2)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              // For put(arr, 0, 4), the values arr, 0 and 4 are packed in that order against
              // "[C","I","I"; reordering either list breaks the match.
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[C","I","I"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1, (object)par2));
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer put(int par0, char par1)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              // The index is sent first as "I", then the char as "C"; put(char) below sends only
              // "C".
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"I","C"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1));
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer put(char par0)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"C"},(object[])ObjectWrapper.convertParamsToJava((object)par0));
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.lang.CharSequence subSequence(int par0, int par1)
        {
            object wrapjret;
            java.lang.CharSequence jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "subSequence", new string[]{"I","I"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1));
              // Converted to the CharSequence proxy type, so the caller sees the result only as a
              // CharSequence.
              jret = (java.lang.CharSequence) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.CharSequence, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.lang.CharSequence);
            }
            return (java.lang.CharSequence) jret;
        }

        public override bool isReadOnly()
        {
            bool jret;
            try{
              checkDisposed();
              // Returns the Java answer as a bool without a conversion step; the empty arrays mean
              // no arguments are sent.
              jret = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            // The fallback value is false when throwException returns.
            jret = default(bool);
            }
            return jret;
        }

        /// <summary>
        /// Like asReadOnlyBuffer, compact and slice, this sends no arguments and converts the reply
        /// to CharBuffer with this as context.
        /// </summary>
        public override java.nio.CharBuffer duplicate()
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "duplicate", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer asReadOnlyBuffer()
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "asReadOnlyBuffer", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer compact()
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "compact", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.ByteOrder order()
        {
            object wrapjret;
            java.nio.ByteOrder jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "order", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
              // This reply targets the ByteOrder proxy type rather than CharBuffer, the only such
              // target in this class.
              jret = (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.ByteOrder);
            }
            return (java.nio.ByteOrder) jret;
        }

        public override java.nio.CharBuffer slice()
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "slice", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Matches the name JavaClass hands to Class.forName.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.HeapCharBufferR";
            }
        }
        #endregion

        #region Fields
        #endregion

    }
}
