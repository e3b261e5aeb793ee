/*
 * Exposes a set of Java `Character.UnicodeBlock` constants as .NET static properties on the nested
 * `UnicodeBlock` proxy class. Each property reads one static field of
 * `java.lang.Character$UnicodeBlock` through the JNBridge static dispatcher. It then turns the
 * returned handle into a `UnicodeBlock` proxy with `ObjectWrapper.convertObjFromJava`, saves it in
 * its own private static field and returns it. No getter reads its backing field first, so every
 * access makes a fresh dispatcher call. Any `JNBException` is passed to
 * `ExceptionFactory.throwException` together with `ObjectWrapper.objMap`, and `null` comes back
 * only if that call returns without throwing. The properties share no state except the
 * `ObjectWrapper` statics, so they can be read in any order.
 */
using System;
using com.jnbridge.jnbcore;
namespace java.lang {

    public sealed partial class Character
    {


        public sealed partial class UnicodeBlock : java.lang.Character.Subset
        {
            /// <summary>
            /// Holds the last proxy that `SUPPLEMENTAL_ARROWS_A` returned. It is typed `object`,
            /// written after each successful fetch and not checked before one, so it never
            /// short-circuits the dispatcher call.
            /// </summary>
            private static object m_SUPPLEMENTAL_ARROWS_A;

