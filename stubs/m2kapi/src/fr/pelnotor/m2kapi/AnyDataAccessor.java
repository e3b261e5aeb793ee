// Stand-in for the inspection-data library's AnyDataAccessor: the ids (this stand-in's own) and their names.
package fr.pelnotor.m2kapi;

import java.util.HashMap;
import java.util.Map;

public abstract class AnyDataAccessor {
    public static final int NDT_Ultrasonic = 0;
    public static final int APP_undefined = 0;
    public static final int APP_linearScanning = 1;
    public static final int APP_angularScanning = 2;
    public static final int APP_focusingType_noFocalization = 0;
    public static final int APP_focusingType_beamSteering = 1;
    public static final int APP_focusingType_directionAndDepth = 2;
    public static final int DT_amplitude = 1;

    private static final String[] TECHNOLOGIES = {"Ultrasonic", "EddyCurrent"};
    private static final String[] APPLICATION_TYPES = {"undefined", "linearScanning", "angularScanning"};
    private static final String[] FOCUSING_TYPES = {"noFocalization", "beamSteering", "directionAndDepth"};
    private static final String[] MOVEMENTS = {"undefined", "translation", "rotation"};
    // device types have no ids here: each config names its own (key deviceTypeStr)
    static final Map<Integer, String> DEVICE_TYPES = new HashMap<>();

    public static String getDeviceTechnologyStr(int id) {
        return name(TECHNOLOGIES, id);
    }

    public static String getDeviceTypeStr(int id) {
        return DEVICE_TYPES.get(id);
    }

    public static String getApplicationTypeIdStr(int id) {
        return name(APPLICATION_TYPES, id);
    }

    public static String getApplicationFocusingTypeIdStr(int id) {
        return name(FOCUSING_TYPES, id);
    }

    public static String getMovementStr(int id) {
        return name(MOVEMENTS, id);
    }

    private static String name(String[] names, int id) {
        return id >= 0 && id < names.length ? names[id] : "unknown (" + id + ")";
    }
}
