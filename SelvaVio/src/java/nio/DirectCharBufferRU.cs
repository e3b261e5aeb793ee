/*
 * Exposes a Java object of class java.nio.DirectCharBufferRU to .NET as a proxy. Each instance
 * method checks that the proxy is not disposed, packs its arguments, and asks the dispatcher to
 * call the Java method of the same name on the object keyed by objID, with JVM type descriptors
 * choosing the overload. The reply is then converted back into a .NET type. JNBException failures
 * go to ExceptionFactory along with the shared ObjectWrapper.objMap. Only the JNBObjID constructor
 * sets objID, so it must run before any instance method can reach the remote object.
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
    /// Holds no fields of its own; all buffer state stays on the Java side and is reached through
    /// the inherited objID and jnbDispatcher.
    /// </summary>
    internal class DirectCharBufferRU : DirectCharBufferU
    {
        #region Constructors
        /***
         * This method is used by JNBridge to create a proxy.  Do not call.
         */
         internal DirectCharBufferRU(JNBObjID jnbObjID)
         {
            // The id is copied first because it keys both the map entry below and every later
            // dispatcher call.
            objID = jnbObjID.javaObjID;
            // Registers this proxy under its id in the shared map. The indexer replaces any
            // earlier entry for the same id, and the WeakReference does not by itself keep the
            // proxy alive.
            ObjectWrapper.objMap[objID] = new WeakReference(this);
         }

         /// <summary>
         /// Sets no objID and registers nothing, so a proxy built this way has no remote object to
         /// address until a derived constructor assigns an id.
         /// </summary>
         protected DirectCharBufferRU()
         {
         }
        #endregion

        #region Static Methods
        /// <summary>
        /// A static call that needs no instance, so it neither uses objID nor calls checkDisposed.
        /// </summary>
        public static java.lang.Class JavaClass
        {
            get
            {
                object wrapjret;
                java.lang.Class jret;
                try
                {
                    // Calls Class.forName with one argument of descriptor "Ljava.lang.String;",
                    // passing the same class name that jnbType returns.
                    wrapjret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new string[]{"Ljava.lang.String;"},new object[]{
"java.nio.DirectCharBufferRU"});
                    // The context is null because no proxy instance exists here. The unqualified
                    // name is resolved by Type.GetType against the calling assembly and mscorlib.
                    jret = (java.lang.Class) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Class"), wrapjret);
                }
                catch (JNBException jnbexc)
                {
                    ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
                    // Reached only if throwException returns instead of throwing; the property
                    // then yields null.
                    jret = default(java.lang.Class);
                }
                return (java.lang.Class) jret;
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Descriptors "[C","I","I" mean char array, int, int. For put(arr, 2, 5), the values arr,
        /// 2 and 5 are boxed into one array in that order, so the argument order must match the
        /// descriptors.
        /// </summary>
        public override java.nio.CharBuffer put(char[] par0, int par1, int par2)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              // Runs before any remote call, so a disposed proxy sends nothing; the catch below
              // handles only a JNBException.
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"[C","I","I"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1, (object)par2));
              // Converts the reply with this proxy as context into CharBuffer, named by its
              // assembly-qualified string in the SelvaVio assembly.
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        public override java.nio.CharBuffer put(java.nio.CharBuffer par0)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              // "Ljava.nio.CharBuffer;" selects the Java overload that takes a buffer, so par0
              // goes through the same parameter conversion as the primitive overloads.
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "put", new string[]{"Ljava.nio.CharBuffer;"},(object[])ObjectWrapper.convertParamsToJava((object)par0));
              jret = (java.nio.CharBuffer) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.nio.CharBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.nio.CharBuffer);
            }
            return (java.nio.CharBuffer) jret;
        }

        /// <summary>
        /// Descriptor "C" alone separates this single-char put from the indexed put below, which
        /// sends "I","C".
        /// </summary>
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

        public override java.nio.CharBuffer put(int par0, char par1)
        {
            object wrapjret;
            java.nio.CharBuffer jret;
            try{
              checkDisposed();
              // For put(3, 'x'), the index 3 travels as "I" and 'x' as "C", in that order.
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

        public override string toString(int par0, int par1)
        {
            object wrapjret;
            string jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "toString", new string[]{"I","I"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1));
              // The reply becomes a .NET string through the assembly-qualified System.String name
              // in mscorlib, not a SelvaVio proxy type.
              jret = (string) ObjectWrapper.convertObjFromJava(this, Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(string);
            }
            return (string) jret;
        }

        public override java.lang.CharSequence subSequence(int par0, int par1)
        {
            object wrapjret;
            java.lang.CharSequence jret;
            try{
              checkDisposed();
              wrapjret = jnbDispatcher.objectVirtualCall(objID, "subSequence", new string[]{"I","I"},(object[])ObjectWrapper.convertParamsToJava((object)par0, (object)par1));
              // The result is converted to the CharSequence proxy type, so callers receive it
              // typed as CharSequence.
              jret = (java.lang.CharSequence) ObjectWrapper.convertObjFromJava(this, Type.GetType("java.lang.CharSequence, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), wrapjret);
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(java.lang.CharSequence);
            }
            return (java.lang.CharSequence) jret;
        }

        public override bool isDirect()
        {
            bool jret;
            try{
              checkDisposed();
              // booleanVirtualCall yields a bool directly, so no convertObjFromJava step follows.
              // Empty descriptor and parameter arrays mark a call with no arguments.
              jret = jnbDispatcher.booleanVirtualCall(objID, "isDirect", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            // If throwException returns, the method reports false.
            jret = default(bool);
            }
            return jret;
        }

        public override bool isReadOnly()
        {
            bool jret;
            try{
              checkDisposed();
              jret = jnbDispatcher.booleanVirtualCall(objID, "isReadOnly", new string[]{},(object[])ObjectWrapper.convertParamsToJava());
            }
            catch (JNBException jnbexc)
            {
            ExceptionFactory.throwException(jnbexc,ObjectWrapper.objMap);
            jret = default(bool);
            }
            return jret;
        }

        /// <summary>
        /// duplicate, asReadOnlyBuffer, compact and slice share one shape: no arguments, and a
        /// reply converted to CharBuffer with this as context.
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
              // Converts the reply to the ByteOrder proxy type. When editing these methods, the
              // target type string must change together with the method name and descriptors.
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
        /// Returns the same Java class name that JavaClass passes to Class.forName.
        /// </summary>
        protected override string jnbType
        {
            get
            {
                return "java.nio.DirectCharBufferRU";
            }
        }
        #endregion

        #region Fields
        #endregion

    }
}
