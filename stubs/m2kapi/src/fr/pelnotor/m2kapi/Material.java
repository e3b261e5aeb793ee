// Stand-in for the inspection-data library's Material: keys "material.<n>.*".
package fr.pelnotor.m2kapi;

public class Material {
    private final SelvaVio accessor;
    private final String prefix;

    Material(SelvaVio accessor, String prefix) {
        this.accessor = accessor;
        this.prefix = prefix;
    }

    public void traceProperties() {
        accessor.traceProperties(prefix);
    }
}
