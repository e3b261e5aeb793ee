// Stand-in for the inspection-data library's SelvaVio: one config file of "key = value" lines (format in stubs/m2kapi/README.md).
package fr.pelnotor.m2kapi;

import java.io.IOException;
import java.lang.reflect.Field;
import java.nio.ByteBuffer;
import java.nio.file.Files;
import java.nio.file.Paths;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.Map;

public abstract class SelvaVio extends AnyDataAccessor {
    static final Map<Integer, String> ATTRIBUTES = new HashMap<>();

    static {
        try {
            for (Field field : GallaliaAttributeUT.class.getFields())
                ATTRIBUTES.put(field.getInt(null), field.getName());
        } catch (IllegalAccessException e) {
            throw new IllegalStateException(e);
        }
    }

    private final String path;
    final Map<String, String> values;
    private final Control control;

    SelvaVio(String path, Map<String, String> values) {
        this.path = path;
        this.values = values;
        control = new Control(this);
    }

    public static SelvaVio[] readConfigs(String[] paths) {
        SelvaVio[] accessors = new SelvaVio[paths.length];
        for (int i = 0; i < paths.length; i++) {
            Map<String, String> values = new LinkedHashMap<>();
            try {
                for (String line : Files.readAllLines(Paths.get(paths[i]))) {
                    int equals = line.indexOf('=');
                    if (equals > 0 && !line.startsWith("#"))
                        values.put(line.substring(0, equals).trim(), line.substring(equals + 1).trim());
                }
            } catch (IOException e) {
                Tracer.logWarning("config file not read : " + e);
                continue;
            }
            if (values.containsKey("deviceTypeStr"))
                DEVICE_TYPES.put(Integer.parseInt(values.get("deviceType")), values.get("deviceTypeStr"));
            if (Integer.parseInt(values.get("deviceTechnology")) == NDT_Ultrasonic)
                accessors[i] = new SelvaVioUT(paths[i], values);
            else
                accessors[i] = new SelvaVioECT(paths[i], values);
        }
        return accessors;
    }

    public String getDataDirectoryStr() {
        return path;
    }

    public boolean isUT() {
        return this instanceof SelvaVioUT;
    }

    public boolean getChampsonsDataAvailable() {
        return Launcher.getLauncher().champsonsDataEnabled && Boolean.parseBoolean(values.get("champsonsData"));
    }

    public Control getControl() {
        return control;
    }

    public String getMecaScanningAxisName() {
        return values.get("mecaScanningAxisName");
    }

    public String getMecaIncrementalAxisName() {
        return values.get("mecaIncrementalAxisName");
    }

    public String[] getMecaAxisNames() {
        String names = values.get("mecaAxisNames");
        return names == null ? null : names.split("\\s+");
    }

    public int getMecaAxisMovement(String axisName) {
        return Integer.parseInt(values.get("mecaAxisMovement." + axisName));
    }

    public ByteBuffer allocate(Application application, Request request) {
        return ByteBuffer.allocate(application.getNbCells() * application.getDataSize());
    }

    public Data get(int attribute) {
        return data(ATTRIBUTES.get(attribute));
    }

    public Data get(int attribute, int index1) {
        return data(ATTRIBUTES.get(attribute), index1);
    }

    public Data get(int attribute, int index1, int index2) {
        return data(ATTRIBUTES.get(attribute), index1, index2);
    }

    public Data get(int attribute, int index1, int index2, int index3) {
        return data(ATTRIBUTES.get(attribute), index1, index2, index3);
    }

    public Data get(int attribute, int index1, int index2, int index3, int index4) {
        return data(ATTRIBUTES.get(attribute), index1, index2, index3, index4);
    }

    Data data(String name, int... indexes) {
        String key = key(name, indexes);
        return new Data(name, key, values.get(key));
    }

    static String key(String name, int... indexes) {
        StringBuilder key = new StringBuilder(name);
        for (int index : indexes)
            key.append('.').append(index);
        return key.toString();
    }

    // logs every line of the file whose key starts with prefix
    void traceProperties(String prefix) {
        for (Map.Entry<String, String> entry : values.entrySet())
            if (entry.getKey().startsWith(prefix))
                Tracer.logInformation(new Data(entry.getKey(), entry.getKey(), entry.getValue()).toString());
    }

    boolean has(String prefix) {
        for (String key : values.keySet())
            if (key.startsWith(prefix))
                return true;
        return false;
    }

    // how many n there are with keys "<prefix><n>.*"
    int count(String prefix) {
        int n = 0;
        while (has(prefix + n + "."))
            n++;
        return n;
    }

    static double[] doubles(String text) {
        if (text == null)
            return null;
        String[] words = text.trim().split("\\s+");
        double[] numbers = new double[words.length];
        for (int i = 0; i < words.length; i++)
            numbers[i] = Double.parseDouble(words[i]);
        return numbers;
    }
}
