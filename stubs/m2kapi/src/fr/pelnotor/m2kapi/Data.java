// Stand-in for the inspection-data library's Data: the value of one config line, "value [unit]".
package fr.pelnotor.m2kapi;

public class Data {
    private final String name;
    private final String key;
    final String value;
    private final DataDesc desc;

    Data(String name, String key, String text) {
        String unit = "";
        if (text != null && text.endsWith("]") && text.lastIndexOf('[') >= 0) {
            unit = text.substring(text.lastIndexOf('[') + 1, text.length() - 1).trim();
            text = text.substring(0, text.lastIndexOf('[')).trim();
        }
        this.name = name;
        this.key = key;
        value = text;
        desc = new DataDesc(name, unit);
    }

    public DataDesc getDesc() {
        return desc;
    }

    public int getValueAsInt() {
        return Integer.parseInt(value);
    }

    public boolean getValueAsBoolean() {
        return Boolean.parseBoolean(value);
    }

    public double[] getValueAsDouble1D() {
        return SelvaVio.doubles(value);
    }

    // rows separated by ";"
    public float[][] getValueAsFloat2D() {
        if (value == null)
            return null;
        String[] rows = value.split(";");
        float[][] numbers = new float[rows.length][];
        for (int r = 0; r < rows.length; r++) {
            double[] row = SelvaVio.doubles(rows[r]);
            numbers[r] = new float[row.length];
            for (int i = 0; i < row.length; i++)
                numbers[r][i] = (float) row[i];
        }
        return numbers;
    }

    public String toString() {
        return toString(false);
    }

    // verbose names the value by its full key, indexes included
    public String toString(boolean verbose) {
        String text = (verbose ? key : name) + " = " + (value == null ? "undefined" : value);
        return desc.getUnitSymbol().isEmpty() ? text : text + " " + desc.getUnitSymbol();
    }
}
