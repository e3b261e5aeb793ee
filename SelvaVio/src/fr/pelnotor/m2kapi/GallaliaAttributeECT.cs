/*
 * Exposes the Java class fr.pelnotor.m2kapi.GallaliaAttributeECT to .NET through JNBridge. A long
 * run of static int properties each fetch one Java static field by name, a static toString(int)
 * forwards an int to the Java method of that name, and JavaClass returns the Java Class object.
 * Instances come from either the internal constructor, which adopts an existing Java object id, or
 * the public one, which asks the bridge to build a new Java object. Both store a WeakReference to
 * the proxy under that id in ObjectWrapper.objMap. Bridge failures go through
 * ExceptionFactory.throwException, and a default of 0 or null is returned only if that call comes
 * back.
 */
using System;
using Object = System.Object;
using Class = java.lang.Class;

using fr.pelnotor.m2kapi;

namespace fr.pelnotor.m2kapi {
    /// <summary>
    /// Declares no instance methods of its own, so any per-object behaviour is inherited from
    /// GallaliaAttribute.
    /// </summary>
    public class GallaliaAttributeECT : GallaliaAttribute {
        public static int dataRange_xy_Min {
            get {
                try {
                    // Sends the class name and field name as strings to statJnbDispatcher and
                    // returns the Java int. Nothing is cached, so a loop that reads this property
                    // makes one bridge call per iteration.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","dataRange_xy_Min");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    // Reached only when throwException comes back without throwing. The caller
                    // then sees 0 with no sign of failure, and every property below behaves the
                    // same way.
                    return 0;
                }
            }
        }

