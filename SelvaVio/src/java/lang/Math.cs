/*
 * Exposes the static members of the Java class java.lang.Math to .NET code by forwarding each call
 * to a Java runtime through the shared static dispatcher on ObjectWrapper. Each public method
 * packs its arguments into an object array, together with a parallel array of JVM type descriptors
 * ("D" double, "F" float, "J" long, "I" int). It hands both to one of four private helpers. The
 * helpers convert the arguments and invoke the typed static-call method that matches the return
 * type. The constants E and PI are fetched the same way through a static field read, and every
 * helper passes a caught bridge exception, with the shared object map, to
 * ExceptionFactory.throwException.
 */
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.lang
{
    /// <summary>
    /// Sealed proxy deriving from the bridge's Object base; an instance carries only a Java object
    /// id, and every Math operation is a static member.
    /// </summary>
    public sealed class Math : Object
    {
        /// <summary>
        /// Fully qualified Java name used as the target of every static call and field read, and as
        /// the argument passed to Class.forName.
        /// </summary>
        private const string JavaTypeName = "java.lang.Math";

        /// <summary>
        /// Wraps an existing Java-side object: copies its id into the inherited objID, then records
        /// a weak reference in the shared object map under that id. The map can then find this
        /// proxy again without keeping it from being garbage collected.
        /// </summary>
        internal Math(JNBObjID id)
        {
            objID = id.javaObjID;
            ObjectWrapper.objMap[objID] = new global::System.WeakReference(this);
        }

        /// <summary>
        /// Leaves objID unset and records nothing in the object map.
        /// </summary>
        protected Math()
        {
        }

        /// <summary>
        /// Reports the Java class name that the base proxy uses for this type.
        /// </summary>
        protected override string jnbType
        {
            get { return JavaTypeName; }
        }

        /// <summary>
        /// Not cached: each read goes to the Java side through GetDoubleField, so every access
        /// costs a cross-runtime round trip.
        /// </summary>
        public static double E
        {
            get { return GetDoubleField("E"); }
        }

        public static double PI
        {
            get { return GetDoubleField("PI"); }
        }

        /// <summary>
        /// Returns a proxy for the java.lang.Class object describing Math, obtained by calling
        /// Class.forName on the Java side with JavaTypeName.
        /// </summary>
        public static Class JavaClass
        {
            get
            {
                try
                {
                    // The one-element descriptor array describes the single String parameter of
                    // forName, and the argument array holds the matching class name.
                    object javaClass = ObjectWrapper.statJnbDispatcher.objectStaticCall(
                        "java.lang.Class",
                        "forName",
                        new string[] { "Ljava.lang.String;" },
                        new object[] { JavaTypeName });
                    // The raw Java result is converted into a proxy of the .NET type that
                    // Type.GetType resolves for java.lang.Class; no owning wrapper is passed.
                    return (Class)ObjectWrapper.convertObjFromJava((ObjectWrapper)null, global::System.Type.GetType("java.lang.Class"), javaClass);
                }
                catch (JNBException ex)
                {
                    ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                    // Present for the compiler's definite-return rule; if throwException came back
                    // normally, the caller would receive null.
                    return null;
                }
            }
        }

        /// <summary>
        /// Overloads of abs differ only in descriptor and helper: C# overload resolution picks the
        /// .NET method, and the descriptor ("J" here) selects the matching Java overload. For
        /// example, abs(-7L) sends "J" with a boxed long, and CallLong returns 7.
        /// </summary>
        public static long abs(long value)
        {
            return CallLong("abs", new string[] { "J" }, new object[] { value });
        }

        public static float abs(float value)
        {
            return CallFloat("abs", new string[] { "F" }, new object[] { value });
        }

        public static double abs(double value)
        {
            return CallDouble("abs", new string[] { "D" }, new object[] { value });
        }

        /// <summary>
        /// abs(-5) with an int literal binds here rather than to the long overload because int is
        /// an exact match, and the "I" descriptor keeps the Java call on int too.
        /// </summary>
        public static int abs(int value)
        {
            return CallInt("abs", new string[] { "I" }, new object[] { value });
        }

        public static double sin(double angle)
        {
            return CallDouble("sin", new string[] { "D" }, new object[] { angle });
        }

        public static double cos(double angle)
        {
            return CallDouble("cos", new string[] { "D" }, new object[] { angle });
        }

        public static double tan(double angle)
        {
            return CallDouble("tan", new string[] { "D" }, new object[] { angle });
        }

        public static double atan2(double y, double x)
        {
            // Arguments are sent in Java's order, y before x, and each has its own "D" descriptor
            // at the same position.
            return CallDouble("atan2", new string[] { "D", "D" }, new object[] { y, x });
        }

        public static double sqrt(double value)
        {
            return CallDouble("sqrt", new string[] { "D" }, new object[] { value });
        }

        public static double log(double value)
        {
            return CallDouble("log", new string[] { "D" }, new object[] { value });
        }

        public static double log10(double value)
        {
            return CallDouble("log10", new string[] { "D" }, new object[] { value });
        }

        public static double pow(double baseValue, double exponent)
        {
            // Base comes first and exponent second in both arrays; swapping them would compute a
            // different power on the Java side.
            return CallDouble("pow", new string[] { "D", "D" }, new object[] { baseValue, exponent });
        }

        public static double exp(double value)
        {
            return CallDouble("exp", new string[] { "D" }, new object[] { value });
        }

        public static float min(float first, float second)
        {
            return CallFloat("min", new string[] { "F", "F" }, new object[] { first, second });
        }

        public static double min(double first, double second)
        {
            return CallDouble("min", new string[] { "D", "D" }, new object[] { first, second });
        }

        /// <summary>
        /// min(2, 3L) binds here after C# widens the int, so Java receives two "J" values and
        /// CallLong returns 2.
        /// </summary>
        public static long min(long first, long second)
        {
            return CallLong("min", new string[] { "J", "J" }, new object[] { first, second });
        }

        public static int min(int first, int second)
        {
            return CallInt("min", new string[] { "I", "I" }, new object[] { first, second });
        }

        public static float max(float first, float second)
        {
            return CallFloat("max", new string[] { "F", "F" }, new object[] { first, second });
        }

        public static double max(double first, double second)
        {
            return CallDouble("max", new string[] { "D", "D" }, new object[] { first, second });
        }

        public static long max(long first, long second)
        {
            return CallLong("max", new string[] { "J", "J" }, new object[] { first, second });
        }

        public static int max(int first, int second)
        {
            return CallInt("max", new string[] { "I", "I" }, new object[] { first, second });
        }

        public static double scalb(double value, int scaleFactor)
        {
            // Mixed descriptors: the double value goes as "D" and the scale factor as "I", in
            // parameter order.
            return CallDouble("scalb", new string[] { "D", "I" }, new object[] { value, scaleFactor });
        }

        public static float scalb(float value, int scaleFactor)
        {
            return CallFloat("scalb", new string[] { "F", "I" }, new object[] { value, scaleFactor });
        }

        public static int getExponent(float value)
        {
            // Takes a float but reads the result back through CallInt, since the Java method
            // returns an int exponent.
            return CallInt("getExponent", new string[] { "F" }, new object[] { value });
        }

        public static int getExponent(double value)
        {
            return CallInt("getExponent", new string[] { "D" }, new object[] { value });
        }

        public static float signum(float value)
        {
            return CallFloat("signum", new string[] { "F" }, new object[] { value });
        }

        public static double signum(double value)
        {
            return CallDouble("signum", new string[] { "D" }, new object[] { value });
        }

        public static double IEEEremainder(double dividend, double divisor)
        {
            return CallDouble("IEEEremainder", new string[] { "D", "D" }, new object[] { dividend, divisor });
        }

        public static double acos(double value)
        {
            return CallDouble("acos", new string[] { "D" }, new object[] { value });
        }

        public static double asin(double value)
        {
            return CallDouble("asin", new string[] { "D" }, new object[] { value });
        }

        public static double atan(double value)
        {
            return CallDouble("atan", new string[] { "D" }, new object[] { value });
        }

        public static double cbrt(double value)
        {
            return CallDouble("cbrt", new string[] { "D" }, new object[] { value });
        }

        public static double ceil(double value)
        {
            return CallDouble("ceil", new string[] { "D" }, new object[] { value });
        }

        public static float copySign(float magnitude, float sign)
        {
            return CallFloat("copySign", new string[] { "F", "F" }, new object[] { magnitude, sign });
        }

        public static double copySign(double magnitude, double sign)
        {
            return CallDouble("copySign", new string[] { "D", "D" }, new object[] { magnitude, sign });
        }

        public static double cosh(double value)
        {
            return CallDouble("cosh", new string[] { "D" }, new object[] { value });
        }

        public static double expm1(double value)
        {
            return CallDouble("expm1", new string[] { "D" }, new object[] { value });
        }

        public static double floor(double value)
        {
            return CallDouble("floor", new string[] { "D" }, new object[] { value });
        }

        public static double hypot(double x, double y)
        {
            return CallDouble("hypot", new string[] { "D", "D" }, new object[] { x, y });
        }

        public static double log1p(double value)
        {
            return CallDouble("log1p", new string[] { "D" }, new object[] { value });
        }

        public static double nextAfter(double start, double direction)
        {
            return CallDouble("nextAfter", new string[] { "D", "D" }, new object[] { start, direction });
        }

        /// <summary>
        /// The second parameter stays double, so the descriptors are "F" then "D"; a float passed
        /// there is widened by C# before boxing.
        /// </summary>
        public static float nextAfter(float start, double direction)
        {
            return CallFloat("nextAfter", new string[] { "F", "D" }, new object[] { start, direction });
        }

        public static double nextUp(double value)
        {
            return CallDouble("nextUp", new string[] { "D" }, new object[] { value });
        }

        public static float nextUp(float value)
        {
            return CallFloat("nextUp", new string[] { "F" }, new object[] { value });
        }

        public static double random()
        {
            // No parameters, so empty descriptor and argument arrays are sent; each call is a
            // separate Java invocation with its own result.
            return CallDouble("random", new string[0], new object[0]);
        }

        public static double rint(double value)
        {
            return CallDouble("rint", new string[] { "D" }, new object[] { value });
        }

        /// <summary>
        /// Return width follows Java: this float overload reads back through CallInt, while the
        /// double overload below uses CallLong.
        /// </summary>
        public static int round(float value)
        {
            return CallInt("round", new string[] { "F" }, new object[] { value });
        }

        public static long round(double value)
        {
            return CallLong("round", new string[] { "D" }, new object[] { value });
        }

        public static double sinh(double value)
        {
            return CallDouble("sinh", new string[] { "D" }, new object[] { value });
        }

        public static double tanh(double value)
        {
            return CallDouble("tanh", new string[] { "D" }, new object[] { value });
        }

        public static double toDegrees(double angle)
        {
            return CallDouble("toDegrees", new string[] { "D" }, new object[] { angle });
        }

        public static double toRadians(double angle)
        {
            return CallDouble("toRadians", new string[] { "D" }, new object[] { angle });
        }

        public static float ulp(float value)
        {
            return CallFloat("ulp", new string[] { "F" }, new object[] { value });
        }

        public static double ulp(double value)
        {
            return CallDouble("ulp", new string[] { "D" }, new object[] { value });
        }

        /// <summary>
        /// Reads a static double field of java.lang.Math by name; E and PI are its only callers.
        /// </summary>
        private static double GetDoubleField(string fieldName)
        {
            try
            {
                return ObjectWrapper.statJnbDispatcher.getDoubleStaticField(JavaTypeName, fieldName);
            }
            catch (JNBException ex)
            {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                // Reached only if throwException returns; the caller would then see 0.
                return 0d;
            }
        }

        /// <summary>
        /// Shared path for every double-returning method: converts the boxed arguments with
        /// convertParamsToJava, casts the result back to object[], and calls doubleStaticCall on
        /// JavaTypeName. The signature array holds one descriptor per argument, in the same order.
        /// </summary>
        private static double CallDouble(string methodName, string[] signature, object[] args)
        {
            try
            {
                return ObjectWrapper.statJnbDispatcher.doubleStaticCall(JavaTypeName, methodName, signature, (object[])ObjectWrapper.convertParamsToJava(args));
            }
            catch (JNBException ex)
            {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return 0d;
            }
        }

        /// <summary>
        /// Same pattern as CallDouble but through floatStaticCall, with 0f as the value left after
        /// a caught bridge exception if throwException returns.
        /// </summary>
        private static float CallFloat(string methodName, string[] signature, object[] args)
        {
            try
            {
                return ObjectWrapper.statJnbDispatcher.floatStaticCall(JavaTypeName, methodName, signature, (object[])ObjectWrapper.convertParamsToJava(args));
            }
            catch (JNBException ex)
            {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return 0f;
            }
        }

        /// <summary>
        /// Same pattern for long results through longStaticCall; used by the long overloads of abs,
        /// min and max and by round(double).
        /// </summary>
        private static long CallLong(string methodName, string[] signature, object[] args)
        {
            try
            {
                return ObjectWrapper.statJnbDispatcher.longStaticCall(JavaTypeName, methodName, signature, (object[])ObjectWrapper.convertParamsToJava(args));
            }
            catch (JNBException ex)
            {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return 0L;
            }
        }

        /// <summary>
        /// Same pattern for int results through intStaticCall; used by the int overloads of abs,
        /// min and max, by both getExponent overloads and by round(float).
        /// </summary>
        private static int CallInt(string methodName, string[] signature, object[] args)
        {
            try
            {
                return ObjectWrapper.statJnbDispatcher.intStaticCall(JavaTypeName, methodName, signature, (object[])ObjectWrapper.convertParamsToJava(args));
            }
            catch (JNBException ex)
            {
                ExceptionFactory.throwException(ex, ObjectWrapper.objMap);
                return 0;
            }
        }
    }
}
