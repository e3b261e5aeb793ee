/*
 * Maps the static int fields of the Java class fr.pelnotor.m2kapi.GallaliaAttributeUT onto .NET
 * static properties, and also exposes its static toString(int), its java.lang.Class object and its
 * no-argument constructor. Each property getter passes the class name and a field-name string to
 * ObjectWrapper.statJnbDispatcher and returns the int it gets back. A JNBException goes, with
 * ObjectWrapper.objMap, to ExceptionFactory.throwException. Both constructors store the Java
 * object id in the inherited objID and register the proxy in that same shared map through a
 * WeakReference. The static members need no instance and keep no state, so they can be called in
 * any order.
 */
using System;
using System.Runtime.Remoting;
using com.jnbridge.jnbproxy;
using com.jnbridge.jnbcore;

namespace fr.pelnotor.m2kapi
{
  /// <summary>
  /// Proxy for the Java class fr.pelnotor.m2kapi.GallaliaAttributeUT. Every static property reads a
  /// static int field on the Java side through the static dispatcher, and nothing is cached here. A
  /// value read twice costs two calls across the bridge, so a loop that compares many samples
  /// against one code or identifier should read it once into a local.
  /// </summary>
  public class GallaliaAttributeUT:  GallaliaAttribute  {
    /// <summary>
    /// Wraps a Java object that already exists, given its id, instead of constructing a new one. It
    /// is internal, so only this assembly can bind a proxy to an existing Java id.
    /// </summary>
    internal GallaliaAttributeUT(JNBObjID jnbObjID) {
      // The proxy and its Java object share this id, and every later instance call is routed by
      // it, so it has to be set before the proxy is used.
      objID = jnbObjID.javaObjID;  
      // Registers this proxy under the Java id so the same Java object can be mapped back to it.
      // The WeakReference keeps the map from holding the proxy alive. Once the proxy is collected,
      // the entry's Target reads null, so anything that reads the map has to allow for that.
      ObjectWrapper.objMap[objID] = new WeakReference(this);
    }
    /// <summary>
    /// The dataRange* pairs give the bounds of each stored quantity. Nothing here checks that Min
    /// does not exceed Max. Min and Max come from two separate calls across the bridge, not from
    /// one read.
    /// </summary>
    public static int dataRangeAscanAmplitudeMin {
      // This getter body is the template that every int property in the class repeats: one
      // dispatcher call, one catch of JNBException, one fallback return. Only the second string
      // argument changes from property to property. Adding a property therefore means copying the
      // block and replacing that string, while the first string, the Java class name, stays
      // identical in all of them.
      get {
        // Only JNBException is caught. An exception of any other type thrown inside the dispatcher
        // call is not handled here and reaches the caller of the property as it was raised.
        try
        {
          // The Java class and field names are plain strings, so a rename on either side still
          // compiles and only fails when this getter runs. The field string must match the Java
          // field exactly, case included. Each getter below follows the same rule for its own
          // field name.
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeAscanAmplitudeMin");
        }
        catch (JNBException ex) {
          // The handler receives the shared ObjectWrapper.objMap, the same map both constructors
          // write their WeakReference entries to. Every catch block in the class passes that one
          // map.
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        // C# needs a value on every path, and it cannot tell that the call in the catch ends the
        // getter, so this return is there to satisfy that rule. If that call ever returns, the
        // caller gets 0 and no sign that anything failed. A field whose value really is 0 looks
        // exactly the same. Every int getter in this class has this shape and this limit.
        return 0;
      }
    }
    /// <summary>
    /// Upper bound of the pair begun by dataRangeAscanAmplitudeMin. The field string must end in
    /// Max. A copied block that still said Min would compile and quietly return the lower bound, so
    /// check the string whenever a pair like this is edited.
    /// </summary>
    public static int dataRangeAscanAmplitudeMax {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeAscanAmplitudeMax");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Second Min/Max pair, for the SumSignal stem. A caller that checks 1,000 values against both
    /// bounds makes 2 bridge calls if it reads the bounds into locals first, but 2,000 if it reads
    /// both properties inside the loop.
    /// </summary>
    public static int dataRangeSumSignalMin {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeSumSignalMin");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Nothing in this getter relates its value to dataRangeSumSignalMin. Each result is whatever
    /// the Java field holds at the moment of its own call, so two reads are not taken as one
    /// consistent pair.
    /// </summary>
    public static int dataRangeSumSignalMax {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeSumSignalMax");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// ElementarySignal bounds. As with every data range, the int passes through unchanged, and no
    /// scaling or unit conversion happens on this side of the bridge.
    /// </summary>
    public static int dataRangeElementarySignalMin {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeElementarySignalMin");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// A caller that computes Max - Min in int arithmetic gets a wrapped result instead of an
    /// exception outside a checked context. With Min = -2,000,000,000 and Max = 2,000,000,000, the
    /// true width of 4,000,000,000 exceeds int.MaxValue and wraps to -294,967,296.
    /// </summary>
    public static int dataRangeElementarySignalMax {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeElementarySignalMax");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The DacAmplitude and ProbeCompensationGain pairs complete the five dataRange pairs:
    /// AscanAmplitude, SumSignal, ElementarySignal, DacAmplitude and ProbeCompensationGain. Every
    /// pair is read the same way, so a helper that takes two bound values as arguments can serve
    /// all five.
    /// </summary>
    public static int dataRangeDacAmplitudeMin {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeDacAmplitudeMin");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// These two DacAmplitude bounds are separate from the dac-prefixed fields further down. Only
    /// the ten dataRange properties carry the Min and Max endings.
    /// </summary>
    public static int dataRangeDacAmplitudeMax {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeDacAmplitudeMax");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dataRangeProbeCompensationGainMin {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeProbeCompensationGainMin");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dataRangeProbeCompensationGainMax {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dataRangeProbeCompensationGainMax");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The particularValue* fields are the special codes that may stand in place of a measurement.
    /// Amplitude and distance have their own codes, read from separate fields, and nothing shown
    /// makes the two sets equal. Test an amplitude against the Amplitude codes and a distance
    /// against the Distance codes, each by exact equality.
    /// </summary>
    public static int particularValueAmplitudeNoMeasure {
      // The Amplitude codes here are NoMeasure, NoEcho, SynchroLost and GateOutOfBounds, and
      // GateDisabled comes later. A check against all five costs five bridge calls unless the
      // codes are read once. For a scan of 10,000 samples, testing against the properties inside
      // the loop would cost up to 50,000 calls.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueAmplitudeNoMeasure");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Like every code here, this one is a plain int to be compared with ==. Nothing on this side
    /// checks that it differs from the other codes or lies outside the dataRange bounds. That
    /// depends only on what the Java fields hold.
    /// </summary>
    public static int particularValueAmplitudeNoEcho {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueAmplitudeNoEcho");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int particularValueAmplitudeSynchroLost {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueAmplitudeSynchroLost");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// GateOutOfBounds is the last Amplitude code before the Distance group begins. Its
    /// GateDisabled counterpart comes only after all four Distance codes.
    /// </summary>
    public static int particularValueAmplitudeGateOutOfBounds {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueAmplitudeGateOutOfBounds");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// First of the Distance codes. Their field names differ from the Amplitude ones only in the
    /// Amplitude/Distance word, so a copied block can easily end up reading the wrong family. The
    /// string argument alone decides which field is read.
    /// </summary>
    public static int particularValueDistanceNoMeasure {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueDistanceNoMeasure");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int particularValueDistanceNoEcho {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueDistanceNoEcho");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int particularValueDistanceSynchroLost {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueDistanceSynchroLost");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int particularValueDistanceGateOutOfBounds {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueDistanceGateOutOfBounds");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The GateDisabled codes come after the others but belong to the same two families. The
    /// Amplitude code applies to amplitude data and the Distance code to distance data.
    /// </summary>
    public static int particularValueAmplitudeGateDisabled {
      // This getter and the next are declared after the eight other particularValue properties.
      // Code that lists every code by hand has to include these two as well as those eight.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueAmplitudeGateDisabled");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// particularValueDistanceGateDisabled is the last of the ten particularValue properties: four
    /// Amplitude, four Distance and the two GateDisabled codes.
    /// </summary>
    public static int particularValueDistanceGateDisabled {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "particularValueDistanceGateDisabled");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// linearScanningAngle is one field. The three angularScanning properties that follow are
    /// separate fields, and linearScanningAngle has no Begin, End or Step split of its own.
    /// </summary>
    public static int linearScanningAngle {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "linearScanningAngle");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Begin, End and Step are read by three independent calls. Nothing here checks that End lies
    /// beyond Begin or that Step is nonzero. Code that combines them must handle any int each
    /// getter returns.
    /// </summary>
    public static int angularScanningAngleBegin {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "angularScanningAngleBegin");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int angularScanningAngleEnd {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "angularScanningAngleEnd");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int angularScanningAngleStep {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "angularScanningAngleStep");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// transmissionVoltage, pulseRateFrequency and pulseLength each reappear further down with a
    /// _salv suffix, in the same order. The unsuffixed and suffixed getters differ only in the
    /// field-name string.
    /// </summary>
    public static int transmissionVoltage {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionVoltage");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseRateFrequency {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseRateFrequency");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseLength {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseLength");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The _salv fields are Java fields separate from the unsuffixed ones above with the same stem.
    /// Read the one that matches the data at hand; the two need not hold the same number.
    /// </summary>
    public static int transmissionVoltage_salv {
      // The _salv suffix is part of the Java field name itself. No name mapping happens on the way
      // across, so the string must carry the suffix exactly as the Java field spells it.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionVoltage_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseRateFrequency_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseRateFrequency_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseLength_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseLength_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The three digitizing properties, Depth, SamplingFrequency and Delay, are followed directly
    /// by their _salv forms in the same order. A caller that handles both triples can line them up
    /// by position.
    /// </summary>
    public static int digitizingDepth {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingDepth");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int digitizingSamplingFrequency {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingSamplingFrequency");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int digitizingDelay {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingDelay");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int digitizingDepth_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingDepth_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int digitizingSamplingFrequency_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingSamplingFrequency_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int digitizingDelay_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "digitizingDelay_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// signalRectified and signalRectified_salv are typed int, not bool. C# has no implicit
    /// conversion from int to bool, so the value cannot stand directly in an if condition and has
    /// to be compared with a value explicitly.
    /// </summary>
    public static int signalRectified {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "signalRectified");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int signalRectified_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "signalRectified_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// mainGain is followed directly by mainGain_salv, the same plain-then-_salv arrangement as
    /// signalRectified above.
    /// </summary>
    public static int mainGain {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "mainGain");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int mainGain_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "mainGain_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Like the other setting fields, nbGates is an identifier for that setting, not the number of
    /// gates itself.
    /// </summary>
    public static int nbGates {
      // The getter returns the Java field's int unchanged, just as every other property does. The
      // nb prefix does not change how it is read.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbGates");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbGates_salv pairs with nbGates. The gate properties after it come first in unsuffixed form,
    /// from gateName_id to gateSynchroEnd_id, and then in _salv form from gateName_id_salv on.
    /// </summary>
    public static int nbGates_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbGates_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Unsuffixed gate fields all end in _id, and the _id ending has to be kept in the string.
    /// Dropping it names a different or absent Java field, and the failure shows up only when the
    /// getter runs.
    /// </summary>
    public static int gateName_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateName_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateActivated_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateActivated_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Three storage fields follow: AD, Ascans and ElementarySignals. None of them has a _shot
    /// form, and none has a synchsum counterpart further down.
    /// </summary>
    public static int gateStorageAD_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageAD_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateStorageAscans_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageAscans_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateStorageElementarySignals_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageElementarySignals_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// gateThresholdCondition_id is the first of the six stems that have a _shot twin. Each twin
    /// directly follows its plain form, so the pairs can be read two declarations at a time.
    /// </summary>
    public static int gateThresholdCondition_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateThresholdCondition_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The _shot variants are separate fields next to their plain counterparts. Only threshold
    /// condition, begin, width, end, width in points and height have one. Name, activation,
    /// storage, detection mode, echo count and the synchro bounds have no _shot form.
    /// </summary>
    public static int gateThresholdCondition_id_shot {
      // The _shot suffix follows _id instead of replacing it, so the full string is
      // gateThresholdCondition_id_shot. The five other _shot fields put their suffixes in the same
      // order.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateThresholdCondition_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// gateBegin_id and gateEnd_id are separate fields, with gateWidth_id and its twin between
    /// them. Nothing here derives one of the three from the other two, and each is read on its own.
    /// </summary>
    public static int gateBegin_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBegin_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateBegin_id_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBegin_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidth_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidth_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidth_id_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidth_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateEnd_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateEnd_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateEnd_id_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateEnd_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The spelling here is WidthPts, with Pts, in both gateWidthPts_id and its _shot twin. The
    /// plural _salv-only fields below are spelled BeginsPt and WidthsPt, without the final s, so
    /// neither spelling can be built from the other by rule.
    /// </summary>
    public static int gateWidthPts_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidthPts_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidthPts_id_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidthPts_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateHeight_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateHeight_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateHeight_id_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateHeight_id_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// gateDetectionMode_id and gateNbEchos_id reappear among the synchsum fields as
    /// synchsumGateDetectionMode_salv and synchsumGateNbEchos_salv. The two synchro bounds that
    /// follow have no synchsum counterpart.
    /// </summary>
    public static int gateDetectionMode_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateDetectionMode_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateNbEchos_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateNbEchos_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// gateSynchroStart_id and gateSynchroEnd_id are the last unsuffixed gate fields. Their _salv
    /// forms come further down.
    /// </summary>
    public static int gateSynchroStart_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSynchroStart_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateSynchroEnd_id {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSynchroEnd_id");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// From here the gate list repeats with _salv appended after _id, giving gateName_id_salv and
    /// not gateName_salv_id. The _salv forms keep the same stem order as the unsuffixed list above.
    /// </summary>
    public static int gateName_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateName_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateActivated_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateActivated_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateStorageAD_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageAD_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateStorageAscans_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageAscans_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateStorageElementarySignals_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateStorageElementarySignals_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateThresholdCondition_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateThresholdCondition_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Same split as above, applied to the _salv gate fields. Only the six stems listed for _shot
    /// have a _salv_shot form here.
    /// </summary>
    public static int gateThresholdCondition_id_salv_shot {
      // Here the suffixes run _id, then _salv, then _shot. The unsuffixed twin is
      // gateThresholdCondition_id_shot, so moving between the two families means inserting _salv
      // before _shot, not appending it at the end.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateThresholdCondition_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateBegin_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBegin_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateBegin_id_salv_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBegin_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidth_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidth_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidth_id_salv_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidth_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateEnd_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateEnd_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateEnd_id_salv_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateEnd_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidthPts_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidthPts_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidthPts_id_salv_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidthPts_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateHeight_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateHeight_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateHeight_id_salv_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateHeight_id_salv_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateDetectionMode_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateDetectionMode_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateNbEchos_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateNbEchos_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Like its unsuffixed form, gateSynchroStart_id_salv has no _shot variant. The _salv_shot
    /// forms stop at the six stems that have one.
    /// </summary>
    public static int gateSynchroStart_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSynchroStart_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateSynchroEnd_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSynchroEnd_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Setting mode, set-by-shot and the plural Begins, Widths and Heights fields exist only in
    /// _salv form. There is no unsuffixed counterpart to fall back on.
    /// </summary>
    public static int gateSettingMode_id_salv {
      // gateSettingMode_id_salv and gateSetByShot_id_salv also appear among the synchsum fields,
      // as synchsumGateSettingMode_salv and synchsumGateSetByShot_salv, without the _id part.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSettingMode_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// SetByShot is a field of its own. No getter here chooses between a field and its _shot twin
    /// based on it, because each getter names its field outright.
    /// </summary>
    public static int gateSetByShot_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateSetByShot_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// gateBegins_id_salv and gateBeginsPt_id_salv are two fields, and so are gateWidths_id_salv
    /// and gateWidthsPt_id_salv. gateHeights_id_salv has no Pt companion.
    /// </summary>
    public static int gateBegins_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBegins_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateBeginsPt_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateBeginsPt_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidths_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidths_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateWidthsPt_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateWidthsPt_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int gateHeights_id_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "gateHeights_id_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbSalvos carries no suffix at all. The nbSequences, nbShots and nbChannels fields after it
    /// each carry _salv or _shot.
    /// </summary>
    public static int nbSalvos {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbSalvos");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int nbSequences_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbSequences_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbShots_salv and nbShots_salv_sequ are distinct fields that share a stem. The extra _sequ
    /// makes them different strings, so one getter cannot serve for the other.
    /// </summary>
    public static int nbShots_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbShots_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int nbShots_salv_sequ {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbShots_salv_sequ");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbChannels_salv_sequ_shot and nbChannels_shot further below are separate fields. Code that
    /// handles both layouts has to pick the one that applies and cannot read one through the other.
    /// </summary>
    public static int nbChannels_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbChannels_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int sequencesStep_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "sequencesStep_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// isRebuilt_salv is typed int like everything else here, so a caller testing it needs an
    /// explicit comparison. The same holds for isIndependent_salv below.
    /// </summary>
    public static int isRebuilt_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "isRebuilt_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbSequencesRebuilt_salv_sequ_shot, the two nbShotsRebuilt fields and isRebuilt_salv share
    /// the Rebuilt word but are four separate reads. Nothing here keeps them consistent with one
    /// another.
    /// </summary>
    public static int nbSequencesRebuilt_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbSequencesRebuilt_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// This field adds a sequenceRebuilt suffix after _salv_sequ_shot. It is a different field from
    /// nbShotsRebuilt_salv below, though the stem is the same.
    /// </summary>
    public static int nbShotsRebuilt_salv_sequ_shot_sequenceRebuilt {
      // A long field string such as this one still compiles if it is mistyped, and the error
      // appears only when the getter is first run. Check it character for character against the
      // Java field when editing.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbShotsRebuilt_salv_sequ_shot_sequenceRebuilt");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int nbShotsRebuilt_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbShotsRebuilt_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// nbChannels_shot sits apart from nbChannels_salv_sequ_shot, after the Rebuilt fields. The
    /// transmission and reception counts below keep their two forms next to each other.
    /// </summary>
    public static int nbChannels_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbChannels_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// An int, like isRebuilt_salv, and read on its own call.
    /// </summary>
    public static int isIndependent_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "isIndependent_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Transmission and reception channel counts each come in a _salv_sequ_shot and a _shot form,
    /// like nbChannels above.
    /// </summary>
    public static int transmissionNbChannels_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionNbChannels_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int transmissionNbChannels_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionNbChannels_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionNbChannels_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionNbChannels_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionNbChannels_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionNbChannels_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Material fields come in an unsuffixed and a _salv form. L and T each have a separate speed
    /// field and a separate selected field, and none of the four stands in for another.
    /// </summary>
    public static int materialName {
      // Despite the Name stem, this property returns an int like all the others. toString(int) is
      // the only member of this class that returns a String.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialName");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSpeedL {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSpeedL");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSpeedT {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSpeedT");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The Selected fields are ints as well. C# will not treat them as bool without an explicit
    /// comparison.
    /// </summary>
    public static int materialWaveSelectedL {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSelectedL");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSelectedT {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSelectedT");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The _salv material fields repeat the five unsuffixed ones in the same order: Name,
    /// WaveSpeedL, WaveSpeedT, WaveSelectedL, WaveSelectedT.
    /// </summary>
    public static int materialName_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialName_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSpeedL_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSpeedL_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSpeedT_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSpeedT_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSelectedL_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSelectedL_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int materialWaveSelectedT_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "materialWaveSelectedT_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The first six DAC fields also exist in _salv form further below. The three
    /// dacSynchro*_salv_sequ_shot fields after dacSynchroMode exist only with that suffix.
    /// </summary>
    public static int dacActivated {
      // dacNbPts, dacPtsPositions and dacPtsAmplitudes below are three separate reads. Nothing
      // here ties the second and third to the count given by the first.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacActivated");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchronized {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchronized");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacNbPts {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacNbPts");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacPtsPositions {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacPtsPositions");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacPtsAmplitudes {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacPtsAmplitudes");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchroMode {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchroMode");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The three dacSynchro fields carry the three-part suffix _salv_sequ_shot, the same one used
    /// by nbChannels and by the transmission and reception channel counts.
    /// </summary>
    public static int dacSynchroGateBegin_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchroGateBegin_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchroGateHeight_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchroGateHeight_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchroDetectionChannelId_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchroDetectionChannelId_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The six _salv DAC fields repeat the six unsuffixed ones in the same order, from Activated to
    /// SynchroMode.
    /// </summary>
    public static int dacActivated_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacActivated_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchronized_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchronized_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacNbPts_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacNbPts_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacPtsPositions_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacPtsPositions_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacPtsAmplitudes_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacPtsAmplitudes_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int dacSynchroMode_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "dacSynchroMode_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Both probe-origin fields exist only in _salv form.
    /// </summary>
    public static int probeOriginInPieceRef_salv {
      // The two probeOrigin strings differ only after the probeOrigin stem, and each getter reads
      // only its own field.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "probeOriginInPieceRef_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int probeOriginRP_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "probeOriginRP_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Per-channel settings come in two parallel sets, _salv_sequ_shot_chan here and _shot_chan
    /// below. Both sets have the same eight stems in the same order. utPath_salv_sequ_shot, between
    /// the two sets, has no _shot counterpart.
    /// </summary>
    public static int transmissionDelay_salv_sequ_shot_chan {
      // The _chan suffix is appended after _salv_sequ_shot, giving four parts. The _shot_chan set
      // below drops _salv_sequ, so converting a name between the sets means removing or inserting
      // that middle part, not swapping a single word.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionDelay_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseWidth_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseWidth_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionDelay_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionDelay_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionGain_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionGain_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// transmissionElementIndex and receptionElementIndex are separate fields, and so is the
    /// Enabled pair after them. The transmission and reception sides are never read together in one
    /// call.
    /// </summary>
    public static int transmissionElementIndex_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionElementIndex_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionElementIndex_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionElementIndex_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int transmissionEnabled_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionEnabled_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionEnabled_salv_sequ_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionEnabled_salv_sequ_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// utPath_salv_sequ_shot ends without _chan, unlike the eight fields before it.
    /// </summary>
    public static int utPath_salv_sequ_shot {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "utPath_salv_sequ_shot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The _shot_chan set starts here and repeats transmissionDelay through receptionEnabled. A
    /// caller that supports both sets should pick one per use and read all eight from it, since
    /// each getter names exactly one field.
    /// </summary>
    public static int transmissionDelay_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionDelay_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int pulseWidth_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "pulseWidth_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionDelay_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionDelay_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionGain_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionGain_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int transmissionElementIndex_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionElementIndex_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionElementIndex_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionElementIndex_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int transmissionEnabled_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "transmissionEnabled_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int receptionEnabled_shot_chan {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "receptionEnabled_shot_chan");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// The delay-law fields use the _rshot and _rshot_law suffixes. They are separate from the
    /// _shot fields above.
    /// </summary>
    public static int nbDelayLaws_rshot {
      // nbDelayLaws_rshot ends in _rshot alone, while the three delayLaw fields add _law after it.
      // The r before shot is part of the field name, so _rshot and _shot are different strings
      // that name different fields.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "nbDelayLaws_rshot");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// delayLawBegin_rshot_law and delayLawEnd_rshot_law are read separately. Nothing here checks
    /// their order against each other or against delayLawDelays_rshot_law.
    /// </summary>
    public static int delayLawBegin_rshot_law {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "delayLawBegin_rshot_law");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int delayLawEnd_rshot_law {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "delayLawEnd_rshot_law");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int delayLawDelays_rshot_law {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "delayLawDelays_rshot_law");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Synchronised-sum gate fields exist only in _salv form. They mirror most gate stems but are
    /// separate fields, so a gate field cannot stand in for its synchsum counterpart.
    /// </summary>
    public static int synchsumActivated_salv {
      // The synchsum group has twelve fields, from synchsumActivated_salv to
      // synchsumGateSetByShot_salv. The gate stems with no synchsum counterpart are the three
      // storage fields, the two synchro bounds and the plural Begins, BeginsPt, Widths, WidthsPt
      // and Heights fields.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumActivated_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// synchsumGateName_salv keeps the Gate word, but synchsumActivated_salv just before it does
    /// not. The activated field is not spelled synchsumGateActivated_salv.
    /// </summary>
    public static int synchsumGateName_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateName_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Unlike the gate fields, the synchsum names have no _id part before _salv.
    /// synchsumGateThresholdCondition_salv pairs with gateThresholdCondition_id_salv.
    /// </summary>
    public static int synchsumGateThresholdCondition_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateThresholdCondition_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateBegin_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateBegin_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateWidth_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateWidth_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateEnd_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateEnd_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// synchsumGateWidthPts_salv uses WidthPts with the final s, like gateWidthPts_id_salv, not the
    /// WidthsPt spelling of the plural gate field.
    /// </summary>
    public static int synchsumGateWidthPts_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateWidthPts_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateHeight_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateHeight_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateDetectionMode_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateDetectionMode_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateNbEchos_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateNbEchos_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateSettingMode_salv {
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateSettingMode_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    public static int synchsumGateSetByShot_salv {
      // synchsumGateSetByShot_salv is the last int property. Every property from
      // dataRangeAscanAmplitudeMin to here has the same getter shape.
      get {
        try
        {
          return ObjectWrapper.statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeUT", "synchsumGateSetByShot_salv");
        }
        catch (JNBException ex) {
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        return 0;
      }
    }
    /// <summary>
    /// Looks up the Java class object by name on every access and keeps nothing between calls.
    /// </summary>
    public static java.lang.Class JavaClass {
      // Unlike the int getters, this one makes a general static call instead of a field read. It
      // calls Java's Class.forName with the class name, then converts the returned reference into
      // a .NET proxy.
      get {
        // obj receives the dispatcher's raw return value, which is passed to convertObjFromJava
        // instead of being cast directly.
        object obj;
        try
        {
          // The String[] lists the Java parameter types in descriptor form, here a single
          // java.lang.String, so the dispatcher picks the forName overload that takes only a class
          // name. The name argument is passed as a plain .NET string, without convertParamsToJava.
          obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new String[] {"Ljava.lang.String;"}, new System.Object[] {"fr.pelnotor.m2kapi.GallaliaAttributeUT"});
          // Type.GetType with no assembly part in the name searches only the calling assembly and
          // mscorlib. The java.lang.Class proxy type therefore has to be in this assembly for the
          // lookup to find it; otherwise GetType returns null.
          return (java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), obj);
        }
        catch (JNBException ex) {
          // A JNBException raised anywhere inside the try goes to the same handler and map that
          // the int getters use.
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
        // Reached only if the call in the catch returns. The caller then gets null instead of an
        // exception.
        return null;
      }
    }
    /// <summary>
    /// Returns the name of an identifier read from one of the properties above. It is static and
    /// lowercase, so it neither overrides nor is reached by ToString on a .NET instance of this
    /// proxy.
    /// </summary>
    public static String toString(int p1) {
      // As in JavaClass, obj holds the dispatcher's return value until it is converted to a .NET
      // String.
      object obj;
      // The class string is the same literal used by the getters, so the static call goes to
      // GallaliaAttributeUT's own toString(int), not to a method of java.lang.Object.
      try
      {
        // "I" is the Java descriptor for a primitive int. It selects the static toString(int)
        // overload rather than the instance toString() with no arguments that every Java object
        // has. The int is passed through convertParamsToJava like any other argument.
        obj = ObjectWrapper.statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.GallaliaAttributeUT", "toString", new String[] {"I"}, (System.Array)ObjectWrapper.convertParamsToJava( new System.Object[] {p1}));
        // The result type is given as an assembly-qualified name, so System.String is resolved
        // from mscorlib explicitly, not by a search.
        return (String)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), obj);
      }
      catch (JNBException ex) {
        // Same handler and the same shared map as every other member of the class.
        ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
      }
      // Reached only if the call in the catch returns. The caller then sees null instead of a name
      // and cannot tell it apart from a failed lookup.
      return null;
    }
    /// <summary>
    /// Public no-argument constructor. The internal constructor binds to a Java object that already
    /// exists, but this one asks the dispatcher to create a new one, and only when the runtime
    /// type's jnbType is exactly this class's name. Both constructors implicitly run the base
    /// class's parameterless constructor first, since neither names a base constructor.
    /// </summary>
    public GallaliaAttributeUT() {
      // jnbType is virtual, and C# runs the most derived override even inside a base constructor.
      // In a subclass proxy this comparison is false, so no GallaliaAttributeUT is built on the Java
      // side and construction is left to the subclass. Without the check, every derived proxy
      // would also create an GallaliaAttributeUT on the Java side. The == on strings compares values,
      // so the two names must match character for character.
      if (jnbType == "fr.pelnotor.m2kapi.GallaliaAttributeUT") {
        // This call goes through the instance member jnbDispatcher, not the static
        // ObjectWrapper.statJnbDispatcher that the static members use.
        try
        {
          // The empty type list selects the Java constructor with no arguments. The argument array
          // must keep the same length as that list, or the dispatcher will not find a match.
          com.jnbridge.jnbcore.JNBObjID javaRet = jnbDispatcher.construct("fr.pelnotor.m2kapi.GallaliaAttributeUT", new String[] {}, (System.Array)ObjectWrapper.convertParamsToJava( new System.Object[] {}));
          // If construct fails, this assignment and the map entry below are both skipped, and
          // objID keeps whatever value it had before.
          objID = javaRet.javaObjID;
          // Registration happens only after objID has its new value, so the map key is the id of
          // the Java object just created.
          ObjectWrapper.objMap[objID] = new WeakReference(this);
        }
        catch (JNBException ex) {
          // If the handler throws, the constructor does not complete, so the new expression yields
          // no reference to a proxy that was left unregistered.
          ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
        }
      }
    }
    /// <summary>
    /// Must equal the Java class name exactly. The constructor compares against the same string, so
    /// a mismatch would stop it from creating the Java object.
    /// </summary>
    protected override string jnbType {
      // The same class name is written out in full in every getter, in JavaClass, in toString and
      // in the construct call. Renaming the Java class means changing each of those literals,
      // because none of them is taken from this property.
      get { return "fr.pelnotor.m2kapi.GallaliaAttributeUT"; }
    }
  }
}
