/*
 * Exposes a Java java.nio.ByteBufferAsIntBufferB object to .NET as an IntBuffer by forwarding
 * every call across the bridge, with no buffer data held locally. A bridge-built instance receives
 * the Java object's ID in its constructor and records itself in the shared ObjectWrapper.objMap.
 * Each instance method then calls checkDisposed, converts its arguments with
 * ObjectWrapper.convertParamsToJava, makes a typed virtual call on jnbDispatcher with that ID, and
 * converts any object result back into a proxy. A JNBException from the bridge goes to
 * ExceptionFactory.throwException together with objMap, and a default value is returned if that
 * call comes back.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;
using com.jnbridge.nunitasjunit;
using com.jnbridge.jnbcore.iterators;
using com.jnbridge.net2jdk.attributes;
using System;

namespace java.nio
{
    /// <summary>
    /// Each IntBuffer member overridden here is implemented only by a remote call, so its results,
    /// positions and checks come from the Java object and not from .NET code.
    /// </summary>
    internal class ByteBufferAsIntBufferB  : IntBuffer
    {
		/* ****************************************************************************
		internal constructor to be invoked autmatically by the runtime (v. developer)
		**************************************************************************** */
        internal ByteBufferAsIntBufferB (JNBObjID objRec)
		{
			// Copies the Java-side identifier out of the bridge record; every forwarding call
			// below passes objID to pick the target Java object.
			objID = objRec.javaObjID;
			// The map is keyed by Java ID and is also handed to ExceptionFactory on errors, so it
			// links Java objects to live proxies; the WeakReference means this entry does not by
			// itself keep the proxy alive.
			ObjectWrapper.objMap[objID] = new WeakReference (this);
		}



		/* ****************************************************************************
		properties
		**************************************************************************** */
		//
		public static new java.lang.Class JavaClass
		{
			// Builds the Java Class object on each read by calling the static Class.forName with
			// this class's qualified Java name, the same string that jnbType returns.
			get 
			{
				java.lang.Class result;	
				try
				{
					object jResult;
					// A static call needs no instance ID, so this works without any proxy; the
					// single descriptor Ljava.lang.String; selects the one-string overload of
					// forName.
					jResult = ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", 
															new string [] {"Ljava.lang.String;"}, new object [] {"java.nio.ByteBufferAsIntBufferB"});
					// The owner argument is null because no instance is involved, whereas the
					// instance methods below pass this.
					result = (java.lang.Class) ObjectWrapper.convertObjFromJava (null, Type.GetType ("java.lang.Class"), jResult);
				}
				catch (JNBException jExep)
				{
					ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
					// The assignment exists because C# requires result to be definitely assigned
					// before the return; if throwException returns instead of throwing, callers
					// receive null.
					result = null;
				}

				return result;
			}
		}

		//methods
		//method: public abstract int Get();

		public override int get ()
		{
            // The empty descriptor array is what tells this call apart from get(int) below, since
            // both name the Java method get.
            int result;
            try
            {
                int jResult;
                // Called before the remote call on every path, so whatever it checks is checked
                // before the Java object is touched.
                base.checkDisposed ();
                // intVirtualCall yields an int directly, so no result conversion is needed, unlike
                // the object-returning methods.
                jResult = jnbDispatcher.intVirtualCall (objID, "get", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    // Zero is the failure value, which is also a valid buffer element, so a 0
                    // result alone does not show that the call succeeded.
                    result = 0;
                }
                
                return result;
		}

		//method: public abstract int Get(int i);

		public override int get (int p1)
		{
            int result;
            try
            {
                int jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.intVirtualCall (objID, "get", 
                        new string [] {"I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    result = 0;
                }
                
                return result;
		}

		//method: public abstract java.nio.IntBuffer Put(int i);

		public override java.nio.IntBuffer put (int p1)
		{
            // The returned IntBuffer is whatever Java returns, converted to a proxy; the code
            // never hands back this directly.
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.IntBuffer Put(int i,int j);

		public override java.nio.IntBuffer put (int p1,int p2)
		{
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"I", "I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1, p2}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract boolean IsDirect();

		public override bool isDirect ()
		{
            bool result;
            try
            {
                bool jResult;
                base.checkDisposed ();
                // false is also what the failure path returns, so a false answer does not by
                // itself prove that the bridge call worked.
                jResult = jnbDispatcher.booleanVirtualCall (objID, "isDirect", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    result = false;
                }
                
                return result;
		}

		//method: public abstract boolean IsReadOnly();

		public override bool isReadOnly ()
		{
            bool result;
            try
            {
                bool jResult;
                base.checkDisposed ();
                // Same forwarding pattern as isDirect, with the answer coming from the Java
                // object's own read-only state.
                jResult = jnbDispatcher.booleanVirtualCall (objID, "isReadOnly", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    result = false;
                }
                
                return result;
		}

		//method: public abstract java.nio.IntBuffer Duplicate();

		public override java.nio.IntBuffer duplicate ()
		{
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The new Java buffer from duplicate is wrapped by the same conversion path as
                // put, so callers get a separate proxy for it.
                jResult = jnbDispatcher.objectVirtualCall (objID, "duplicate", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.IntBuffer AsReadOnlyBuffer();

		public override java.nio.IntBuffer asReadOnlyBuffer ()
		{
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "asReadOnlyBuffer", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.IntBuffer Compact();

		public override java.nio.IntBuffer compact ()
		{
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "compact", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ByteOrder Order();

		public override java.nio.ByteOrder order ()
		{
            java.nio.ByteOrder result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "order", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        // The result is converted as ByteOrder rather than IntBuffer, so this is
                        // the one object-returning method here with a different type name.
                        result = (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.IntBuffer Slice();

		public override java.nio.IntBuffer slice ()
		{
            java.nio.IntBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "slice", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.IntBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.IntBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

        /// <summary>
        /// Sets no objID and adds nothing to objMap, so an instance built through this constructor
        /// is not registered by this class.
        /// </summary>
        protected ByteBufferAsIntBufferB () {}
 		
		/// <summary>
		/// Reports the Java class name for this proxy, the same string JavaClass passes to forName.
		/// </summary>
		protected override string jnbType			
		{
			get {return "java.nio.ByteBufferAsIntBufferB";}
		}

    }
}
