// Stand-in for the inspection-data library's DataDesc: name and unit of a value, and for amplitudes the data file.
package fr.pelnotor.m2kapi;

public class DataDesc {
    final String name;
    private final String unit;
    final Application application;
    final String file;

    DataDesc(String name, String unit) {
        this(name, unit, null, null);
    }

    DataDesc(String name, String unit, Application application, String file) {
        this.name = name;
        this.unit = unit;
        this.application = application;
        this.file = file;
    }

    public String getUnitSymbol() {
        return unit;
    }
}
