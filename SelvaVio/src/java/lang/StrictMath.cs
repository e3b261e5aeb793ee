/*
 * Exposes the JVM's java.lang.StrictMath to .NET callers as static C# members, each making one
 * round trip through the shared static dispatcher held by ObjectWrapper. Each method boxes its
 * arguments into an object array and converts them with convertParamsToJava. It then names the
 * Java target by class name, method name and an array of JVM type descriptors. The dispatcher call
 * is chosen by return type, so int, long, float and double results come back already typed. A
 * JNBException from any call is handed to ExceptionFactory.throwException together with
 * ObjectWrapper.objMap, and the static members use no instance state.
 */
using System;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;


namespace java.lang {
/// <summary>
/// Sealed wrapper whose public members are all static; objID is not declared here and comes from
/// the base Object, which also supplies the jnbType hook overridden at the end.
/// </summary>
public sealed class StrictMath : Object {
    
    /// <summary>
    /// Binds this wrapper to an existing Java object. The Java-side id is copied into objID first
    /// because that same value is then the objMap key. The map holds a WeakReference, so the entry
    /// alone does not keep this wrapper from being garbage-collected, and a lookup through it can
    /// find a dead reference once the wrapper is gone.
    /// </summary>
    internal StrictMath(JNBObjID id) {
        objID = id.javaObjID;
        ObjectWrapper.objMap[objID as object] = new WeakReference(this);
    }
    