        public static int dataRange_xy_Max {
            get {
                try {
                    // Read separately from dataRange_xy_Min, so a min/max pair costs two bridge
                    // calls, and the two values come from two different requests.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","dataRange_xy_Max");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int particularValue_xy_NoMeasure {
            get {
                try {
                    // The string literal, not the C# property name, decides which Java field is
                    // read. Renaming the property leaves the lookup unchanged, while editing the
                    // string changes it.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","particularValue_xy_NoMeasure");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int nbSalvos {
            get {
                try {
                    // Getter only: this class offers no way to assign the Java field from .NET.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","nbSalvos");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int nbSettings_salv {
            get {
                try {
                    // getIntStaticField asks the bridge for an int, so the Java field named here
                    // has to be readable as an int for the call to succeed.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","nbSettings_salv");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int nbMotifgroups_salv_sett {
            get {
                try {
                    // Static members use statJnbDispatcher and pass no objID, so they can be read
                    // without creating any instance.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","nbMotifgroups_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int nbMotifs_salv_sett_mgrp {
            get {
                try {
                    // Unlike the instance methods in this project, static getters do not call
                    // checkDisposed, so disposing an instance does not affect them.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","nbMotifs_salv_sett_mgrp");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionVoltage_salv_sett {
            get {
                try {
                    // Only JNBException is caught. Any other exception raised by the dispatcher
                    // call passes straight to the caller without going through ExceptionFactory.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionVoltage_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionFrequency_salv_sett {
            get {
                try {
                    // None of these getters depends on another having been read first, so they can
                    // be read in any order.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionFrequency_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionFrequencyOffset_salv_sett {
            get {
                try {
                    // The value is returned straight from inside the try, with no temporary
                    // variable, because no conversion step is needed for an int.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionFrequencyOffset_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionFrequencyOffsetEnabled_salv_sett {
            get {
                try {
                    // Returns the field as an int like all the others. Any on/off meaning is left
                    // to the caller to read from the number.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionFrequencyOffsetEnabled_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionPhase_salv_sett {
            get {
                try {
                    // The objMap passed to throwException is the one inherited by this class, the
                    // same map used by every catch here.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionPhase_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int receptionIsDirectEntry_salv_sett {
            get {
                try {
                    // Follows the same read-and-return pattern. Adding a field means copying this
                    // block and changing both the property name and the string.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","receptionIsDirectEntry_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int receptionAmplifierFirstGain_salv_sett {
            get {
                try {
                    // Read independently of receptionAmplifierGain_salv_sett below. Each is its
                    // own bridge request.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","receptionAmplifierFirstGain_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int receptionAmplifierGain_salv_sett {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","receptionAmplifierGain_salv_sett");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int sequencerFrequency {
            get {
                try {
                    // Same static read. It has no suffix, unlike its neighbours, and the string
                    // repeats the name exactly.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","sequencerFrequency");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionElements_salv_sett_mgrp_moti {
            get {
                try {
                    // Names ending in _salv_sett_mgrp_moti start here. Each is still a single int
                    // field read, with no index or argument passed.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionElements_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionChannel_salv_sett_mgrp_moti {
            get {
                try {
                    // No parameters are sent, so the bridge gets the same request on every read
                    // and returns whatever the Java field holds at that moment.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionChannel_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionFrequencyOffsetFactor_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionFrequencyOffsetFactor_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int injectionVoltage_salv_sett_mgrp_moti {
            get {
                try {
                    // Separate from injectionVoltage_salv_sett above, because the two strings name
                    // different Java fields.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","injectionVoltage_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int receptionElements_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","receptionElements_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int receptionChannel_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","receptionChannel_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int positionX_salv_sett_mgrp_moti {
            get {
                try {
                    // positionX and positionY below are two separate calls, so reading a
                    // coordinate pair needs two round trips.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","positionX_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int positionY_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","positionY_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int displayNumber_salv_sett_mgrp_moti {
            get {
                try {
                    // Same pattern. The fallback is 0 here too, so a failed read cannot be told
                    // apart from a stored 0.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","displayNumber_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int displayEnabled_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","displayEnabled_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int displayPhase_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","displayPhase_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int displayGain_salv_sett_mgrp_moti {
            get {
                try {
                    // Read like the other display fields, through its own request to
                    // statJnbDispatcher.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","displayGain_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int softwareBalancingX_salv_sett_mgrp_moti {
            get {
                try {
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","softwareBalancingX_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        public static int softwareBalancingY_salv_sett_mgrp_moti {
            get {
                try {
                    // Last of the static fields. Like all of them it does a live lookup, so a
                    // change on the Java side shows up on the next read.
                    return statJnbDispatcher.getIntStaticField("fr.pelnotor.m2kapi.GallaliaAttributeECT","softwareBalancingY_salv_sett_mgrp_moti");
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Adopts an existing Java object by id without calling construct, then registers a
        /// WeakReference so the map does not keep this proxy alive.
        /// </summary>
        internal GallaliaAttributeECT(com.jnbridge.jnbcore.JNBObjID id) {
            objID=id.javaObjID;
            com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
        }

        public static Class JavaClass {
            get {
                Class tmpObj;
                try {
                    // Runs Class.forName on the Java side on every access, with
                    // "Ljava.lang.String;" selecting the overload that takes one String.
                    System.Object tmp=statJnbDispatcher.objectStaticCall("java.lang.Class","forName",new String[] {"Ljava.lang.String;"},new System.Object[] {"fr.pelnotor.m2kapi.GallaliaAttributeECT"});
                    tmpObj=(Class)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("java.lang.Class"),tmp);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                    tmpObj=null;
                }
                return tmpObj;
            }
        }

        public static string toString(int I) {
            string tmpObj;
            try {
                System.Object tmp=statJnbDispatcher.objectStaticCall("fr.pelnotor.m2kapi.GallaliaAttributeECT","toString",new String[] {"I"},(Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {I}));
                // Null is the owner because no instance is involved, and the target type is
                // System.String, given by its assembly-qualified name.
                tmpObj=(string)com.jnbridge.jnbcore.ObjectWrapper.convertObjFromJava(null,System.Type.GetType("System.String, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),tmp);
            } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                // Null is returned only if throwException comes back without throwing.
                tmpObj=null;
            }
            return tmpObj;
        }

      /**
       * Initializer which creates a new object of class fr.pelnotor.m2kapi.GallaliaAttributeECT InJava
       */
        public GallaliaAttributeECT() {
            // jnbType is virtual, so in a subclass this compares that subclass's name and skips
            // construction here, leaving the subclass constructor to create the Java object.
            if (jnbType=="fr.pelnotor.m2kapi.GallaliaAttributeECT") { // don't create a new Java object for subclasses
                try {
                    // Builds a new Java object through its no-argument constructor. The id is then
                    // stored and registered just as the internal constructor does.
                    com.jnbridge.jnbcore.JNBObjID jnbID=jnbDispatcher.construct("fr.pelnotor.m2kapi.GallaliaAttributeECT",new String[] {},(System.Object[])com.jnbridge.jnbcore.ObjectWrapper.convertParamsToJava(new Object[] {}));
                    objID=jnbID.javaObjID;
                    com.jnbridge.jnbcore.ObjectWrapper.objMap[objID]=new WeakReference(this);
                } catch(com.jnbridge.jnbcore.JNBException jnbCoreExc) {
                    // If throwException returns, objID keeps its previous value and objMap gets no
                    // entry for this proxy.
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbCoreExc,objMap);
                }
            }
        }

        /**
         * Get the Proxy URB that corresponds to the object fr.pelnotor.m2kapi.GallaliaAttributeECT
         * in the Proxy.
         */
        protected override string jnbType {
            // Must equal the literal checked in the public constructor, or that constructor never
            // creates a Java object.
            get {return "fr.pelnotor.m2kapi.GallaliaAttributeECT";}
        }
    }
}
