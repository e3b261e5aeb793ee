// Stand-in for the inspection-data library's Probe: keys "probe.*".
package fr.pelnotor.m2kapi;

public class Probe {
    private final SelvaVio accessor;

    Probe(SelvaVio accessor) {
        this.accessor = accessor;
    }

    public void traceProperties() {
        accessor.traceProperties("probe.");
    }
}