    /// <summary>
    /// Reads StrictMath.E through getDoubleStaticField on every access; nothing is cached, so each
    /// read is a separate bridge call, and use inside a loop pays that cost every time.
    /// </summary>
    public static double E {
        get {
            try {
                return ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.StrictMath", "E");
            }
            catch (JNBException jnbe) {
                // The return 0 below only satisfies C#'s rule that every path of a non-void getter
                // returns a value; it is what the caller sees if throwException comes back without
                // throwing.
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same uncached field read as E; the field name string must match the Java field exactly,
    /// including case, or the read fails and goes through the catch.
    /// </summary>
    public static double PI {
        get {
            try {
                return ObjectWrapper.statJnbDispatcher.getDoubleStaticField("java.lang.StrictMath", "PI");
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Obtains the java.lang.Class object for StrictMath by calling Class.forName remotely with the
    /// class name as its single String argument, described by the object descriptor in the
    /// signature array. The argument goes in as a plain .NET string, without the
    /// convertParamsToJava step the other members use. The raw result is wrapped by
    /// convertObjFromJava, with the target type looked up by Type.GetType("java.lang.Class"), which
    /// yields null if that name cannot be resolved from this assembly or the core library.
    /// </summary>
    public static Class JavaClass {
        get {
            try {
                return (Class) ObjectWrapper.convertObjFromJava(null, global::System.Type.GetType("java.lang.Class"), ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", new string[] {"Ljava.lang.String;"}, new object[] {"java.lang.StrictMath"}));
            }
            catch (JNBException jnbe) {
                ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
                // Null rather than 0 here because the property returns a reference type.
                return null;
            }
        }
    }
    
    /// <summary>
    /// The four abs overloads differ only in descriptor (J, F, D or I) and in the typed dispatcher
    /// method. C# picks the overload from the argument's static type, so abs(-5L) goes out as a
    /// long with descriptor J and returns 5L.
    /// </summary>
    public static long abs(long arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.StrictMath", "abs", new string[] {"J"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static float abs(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "abs", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double abs(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "abs", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static int abs(int arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "abs", new string[] {"I"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// sin, cos and tan take the angle in radians. Passing degrees needs toRadians first, which is
    /// another bridge call, so sin(toRadians(30.0)) costs two round trips and yields about 0.5.
    /// </summary>
    public static double sin(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "sin", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double cos(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "cos", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double tan(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "tan", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// The first argument is the y coordinate and the second the x coordinate, in the order the
    /// Java method expects. atan2(1.0, 0.0) yields about 1.5708 (pi/2), while atan2(0.0, 1.0)
    /// yields 0.0.
    /// </summary>
    public static double atan2(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "atan2", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// A negative input such as sqrt(-1.0) comes back as NaN rather than raising, so out-of-domain
    /// values never reach the catch block.
    /// </summary>
    public static double sqrt(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "sqrt", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// log is the natural logarithm: log(1.0) is 0.0, log(0.0) is negative infinity and a negative
    /// argument gives NaN.
    /// </summary>
    public static double log(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "log", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// log10(1000.0) yields 3.0; zero and negative inputs follow the same infinity and NaN rules as
    /// log.
    /// </summary>
    public static double log10(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "log10", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// pow(2.0, 10.0) yields 1024.0. Any base raised to 0.0 yields 1.0, NaN included.
    /// </summary>
    public static double pow(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "pow", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// exp(0.0) is 1.0; large inputs such as exp(1000.0) overflow to positive infinity rather than
    /// failing.
    /// </summary>
    public static double exp(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "exp", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// min and max come in float, double, long and int forms with matching descriptor pairs. Mixed
    /// arguments are resolved by C#'s implicit conversions: min(3, 2.5) promotes the int and
    /// selects the double form. The floating forms return NaN if either argument is NaN and treat
    /// -0.0 as smaller than 0.0.
    /// </summary>
    public static float min(float arg_1, float arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "min", new string[] {"F", "F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double min(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "min", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static long min(long arg_1, long arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.StrictMath", "min", new string[] {"J", "J"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static int min(int arg_1, int arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "min", new string[] {"I", "I"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// max mirrors min overload for overload; max(-0.0f, 0.0f) yields 0.0f under the same
    /// signed-zero rule.
    /// </summary>
    public static float max(float arg_1, float arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "max", new string[] {"F", "F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double max(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "max", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static long max(long arg_1, long arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.StrictMath", "max", new string[] {"J", "J"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static int max(int arg_1, int arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "max", new string[] {"I", "I"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double scalb(double arg_1, int arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "scalb", new string[] {"D", "I"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static float scalb(float arg_1, int arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "scalb", new string[] {"F", "I"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns the unbiased binary exponent: getExponent(8.0f) is 3 and getExponent(1.0f) is 0.
    /// </summary>
    public static int getExponent(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "getExponent", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// The double form has the same meaning: getExponent(0.75) is -1, since 0.75 is 1.5 × 2⁻¹.
    /// </summary>
    public static int getExponent(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "getExponent", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// signum(-2.5f) yields -1.0f and signum(0.0f) yields 0.0f; the result keeps the argument's
    /// float type.
    /// </summary>
    public static float signum(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "signum", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double signum(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "signum", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// Unlike C#'s % operator, the quotient is rounded to the nearest integer. For 10 and 3 the
    /// quotient 3.33 rounds to 3, giving 10 − 9 = 1. For 11 and 3 the quotient 3.67 rounds to 4,
    /// giving 11 − 12 = −1, where 11 % 3 would give 2.
    /// </summary>
    public static double IEEEremainder(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "IEEEremainder", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// acos and asin accept only −1 to 1; acos(2.0) yields NaN and acos(-1.0) yields pi.
    /// </summary>
    public static double acos(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "acos", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double asin(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "asin", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// atan takes a single ratio and returns −pi/2 to pi/2; atan2 is the form that keeps the
    /// quadrant.
    /// </summary>
    public static double atan(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "atan", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// cbrt(-27.0) is -3.0; negative inputs are accepted here, whereas pow(-27.0, 1.0/3.0) yields
    /// NaN.
    /// </summary>
    public static double cbrt(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "cbrt", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// ceil(-1.5) is -1.0 and ceil(1.2) is 2.0; the result stays a double, so any cast to an
    /// integer type is the caller's step.
    /// </summary>
    public static double ceil(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "ceil", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// copySign(3.0f, -0.0f) yields -3.0f: only the sign bit of the second argument is used, so
    /// negative zero counts as negative.
    /// </summary>
    public static float copySign(float arg_1, float arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "copySign", new string[] {"F", "F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double copySign(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "copySign", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// cosh(0.0) is 1.0; large magnitudes overflow to positive infinity.
    /// </summary>
    public static double cosh(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "cosh", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// expm1(x) is e^x − 1 computed directly, so for tiny x such as 1e-10 it keeps digits that
    /// exp(x) - 1.0 would lose to cancellation.
    /// </summary>
    public static double expm1(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "expm1", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// floor(-1.5) is -2.0, rounding toward negative infinity rather than toward zero.
    /// </summary>
    public static double floor(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "floor", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// hypot(3.0, 4.0) yields 5.0 without forming the intermediate squares, so arguments near
    /// double.MaxValue do not overflow.
    /// </summary>
    public static double hypot(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "hypot", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// log1p(x) is ln(1 + x); for tiny x the sum 1 + x would round away digits that this form
    /// keeps. log1p(-1.0) is negative infinity.
    /// </summary>
    public static double log1p(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "log1p", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// Steps one representable double from the first argument toward the second: nextAfter(1.0,
    /// 2.0) is 1.0 plus ulp(1.0). Equal arguments return the second.
    /// </summary>
    public static double nextAfter(double arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "nextAfter", new string[] {"D", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// The float form's direction argument is a double, and the F, D descriptor pair must match
    /// that mixed signature for the Java overload to be found.
    /// </summary>
    public static float nextAfter(float arg_1, double arg_2) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "nextAfter", new string[] {"F", "D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1, arg_2}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// nextUp(x) equals nextAfter(x, positive infinity), without passing the direction.
    /// </summary>
    public static double nextUp(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "nextUp", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static float nextUp(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "nextUp", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// Takes no arguments, so both the descriptor array and the converted parameter array are
    /// empty. The value comes from the JVM's generator, from 0.0 inclusive to 1.0 exclusive, and no
    /// seed can be passed from here.
    /// </summary>
    public static double random() {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "random", new string[] {}, ObjectWrapper.convertParamsToJava(new object [] {}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// rint rounds ties to the even neighbour: rint(2.5) is 2.0 and rint(3.5) is 4.0, and the
    /// result stays a double.
    /// </summary>
    public static double rint(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "rint", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// round(float) returns int and round(double) returns long, matching the Java signatures, so
    /// the dispatcher call changes with the overload. Ties go toward positive infinity: round(2.5f)
    /// is 3 and round(-2.5f) is -2.
    /// </summary>
    public static int round(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.intStaticCall("java.lang.StrictMath", "round", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// A C# double literal such as 2.5 selects this overload and a long result; an explicit float
    /// argument is needed to get the int form.
    /// </summary>
    public static long round(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.longStaticCall("java.lang.StrictMath", "round", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// sinh overflows to infinity for large magnitudes, while tanh stays within −1 to 1 and
    /// approaches ±1.0.
    /// </summary>
    public static double sinh(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "sinh", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double tanh(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "tanh", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// toDegrees(pi) yields 180.0 up to rounding; toRadians is its inverse, and both scale on the
    /// Java side.
    /// </summary>
    public static double toDegrees(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "toDegrees", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double toRadians(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "toRadians", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// ulp gives the spacing between adjacent values at the argument's magnitude: ulp(1.0f) is
    /// 2⁻²³, and the double form gives ulp(1.0) as 2⁻⁵².
    /// </summary>
    public static float ulp(float arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.floatStaticCall("java.lang.StrictMath", "ulp", new string[] {"F"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    public static double ulp(double arg_1) {
        try {
            return ObjectWrapper.statJnbDispatcher.doubleStaticCall("java.lang.StrictMath", "ulp", new string[] {"D"}, ObjectWrapper.convertParamsToJava(new object [] {arg_1}));
        }
        catch (JNBException jnbe) {
            ExceptionFactory.throwException(jnbe, ObjectWrapper.objMap);
            return 0;
        }
    }
    
    /// <summary>
    /// Calls the base constructor without an id, so unlike the internal constructor it neither sets
    /// objID nor adds anything to objMap.
    /// </summary>
    protected StrictMath() : 
            base() {
    }
    
    /// <summary>
    /// Returns the Java class name for this wrapper, the same string every static call above passes
    /// as its class name, so the two must stay in step.
    /// </summary>
    protected override string jnbType {
        get {
            return "java.lang.StrictMath";
        }
    }
}
}