            /// <summary>
            /// Read-only static property with no setter, so the Java constant can only be read
            /// through it, never replaced from .NET.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SUPPLEMENTAL_ARROWS_A
            {
                // Each get makes a full round trip in a fixed order: fetch the Java field, convert
                // it to a proxy, store it, return it.
                get
                {
                    // The try block covers both the dispatcher fetch and the conversion, so a
                    // `JNBException` from either step goes to the same catch.
                    try {
                        // The three strings are the Java class name (with `$` for the nested
                        // class), the field name, and the field's type descriptor in `L...;` form.
                        // Together they name the static field to read; the result is an untyped
                        // handle that still has to be converted.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPPLEMENTAL_ARROWS_A", "Ljava.lang.Character$UnicodeBlock;");
                        // The CLR type name uses `+` for the nested type and is qualified with the
                        // `SelvaVio` assembly, so the conversion targets the proxy class declared
                        // here. The first argument is `null` because a static field has no owning
                        // instance. The cast then gives the result its static `UnicodeBlock` type.
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Assigned before the return, so after a successful get the backing field
                        // and the returned value are the same object.
                        m_SUPPLEMENTAL_ARROWS_A=ret;
                        // Returns the freshly converted proxy, not the previously stored one.
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Reached only when `throwException` returns instead of throwing; the caller
                    // then gets `null` rather than a block.
                    return null;
                }
            }
            /// <summary>
            /// Backing field for `SUPPLEMENTAL_ARROWS_B`. It is set on each successful get; like
            /// every such field here, it stays `null` until the first successful read.
            /// </summary>
            private static object m_SUPPLEMENTAL_ARROWS_B;

            /// <summary>
            /// Same fetch, convert, store, return pattern as the property above, keyed by the field
            /// name `SUPPLEMENTAL_ARROWS_B`.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SUPPLEMENTAL_ARROWS_B
            {
                get
                {
                    try {
                        // Only the field-name string differs from the other getters; the class
                        // name and descriptor strings are identical in every property.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPPLEMENTAL_ARROWS_B", "Ljava.lang.Character$UnicodeBlock;");
                        // A `null` handle from the dispatcher is passed to the converter
                        // unchanged; what comes back in that case is decided by `ObjectWrapper`.
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        m_SUPPLEMENTAL_ARROWS_B=ret;
                        // Each read hands out whatever the converter produced for this call, so
                        // two reads may or may not return the same .NET instance.
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Fallback when exception translation returns normally.
                    return null;
                }
            }
            /// <summary>
            /// Records the last proxy returned by `MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B`.
            /// </summary>
            private static object m_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B;

            /// <summary>
            /// Static getter for the Java constant of the same name. It has no caching, so each
            /// access costs one dispatcher call plus one conversion.
            /// </summary>
            public static java.lang.Character.UnicodeBlock MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B
            {
                get
                {
                    try {
                        // The field name passed here must match the Java field exactly; the lookup
                        // is by string, so a misspelling shows up only when this property is read.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B", "Ljava.lang.Character$UnicodeBlock;");
                        // `Type.GetType` with an assembly-qualified name returns `null` if the
                        // type cannot be resolved; that value is passed straight into the
                        // converter.
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        m_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Returned only after a swallowed exception.
                    return null;
                }
            }
            /// <summary>
            /// Last value produced by `SUPPLEMENTAL_MATHEMATICAL_OPERATORS`.
            /// </summary>
            private static object m_SUPPLEMENTAL_MATHEMATICAL_OPERATORS;

            /// <summary>
            /// Reads Java's `SUPPLEMENTAL_MATHEMATICAL_OPERATORS` block constant on every access.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SUPPLEMENTAL_MATHEMATICAL_OPERATORS
            {
                get
                {
                    try {
                        // The descriptor string tells the dispatcher the field's declared type, so
                        // it must describe `Character$UnicodeBlock` for every property in this
                        // class.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPPLEMENTAL_MATHEMATICAL_OPERATORS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // A write to a static field is shared by all threads; concurrent readers
                        // each store their own result and the last write remains.
                        m_SUPPLEMENTAL_MATHEMATICAL_OPERATORS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null path after exception handling.
                    return null;
                }
            }
            /// <summary>
            /// Backing store for `MISCELLANEOUS_SYMBOLS_AND_ARROWS`, updated on each successful
            /// read.
            /// </summary>
            private static object m_MISCELLANEOUS_SYMBOLS_AND_ARROWS;

            /// <summary>
            /// Proxy getter for the `MISCELLANEOUS_SYMBOLS_AND_ARROWS` constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock MISCELLANEOUS_SYMBOLS_AND_ARROWS
            {
                get
                {
                    // If the dispatcher throws something other than `JNBException`, it is not
                    // caught here and propagates to the caller unchanged.
                    try {
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MISCELLANEOUS_SYMBOLS_AND_ARROWS", "Ljava.lang.Character$UnicodeBlock;");
                        // Conversion from the Java handle to the .NET proxy type named by the
                        // assembly-qualified string.
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        m_MISCELLANEOUS_SYMBOLS_AND_ARROWS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null only when the exception factory does not throw.
                    return null;
                }
            }
            /// <summary>
            /// Last `KATAKANA_PHONETIC_EXTENSIONS` proxy returned.
            /// </summary>
            private static object m_KATAKANA_PHONETIC_EXTENSIONS;

            /// <summary>
            /// Getter for Java's `KATAKANA_PHONETIC_EXTENSIONS` block, fetched anew on each read.
            /// </summary>
            public static java.lang.Character.UnicodeBlock KATAKANA_PHONETIC_EXTENSIONS
            {
                get
                {
                    try {
                        // Looks up the static field by class, name and descriptor.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "KATAKANA_PHONETIC_EXTENSIONS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Stored only on success; on an exception this field keeps its previous
                        // value.
                        m_KATAKANA_PHONETIC_EXTENSIONS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback after the catch.
                    return null;
                }
            }
            /// <summary>
            /// Last `YIJING_HEXAGRAM_SYMBOLS` proxy returned.
            /// </summary>
            private static object m_YIJING_HEXAGRAM_SYMBOLS;

            /// <summary>
            /// Proxy getter for the `YIJING_HEXAGRAM_SYMBOLS` constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock YIJING_HEXAGRAM_SYMBOLS
            {
                get
                {
                    try {
                        // Dispatcher call for the `YIJING_HEXAGRAM_SYMBOLS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "YIJING_HEXAGRAM_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Stores the converted proxy before returning it.
                        m_YIJING_HEXAGRAM_SYMBOLS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Reached only if the exception is not rethrown.
                    return null;
                }
            }
            /// <summary>
            /// Last `VARIATION_SELECTORS` proxy returned.
            /// </summary>
            private static object m_VARIATION_SELECTORS;

            /// <summary>
            /// Getter for the `VARIATION_SELECTORS` block. It is distinct from
            /// `VARIATION_SELECTORS_SUPPLEMENT` further down, which reads a different Java field.
            /// </summary>
            public static java.lang.Character.UnicodeBlock VARIATION_SELECTORS
            {
                get
                {
                    try {
                        // Field name `VARIATION_SELECTORS` selects which Java static is read.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "VARIATION_SELECTORS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Overwrites any earlier value on each successful read.
                        m_VARIATION_SELECTORS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback after exception translation.
                    return null;
                }
            }
            /// <summary>
            /// Last `LINEAR_B_SYLLABARY` proxy returned.
            /// </summary>
            private static object m_LINEAR_B_SYLLABARY;

            /// <summary>
            /// Getter for the `LINEAR_B_SYLLABARY` constant, paired with `LINEAR_B_IDEOGRAMS`
            /// below; each reads its own Java field.
            /// </summary>
            public static java.lang.Character.UnicodeBlock LINEAR_B_SYLLABARY
            {
                get
                {
                    try {
                        // Reads the `LINEAR_B_SYLLABARY` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LINEAR_B_SYLLABARY", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Saves the result in the matching backing field.
                        m_LINEAR_B_SYLLABARY=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null when exception handling returns normally.
                    return null;
                }
            }
            /// <summary>
            /// Last `LINEAR_B_IDEOGRAMS` proxy returned.
            /// </summary>
            private static object m_LINEAR_B_IDEOGRAMS;

            /// <summary>
            /// Getter for the `LINEAR_B_IDEOGRAMS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock LINEAR_B_IDEOGRAMS
            {
                get
                {
                    try {
                        // Reads the `LINEAR_B_IDEOGRAMS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "LINEAR_B_IDEOGRAMS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_LINEAR_B_IDEOGRAMS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `AEGEAN_NUMBERS` proxy returned.
            /// </summary>
            private static object m_AEGEAN_NUMBERS;

            /// <summary>
            /// Getter for the `AEGEAN_NUMBERS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock AEGEAN_NUMBERS
            {
                get
                {
                    try {
                        // Reads the `AEGEAN_NUMBERS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "AEGEAN_NUMBERS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_AEGEAN_NUMBERS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `OLD_ITALIC` proxy returned.
            /// </summary>
            private static object m_OLD_ITALIC;

            /// <summary>
            /// Getter for the `OLD_ITALIC` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock OLD_ITALIC
            {
                get
                {
                    try {
                        // Reads the `OLD_ITALIC` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "OLD_ITALIC", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_OLD_ITALIC=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `GOTHIC` proxy returned.
            /// </summary>
            private static object m_GOTHIC;

            /// <summary>
            /// Getter for the `GOTHIC` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock GOTHIC
            {
                get
                {
                    try {
                        // Reads the `GOTHIC` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "GOTHIC", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_GOTHIC=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `UGARITIC` proxy returned.
            /// </summary>
            private static object m_UGARITIC;

            /// <summary>
            /// Getter for the `UGARITIC` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock UGARITIC
            {
                get
                {
                    try {
                        // Reads the `UGARITIC` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "UGARITIC", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_UGARITIC=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `DESERET` proxy returned.
            /// </summary>
            private static object m_DESERET;

            /// <summary>
            /// Getter for the `DESERET` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock DESERET
            {
                get
                {
                    try {
                        // Reads the `DESERET` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "DESERET", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_DESERET=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `SHAVIAN` proxy returned.
            /// </summary>
            private static object m_SHAVIAN;

            /// <summary>
            /// Getter for the `SHAVIAN` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SHAVIAN
            {
                get
                {
                    try {
                        // Reads the `SHAVIAN` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SHAVIAN", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_SHAVIAN=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `OSMANYA` proxy returned.
            /// </summary>
            private static object m_OSMANYA;

            /// <summary>
            /// Getter for the `OSMANYA` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock OSMANYA
            {
                get
                {
                    try {
                        // Reads the `OSMANYA` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "OSMANYA", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_OSMANYA=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `CYPRIOT_SYLLABARY` proxy returned.
            /// </summary>
            private static object m_CYPRIOT_SYLLABARY;

            /// <summary>
            /// Getter for the `CYPRIOT_SYLLABARY` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock CYPRIOT_SYLLABARY
            {
                get
                {
                    try {
                        // Reads the `CYPRIOT_SYLLABARY` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CYPRIOT_SYLLABARY", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_CYPRIOT_SYLLABARY=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `BYZANTINE_MUSICAL_SYMBOLS` proxy returned.
            /// </summary>
            private static object m_BYZANTINE_MUSICAL_SYMBOLS;

            /// <summary>
            /// Getter for the `BYZANTINE_MUSICAL_SYMBOLS` constant, separate from the
            /// `MUSICAL_SYMBOLS` getter that follows.
            /// </summary>
            public static java.lang.Character.UnicodeBlock BYZANTINE_MUSICAL_SYMBOLS
            {
                get
                {
                    try {
                        // Reads the `BYZANTINE_MUSICAL_SYMBOLS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "BYZANTINE_MUSICAL_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_BYZANTINE_MUSICAL_SYMBOLS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `MUSICAL_SYMBOLS` proxy returned.
            /// </summary>
            private static object m_MUSICAL_SYMBOLS;

            /// <summary>
            /// Getter for the `MUSICAL_SYMBOLS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock MUSICAL_SYMBOLS
            {
                get
                {
                    try {
                        // Reads the `MUSICAL_SYMBOLS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MUSICAL_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_MUSICAL_SYMBOLS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `TAI_XUAN_JING_SYMBOLS` proxy returned.
            /// </summary>
            private static object m_TAI_XUAN_JING_SYMBOLS;

            /// <summary>
            /// Getter for the `TAI_XUAN_JING_SYMBOLS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock TAI_XUAN_JING_SYMBOLS
            {
                get
                {
                    try {
                        // Reads the `TAI_XUAN_JING_SYMBOLS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAI_XUAN_JING_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_TAI_XUAN_JING_SYMBOLS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `MATHEMATICAL_ALPHANUMERIC_SYMBOLS` proxy returned.
            /// </summary>
            private static object m_MATHEMATICAL_ALPHANUMERIC_SYMBOLS;

            /// <summary>
            /// Getter for the `MATHEMATICAL_ALPHANUMERIC_SYMBOLS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock MATHEMATICAL_ALPHANUMERIC_SYMBOLS
            {
                get
                {
                    try {
                        // Reads the `MATHEMATICAL_ALPHANUMERIC_SYMBOLS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "MATHEMATICAL_ALPHANUMERIC_SYMBOLS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_MATHEMATICAL_ALPHANUMERIC_SYMBOLS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B` proxy returned.
            /// </summary>
            private static object m_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B;

            /// <summary>
            /// Getter for the `CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B
            {
                get
                {
                    try {
                        // Reads the `CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT` proxy returned.
            /// </summary>
            private static object m_CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT;

            /// <summary>
            /// Getter for the `CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT
            {
                get
                {
                    try {
                        // Reads the `CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `TAGS` proxy returned.
            /// </summary>
            private static object m_TAGS;

            /// <summary>
            /// Getter for the `TAGS` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock TAGS
            {
                get
                {
                    try {
                        // Reads the `TAGS` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "TAGS", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_TAGS=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `VARIATION_SELECTORS_SUPPLEMENT` proxy returned.
            /// </summary>
            private static object m_VARIATION_SELECTORS_SUPPLEMENT;

            /// <summary>
            /// Getter for the `VARIATION_SELECTORS_SUPPLEMENT` constant; it uses its own field
            /// name, not the one read by `VARIATION_SELECTORS`.
            /// </summary>
            public static java.lang.Character.UnicodeBlock VARIATION_SELECTORS_SUPPLEMENT
            {
                get
                {
                    try {
                        // Reads the `VARIATION_SELECTORS_SUPPLEMENT` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "VARIATION_SELECTORS_SUPPLEMENT", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_VARIATION_SELECTORS_SUPPLEMENT=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `SUPPLEMENTARY_PRIVATE_USE_AREA_A` proxy returned.
            /// </summary>
            private static object m_SUPPLEMENTARY_PRIVATE_USE_AREA_A;

            /// <summary>
            /// Getter for the `SUPPLEMENTARY_PRIVATE_USE_AREA_A` block constant.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SUPPLEMENTARY_PRIVATE_USE_AREA_A
            {
                get
                {
                    try {
                        // Reads the `SUPPLEMENTARY_PRIVATE_USE_AREA_A` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPPLEMENTARY_PRIVATE_USE_AREA_A", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_SUPPLEMENTARY_PRIVATE_USE_AREA_A=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }
            /// <summary>
            /// Last `SUPPLEMENTARY_PRIVATE_USE_AREA_B` proxy returned.
            /// </summary>
            private static object m_SUPPLEMENTARY_PRIVATE_USE_AREA_B;

            /// <summary>
            /// Getter for the `SUPPLEMENTARY_PRIVATE_USE_AREA_B` block constant, the last property
            /// in this part of the class.
            /// </summary>
            public static java.lang.Character.UnicodeBlock SUPPLEMENTARY_PRIVATE_USE_AREA_B
            {
                get
                {
                    try {
                        // Reads the `SUPPLEMENTARY_PRIVATE_USE_AREA_B` static field.
                        object __jnbTemp = ObjectWrapper.statJnbDispatcher.getObjectStaticField("java.lang.Character$UnicodeBlock", "SUPPLEMENTARY_PRIVATE_USE_AREA_B", "Ljava.lang.Character$UnicodeBlock;");
                        java.lang.Character.UnicodeBlock ret = (java.lang.Character.UnicodeBlock) ObjectWrapper.convertObjFromJava(null, Type.GetType("java.lang.Character+UnicodeBlock, SelvaVio, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"), __jnbTemp);
                        // Records the converted value.
                        m_SUPPLEMENTARY_PRIVATE_USE_AREA_B=ret;
                        return ret;
                    } catch (JNBException __jnbExcep) { com.jnbridge.jnbproxy.ExceptionFactory.throwException(__jnbExcep, ObjectWrapper.objMap); }
                    // Null fallback.
                    return null;
                }
            }

        }

    }

}
