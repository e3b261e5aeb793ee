/*
 * Exposes a Java class's int constants and static helper methods to .NET through the JNBridge
 * runtime. Each static property or method sends a class name, a member name and, where needed, JVM
 * type descriptors to ObjectWrapper.statJnbDispatcher, then converts the Java result back into a
 * .NET value. Nothing is cached, so every read is a fresh round trip to the Java side. Only the
 * two AXIS_ properties can also be written. A failed call raises a JNBException, which is passed
 * to ExceptionFactory.throwException along with ObjectWrapper.objMap; the default value after each
 * catch is returned only if that call returns. Both constructors record the proxy in
 * ObjectWrapper.objMap under its Java object id through a weak reference.
 */
using System;
using java.lang;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

/// <summary>
///  The class fr.pelnotor.m2kapi.AnyDataAccessor is derived from
///  java.lang.Object.  The class file for java.lang.Object may be accessed via
///  java.lang.Object.cs.
///         
/// </summary>
/// <remarks>
/// <para>
/// NOTE: This class is automatically generated from
/// the class fr.pelnotor.m2kapi.AnyDataAccessor
///
/// Project: _SelvaVio
///
/// WARNING: Changes made to this file will be lost if this file is regenerated.
/// </para>
/// </remarks>

namespace fr.pelnotor.m2kapi
{
  /// <summary>
  /// The class is abstract, so it is only ever constructed as part of a subclass instance. That
  /// fact governs the jnbType check in the parameterless constructor further down, because the
  /// overridden property seen there is always the subclass's.
  /// </summary>
  public abstract  class AnyDataAccessor : java.lang.Object
  {
    /// <summary>
    /// The five abstract get overloads differ only in how many ints they take, from one to five, so
    /// the argument count at the call site alone decides which one runs. None has a body here, and
    /// each returns a Data.
    /// </summary>
    public abstract Data get(System.Int32 param1, System.Int32 param2, System.Int32 param3);
    public abstract Data get(System.Int32 param1, System.Int32 param2);
    /// <summary>
    /// The single-int form has no default implementation, like its siblings. A concrete subclass
    /// must therefore supply all five arities, even if callers only ever use some of them.
    /// </summary>
    public abstract Data get(System.Int32 param1);
    public abstract Data get(System.Int32 param1, System.Int32 param2, System.Int32 param3, System.Int32 param4);
    /// <summary>
    /// Five ints is the largest arity declared. A call with six or more int arguments will not
    /// compile against this type.
    /// </summary>
    public abstract Data get(System.Int32 param1, System.Int32 param2, System.Int32 param3, System.Int32 param4, System.Int32 param5);
    /// <summary>
    /// destroy is abstract with no body here, and nothing in this type calls it. Neither
    /// constructor's entry in ObjectWrapper.objMap is removed by any code in this file, so whatever
    /// cleanup happens rests with the subclass implementation.
    /// </summary>
    public abstract void destroy();

    /// <summary> AnyDataAccessor
    /// 
    /// </summary>
    /// <param name="objID">Com.jnbridge.jnbcore.JNBObjID	
    /// </param>

    internal AnyDataAccessor(com.jnbridge.jnbcore.JNBObjID objID): base(objID)
    {
        // This constructor wraps a Java object the bridge already holds. The raw id is copied out
        // of the JNBObjID first because it is the key under which the proxy is registered next.
        this.objID = objID.javaObjID;
        // A WeakReference lets the shared map point at this proxy without keeping it reachable.
        // The garbage collector can still reclaim a proxy that nothing else refers to.
        System.WeakReference objWeakRef = new System.WeakReference(this);
        // Registration happens inside the constructor, so the mapping exists as soon as the proxy
        // does. The parameterless constructor repeats the same three steps after it creates its
        // own Java object.
        ObjectWrapper.objMap[this.objID] = objWeakRef;
    }

