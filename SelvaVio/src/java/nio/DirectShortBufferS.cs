/*
 * Stands in on the .NET side for a Java java.nio.DirectShortBufferS object, presenting it as a
 * ShortBuffer whose every operation, bulk array transfers included, runs in Java. The bridge
 * constructs an instance from a JNBObjID; its Java ID is stored in objID and registered through a
 * WeakReference in the shared ObjectWrapper.objMap. Each method follows one sequence:
 * checkDisposed, convert the arguments with convertParamsToJava, make a typed virtual call on
 * jnbDispatcher naming the Java method and its parameter descriptors, then convert any object
 * result into a proxy type looked up by assembly-qualified name. Bridge failures arrive as
 * JNBException and go to ExceptionFactory.throwException with objMap, after which the method
 * returns 0, false or null.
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
    /// Overrides the ShortBuffer members and adds address, cleaner and viewedBuffer as new virtual
    /// members; none of them keeps local state beyond the inherited objID.
    /// </summary>
    internal class DirectShortBufferS  : ShortBuffer
    {
		/* ****************************************************************************
		internal constructor to be invoked autmatically by the runtime (v. developer)
		**************************************************************************** */
        internal DirectShortBufferS (JNBObjID objRec)
		{
			// objID is the only link to the Java object; every method below passes it to
			// jnbDispatcher to name the call's target.
			objID = objRec.javaObjID;
			// Registering under the Java ID lets the bridge and ExceptionFactory map that ID back
			// to this proxy, while the WeakReference leaves the proxy free to be collected.
			ObjectWrapper.objMap[objID] = new WeakReference (this);
		}



		/* ****************************************************************************
		properties
		**************************************************************************** */
		//
		public static new java.lang.Class JavaClass
		{
			// Resolves the Java Class object afresh on every read through the static
			// Class.forName, passing the same name that jnbType returns.
			get 
			{
				java.lang.Class result;	
				try
				{
					object jResult;
					// Static dispatch uses no objID, so this property works without any instance.
					jResult = ObjectWrapper.statJnbDispatcher.objectStaticCall ("java.lang.Class", "forName", 
															new string [] {"Ljava.lang.String;"}, new object [] {"java.nio.DirectShortBufferS"});
					result = (java.lang.Class) ObjectWrapper.convertObjFromJava (null, Type.GetType ("java.lang.Class"), jResult);
				}
				catch (JNBException jExep)
				{
					ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
					// Assigned only so the return compiles under definite assignment; if
					// throwException returns rather than throwing, the caller gets null.
					result = null;
				}

				return result;
			}
		}

		//methods
		//method: public abstract java.nio.ShortBuffer Get(short[] aword0,int i,int j);

		public override ShortBuffer get (short[] p1,int p2,int p3)
		{
            ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // Runs ahead of the remote call on every path, so any disposal check happens
                // before the Java object is reached.
                jResult = jnbDispatcher.objectVirtualCall (objID, "get", 
                        new string [] {"[S", "I", "I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1, p2, p3}));
                        // The returned buffer is converted to a ShortBuffer proxy by
                        // assembly-qualified name, which pins the lookup to the SelvaVio assembly
                        // at version 0.0.0.0.
                        result = (ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract short Get(int i);

		public override short get (int p1)
		{
            short result;
            try
            {
                short jResult;
                base.checkDisposed ();
                // shortVirtualCall returns a short directly, so no conversion step follows.
                jResult = jnbDispatcher.shortVirtualCall (objID, "get", 
                        new string [] {"I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    // Zero is both the failure value and a possible stored element, so a 0 result
                    // alone does not show success.
                    result = 0;
                }
                
                return result;
		}

		//method: public abstract short Get();

		public override short get ()
		{
            short result;
            try
            {
                short jResult;
                base.checkDisposed ();
                // An empty descriptor array selects the no-argument Java get.
                jResult = jnbDispatcher.shortVirtualCall (objID, "get", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    result = 0;
                }
                
                return result;
		}

		//method: public abstract java.nio.ShortBuffer put(int i,short word0);

		public override java.nio.ShortBuffer put (int p1,short p2)
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"I", "S"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1, p2}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer put(short word0);

		public override java.nio.ShortBuffer put (short p1)
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The single S descriptor marks p1 as a Java short, which keeps this overload
                // apart from put(int, short) and the array and buffer overloads.
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"S"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer put(short[] aword0,int i,int j);

		public override java.nio.ShortBuffer put (short[] p1,int p2,int p3)
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"[S", "I", "I"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1, p2, p3}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer put(java.nio.ShortBuffer shortbuffer);

		public override java.nio.ShortBuffer put (java.nio.ShortBuffer p1)
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The object descriptor Ljava.nio.ShortBuffer; selects the buffer-to-buffer
                // overload; p1 is a proxy and is converted for Java by convertParamsToJava.
                jResult = jnbDispatcher.objectVirtualCall (objID, "put", 
                        new string [] {"Ljava.nio.ShortBuffer;"}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {p1}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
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
                // false is also returned after a bridge failure, so a false answer alone does not
                // prove the call worked.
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

		//method: long Address();

		public virtual long address ()
		{
            // Declared virtual rather than override, so it is a member this class introduces; the
            // value is whatever the Java object's address method returns.
            long result;
            try
            {
                long jResult;
                base.checkDisposed ();
                // longVirtualCall returns a long directly, so no result conversion is needed.
                jResult = jnbDispatcher.longVirtualCall (objID, "address", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                    result = jResult;
                }
                catch (JNBException jExep)
                {
                    ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                    // The failure path yields 0, which callers cannot tell apart from a real
                    // result of 0.
                    result = 0;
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
                // Same forwarding pattern as isDirect, with the answer taken from the Java object.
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

		//method: public abstract java.nio.ShortBuffer Duplicate();

		public override java.nio.ShortBuffer duplicate ()
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The Java duplicate returns a new buffer object, which the conversion below wraps
                // in its own ShortBuffer proxy.
                jResult = jnbDispatcher.objectVirtualCall (objID, "duplicate", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer AsReadOnlyBuffer();

		public override java.nio.ShortBuffer asReadOnlyBuffer ()
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The read-only view comes from Java; this proxy itself stays unchanged.
                jResult = jnbDispatcher.objectVirtualCall (objID, "asReadOnlyBuffer", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer Compact();

		public override java.nio.ShortBuffer compact ()
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // compact runs entirely on the Java object, and the buffer Java returns is
                // converted to a proxy rather than returned as this.
                jResult = jnbDispatcher.objectVirtualCall (objID, "compact", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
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
                        // This result is converted as ByteOrder, unlike the ShortBuffer results of
                        // the other object-returning methods.
                        result = (java.nio.ByteOrder) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ByteOrder, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: public abstract java.nio.ShortBuffer Slice();

		public override java.nio.ShortBuffer slice ()
		{
            java.nio.ShortBuffer result;
            try
            {
                object jResult;
                base.checkDisposed ();
                // The slice is created in Java and wrapped in a new proxy through the same
                // conversion path.
                jResult = jnbDispatcher.objectVirtualCall (objID, "slice", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.nio.ShortBuffer) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.nio.ShortBuffer, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: final java.lang.Object Cleaner();

		public virtual java.lang.Object cleaner ()
		{
            // Another member introduced here as virtual; its result is typed only as
            // java.lang.Object, so callers must cast to use anything more specific.
            java.lang.Object result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "cleaner", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        // Conversion targets the java.lang.Object proxy type in SelvaVio, so the
                        // returned object is seen on the .NET side only through that type.
                        result = (java.lang.Object) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

		//method: final java.lang.Object ViewedBuffer();

		public virtual java.lang.Object viewedBuffer ()
		{
            // Follows the same pattern as cleaner, returning the Java result as a java.lang.Object
            // proxy.
            java.lang.Object result;
            try
            {
                object jResult;
                base.checkDisposed ();
                jResult = jnbDispatcher.objectVirtualCall (objID, "viewedBuffer", 
                        new string [] {}, 
                        (object[]) ObjectWrapper.convertParamsToJava (new object[] {}));
                        result = (java.lang.Object) ObjectWrapper.convertObjFromJava (this, Type.GetType ("java.lang.Object, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), jResult);
                    }
                    catch (JNBException jExep)
                    {
                        ExceptionFactory.throwException (jExep, ObjectWrapper.objMap);
                        result = null;
                    }
                    
                    return result;
		}

        /// <summary>
        /// Assigns no objID and registers nothing in objMap, unlike the bridge constructor above.
        /// </summary>
        protected DirectShortBufferS () {}
 		
		/// <summary>
		/// Returns the Java class name of this proxy, matching the string JavaClass passes to
		/// forName.
		/// </summary>
		protected override string jnbType			
		{
			get {return "java.nio.DirectShortBufferS";}
		}

    }
}