    /// <summary>
    /// Every constant from here on follows one pattern: a static, get-only property marked new,
    /// which hides any same-named member inherited from the java.lang.Object proxy. Its getter asks
    /// the Java side for the current value of the static int field of the same name.
    /// </summary>
    public new static System.Int32 NDT_Ultrasonic
    {
      get
      {
        try 
        {
           // The class and field are passed as plain strings, so the compiler cannot check them. A
           // field name that does not exist on the Java class only shows up at run time, as a
           // JNBException.
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "NDT_Ultrasonic");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           // The bridge exception goes to ExceptionFactory together with the shared object map.
           // The getter's own result after the catch is used only if this call returns instead of
           // throwing.
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        // This fallback is reached only when the catch block completes. In that case the caller
        // receives 0 and gets no other signal.
        return 0;
      }
    }
    /// <summary>
    /// The value of NDT_EddyCurrent is whatever the Java class holds at the moment of the call, not
    /// a number compiled into this assembly.
    /// </summary>
    public new static System.Int32 NDT_EddyCurrent
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "NDT_EddyCurrent");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           // The handling matches the NDT_Ultrasonic getter. Only JNBException is caught, so any
           // other exception type thrown by the dispatcher propagates out of the getter unchanged.
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The DIM_ group starts here. Like the NDT_ pair, these properties declare no setter, so
    /// assigning to any of them is a compile error.
    /// </summary>
    public new static System.Int32 DIM_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Each access crosses the bridge, so code that compares against DIM_time inside a loop makes
    /// one Java call per iteration. Reading it once into a local gives the same value, provided the
    /// Java field does not change in the meantime.
    /// </summary>
    public new static System.Int32 DIM_time
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_time");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The two string literals must stay in step with the Java class. The first is the class name
    /// shared by every member here, and the second must match the Java field name exactly,
    /// including case.
    /// </summary>
    public new static System.Int32 DIM_scanPos
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_scanPos");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The C# property name and the Java field name are identical for DIM_incPos, as for every
    /// constant here. Renaming the property alone keeps it working, but renaming the string breaks
    /// the lookup.
    /// </summary>
    public new static System.Int32 DIM_incPos
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_incPos");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// No static constructor or static initializer touches the bridge, so loading this type makes
    /// no Java call. The first round trip happens on the first property read.
    /// </summary>
    public new static System.Int32 DIM_utCourse
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_utCourse");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DT_amplitude further down is a different Java field. The prefix in the string literal
    /// decides which one is read; this one reads the DIM_ field.
    /// </summary>
    public new static System.Int32 DIM_amplitude
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_amplitude");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DIM_salvo
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_salvo");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DIM_sequence
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_sequence");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DIM_shot ends the DIM_ group. The static getDimensionStr further down takes any int; nothing
    /// in this file ties its argument to these values or checks its range.
    /// </summary>
    public new static System.Int32 DIM_shot
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DIM_shot");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The APP_ constants use the same read-only pattern. The static helpers
    /// getApplicationTypeIdStr and getApplicationFocusingTypeIdStr below accept any int and pass it
    /// through convertParamsToJava without a check.
    /// </summary>
    public new static System.Int32 APP_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_linearScanning
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_linearScanning");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_angularScanning
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_angularScanning");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Nine getters form the APP_focusingType_ subgroup, from _undefined to _sectorialScanning.
    /// Each one is a separate Java field read.
    /// </summary>
    public new static System.Int32 APP_focusingType_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_noFocalization
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_noFocalization");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_singlePoint
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_singlePoint");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_beamSteering
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_beamSteering");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The property name is long, but the same exact-string rule applies: the literal must equal
    /// the Java field name character for character.
    /// </summary>
    public new static System.Int32 APP_focusingType_directionAndDepth
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_directionAndDepth");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_severalPoints
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_severalPoints");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_severalDepths
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_severalDepths");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 APP_focusingType_manual
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_manual");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// sectorialScanning is the last member of the focusing-type subgroup. A caller that wants all
    /// nine values pays nine bridge calls, because nothing here reads them in a batch.
    /// </summary>
    public new static System.Int32 APP_focusingType_sectorialScanning
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "APP_focusingType_sectorialScanning");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The DT_ group is the largest. It has eleven named fields, thirty-two numbered DT_external_
    /// fields from 0 to 31, and DT_external_nb, all of them read-only here.
    /// </summary>
    public new static System.Int32 DT_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_amplitude
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_amplitude");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_distance
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_distance");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DT_ascan_sum and the DT_ascan_elem field that follows are distinct Java fields. Each is read
    /// with its own call, so the two values cannot be obtained atomically together from this side.
    /// </summary>
    public new static System.Int32 DT_ascan_sum
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_ascan_sum");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_ascan_elem
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_ascan_elem");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_position
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_position");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_positionCarto
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_positionCarto");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DT_positionMeca is the third of the position-named fields. Like DT_position and
    /// DT_positionCarto, it is an independent int read, and no relation between the three is
    /// enforced here.
    /// </summary>
    public new static System.Int32 DT_positionMeca
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_positionMeca");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_amplitude_max_abs
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_amplitude_max_abs");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_xy
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_xy");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Underscores and lowercase letters in the field string are taken literally. getIntStaticField
    /// receives exactly DT_channel_tofs.
    /// </summary>
    public new static System.Int32 DT_channel_tofs
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_channel_tofs");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The numbered external fields are separate properties rather than an indexed lookup. Choosing
    /// one by a computed number from .NET needs a switch over these properties; each still reads
    /// its own Java field.
    /// </summary>
    public new static System.Int32 DT_external_0
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_0");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_1
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_1");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_2
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_2");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_3
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_3");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Like its siblings, this property has no setter, unlike AXIS_scanning and AXIS_incremental
    /// further down.
    /// </summary>
    public new static System.Int32 DT_external_4
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_4");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_5
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_5");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_6
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_6");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_7
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_7");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_8
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_8");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_9
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_9");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The suffix in the field string is decimal and unpadded, so the Java field asked for is
    /// DT_external_10.
    /// </summary>
    public new static System.Int32 DT_external_10
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_10");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_11
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_11");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_12
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_12");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_13
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_13");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_14
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_14");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Reading all thirty-two numbered external fields costs thirty-two separate dispatcher calls.
    /// Each can fail on its own and fall back to 0 if throwException returns.
    /// </summary>
    public new static System.Int32 DT_external_15
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_15");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_16
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_16");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_17
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_17");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_18
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_18");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_19
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_19");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_20
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_20");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           // The handling is the same as for every other constant. If throwException returns, this
           // getter yields 0 just as the others do.
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_21
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_21");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_22
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_22");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_23
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_23");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_24
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_24");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_25
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_25");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_26
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_26");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_27
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_27");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_28
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_28");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_29
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_29");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 DT_external_30
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_30");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DT_external_31 carries the highest suffix declared here, which gives thirty-two numbered
    /// external properties in all.
    /// </summary>
    public new static System.Int32 DT_external_31
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_31");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// DT_external_nb is a separate Java field read, not computed from the properties above. This
    /// file never compares its value with the number of numbered external properties.
    /// </summary>
    public new static System.Int32 DT_external_nb
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "DT_external_nb");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Unlike every other constant here, AXIS_scanning and AXIS_incremental also declare a setter,
    /// so .NET code can change the Java static field.
    /// </summary>
    public new static System.Int32 AXIS_scanning
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "AXIS_scanning");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
      // A write goes straight to the Java class's static field. The change is shared by everything
      // that reads that field through the bridge, and the next get here returns the new value.
      set
      {
        try
        {
           // The third argument, "I", is the JVM type descriptor for int. It tells the bridge
           // which field type to write and must agree with the Java declaration.
           ObjectWrapper.statJnbDispatcher.setIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "AXIS_scanning", "I", value);
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           // A failed write is reported the same way as a failed read. If throwException returns,
           // the setter simply ends with no further action.
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
      }
    }
    /// <summary>
    /// This property has the same read/write pair as AXIS_scanning, but targets a different Java
    /// field, so assigning one does not touch the other.
    /// </summary>
    public new static System.Int32 AXIS_incremental
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "AXIS_incremental");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
      set
      {
        try
        {
           ObjectWrapper.statJnbDispatcher.setIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "AXIS_incremental", "I", value);
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
      }
    }
    /// <summary>
    /// The MOVEMENT_ trio is read-only again. getMovementStr below takes an int and asks the Java
    /// side for a matching string.
    /// </summary>
    public new static System.Int32 MOVEMENT_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "MOVEMENT_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 MOVEMENT_translation
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "MOVEMENT_translation");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 MOVEMENT_rotation
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "MOVEMENT_rotation");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The U_ group, with nineteen getters from U_undefined to U_linearSpeed, is read-only.
    /// getUnitStr, getUnitSymbol and getUnitId below convert between ints and strings on the Java
    /// side.
    /// </summary>
    public new static System.Int32 U_undefined
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_undefined");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_less
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_less");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_second
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_second");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_millisecond
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_millisecond");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_microsecond
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_microsecond");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_nanosecond
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_nanosecond");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Each unit constant is an int fetched from Java, not a conversion factor. No arithmetic
    /// between units happens anywhere in this file.
    /// </summary>
    public new static System.Int32 U_meter
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_meter");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_centimeter
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_centimeter");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_millimeter
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_millimeter");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_hertz
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_hertz");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_kilohertz
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_kilohertz");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_megahertz
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_megahertz");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_point
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_point");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_mem
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_mem");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_percent
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_percent");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_decibel
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_decibel");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_volt
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_volt");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public new static System.Int32 U_degree
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_degree");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// U_linearSpeed is the last U_ getter and follows the same pattern. Its 0 fallback is also
    /// what a caller sees if throwException returns.
    /// </summary>
    public new static System.Int32 U_linearSpeed
    {
      get
      {
        try 
        {
           return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.AnyDataAccessor", "U_linearSpeed");
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Returns the java.lang.Class for the Java class behind this proxy by calling Class.forName on
    /// the Java side. Because the property is static and marked new, the class reached depends on
    /// which type name is written before .JavaClass.
    /// </summary>
    public new static java.lang.Class JavaClass
    {
      get
      {
        // javaRef is declared outside the try because the catch path does not use it, and a
        // fallback null is returned instead.
        System.Object javaRef;
        // Type.GetType with a name that is not assembly-qualified searches only the calling
        // assembly and mscorlib, and it returns null if neither defines java.lang.Class.
        System.Type clsType = System.Type.GetType("java.lang.Class");
        try 
        {     
           // The descriptor array and the argument array are parallel, one entry per Java
           // parameter. Here "Ljava.lang.String;" declares the single String argument, which is
           // the fully qualified Java class name.
           javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new System.String[] {"Ljava.lang.String;"}, new System.Object[] {"fr.pelnotor.m2kapi.AnyDataAccessor"});
           // convertObjFromJava receives a null first argument and the resolved target type. The
           // cast to java.lang.Class succeeds only if the conversion produced that proxy type.
           return (java.lang.Class) ObjectWrapper.convertObjFromJava(null, clsType, javaRef);
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
           ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
        // This null is reached only when throwException returns, so callers should treat null as a
        // failed lookup.
        return null;
      }
    }
    /// <summary>
    /// The static helpers from here on share one shape. Each boxes its argument into an object
    /// array, converts it with convertParamsToJava, calls the named Java static method with a
    /// descriptor array, and converts the reply back.
    /// </summary>
    public static System.String getDimensionStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        // "I" declares the single Java parameter as an int. param1 is boxed into the array before
        // convertParamsToJava sees it, and no range check is applied on this side.
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getDimensionStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        // System.String is named by its assembly-qualified name, so Type.GetType resolves it from
        // mscorlib. The returned reference is converted into a .NET string and cast.
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      // The fallback null is reached only when throwException returns, so a null result can mean
      // failure rather than an empty answer.
      return null;
    }
    /// <summary>
    /// Any int goes to Java untouched by a check here, so the result for a value with no matching
    /// constant depends entirely on the Java method.
    /// </summary>
    public static System.String getDataTypeIdStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getDataTypeIdStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// This helper uses the same marshalling as getDimensionStr, but the Java method called is
    /// getMovementStr.
    /// </summary>
    public static System.String getMovementStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getMovementStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    public static System.String getApplicationTypeIdStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getApplicationTypeIdStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// The focusing-type helper is separate from getApplicationTypeIdStr. Passing the same int to
    /// both makes two independent Java calls, which may return unrelated strings.
    /// </summary>
    public static System.String getApplicationFocusingTypeIdStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getApplicationFocusingTypeIdStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// getUnitStr and the getUnitSymbol helper below are different Java methods. Two strings for
    /// the same unit id therefore cost two bridge round trips.
    /// </summary>
    public static System.String getUnitStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getUnitStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// This helper returns a string through the same convertObjFromJava path, with null as the
    /// failure fallback.
    /// </summary>
    public static System.String getUnitSymbol(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getUnitSymbol", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// This helper runs in the reverse direction: string in, int out. intStaticCall returns the
    /// Java int directly, so no convertObjFromJava step is needed.
    /// </summary>
    public static System.Int32 getUnitId(System.String param1)
    {
      try 
      {
        return  ObjectWrapper.statJnbDispatcher.intStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getUnitId", new System.String[] {"Ljava.lang.String;"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      // The 0 fallback is returned when throwException returns. It cannot be told apart here from
      // a Java result of 0.
      return 0;
    }
    /// <summary>
    /// booleanStaticCall hands back the Java boolean as a .NET bool, so no conversion step follows.
    /// </summary>
    public static System.Boolean isExternalDataType(System.Int32 param1)
    {
      try 
      {
        return  ObjectWrapper.statJnbDispatcher.booleanStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "isExternalDataType", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      // The fallback false is reached only if throwException returns, and it looks the same to
      // callers as a genuine false from Java.
      return false;
    }
    /// <summary>
    /// This helper maps an int to an int through intStaticCall. Nothing in this file checks first
    /// whether the argument satisfies isExternalDataType.
    /// </summary>
    public static System.Int32 getExternalDataTypeNumber(System.Int32 param1)
    {
      try 
      {
        return  ObjectWrapper.statJnbDispatcher.intStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getExternalDataTypeNumber", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return 0;
    }
    /// <summary>
    /// The int-valued counterpart of getDeviceTechnologyStr below. The two are separate Java calls,
    /// so their results are not read together.
    /// </summary>
    public static System.Int32 getDeviceTechnology(System.Int32 param1)
    {
      try 
      {
        return  ObjectWrapper.statJnbDispatcher.intStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getDeviceTechnology", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return 0;
    }
    public static System.String getDeviceTechnologyStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getDeviceTechnologyStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// This is the last static helper and follows the same string pattern, with a null fallback.
    /// </summary>
    public static System.String getDeviceTypeStr(System.Int32 param1)
    {
      System.Object javaRef;
      try 
      {
        javaRef = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.AnyDataAccessor", "getDeviceTypeStr", new System.String[] {"I"}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {param1}));
        return (System.String) ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), javaRef);
      }
      catch (com.jnbridge.jnbcore.JNBException e)
      {
         ExceptionFactory.throwException(e, ObjectWrapper.objMap);
      }
      return null;
    }
    /// <summary>
    /// The cast to JNBObjID picks the base constructor overload that takes an object id. Passing
    /// null means no Java object exists yet when the base constructor runs.
    /// </summary>
    public AnyDataAccessor():base((JNBObjID)null)
    {
      // Because the class is abstract, this runs only for a subclass instance, and jnbType is
      // dispatched to the most derived override. The string comparison is by value, so it holds
      // only when no subclass overrides jnbType.
      if (this.jnbType == "fr.pelnotor.m2kapi.AnyDataAccessor") 
      {
        try 
        {
          JNBObjID javaObjID;
          // Empty descriptor and argument arrays select the Java no-argument constructor. The
          // dispatcher returns the id of the newly created Java object.
          javaObjID = jnbDispatcher.construct("fr.pelnotor.m2kapi.AnyDataAccessor", new System.String[] {}, (System.Object[])ObjectWrapper.convertParamsToJava(new System.Object[] {}));
          // These three steps mirror the internal constructor: copy the raw id, wrap this proxy in
          // a WeakReference, and store it in the shared map under that id.
          this.objID = javaObjID.javaObjID;
          System.WeakReference objWeakRef = new System.WeakReference(this);
          ObjectWrapper.objMap[this.objID] = objWeakRef;
        }
        catch (com.jnbridge.jnbcore.JNBException e)
        {
          // If construction fails, no entry is added to the map. When throwException returns, the
          // proxy is left with no Java object recorded by this constructor.
          ExceptionFactory.throwException(e, ObjectWrapper.objMap);
        }
      }
    }
    /// <summary>
    /// The override returns the Java class name and is what the parameterless constructor compares
    /// against. A subclass that overrides it skips the construction branch there.
    /// </summary>
    protected override System.String jnbType 
    {
      get
      {
        return "fr.pelnotor.m2kapi.AnyDataAccessor";
      }
    }
  }
}
