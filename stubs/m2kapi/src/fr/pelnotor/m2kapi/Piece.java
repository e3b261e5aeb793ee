// Stand-in for the inspection-data library's Piece: keys "piece.*", its materials keys "material.<n>.*".
package fr.pelnotor.m2kapi;

public class Piece {
    private final SelvaVio accessor;
    private final Material[] materials;

    Piece(SelvaVio accessor) {
        this.accessor = accessor;
        materials = new Material[accessor.count("material.")];
        for (int i = 0; i < materials.length; i++)
            materials[i] = new Material(accessor, "material." + i + ".");
    }

    public void traceProperties() {
        accessor.traceProperties("piece.");
    }

    public int getMaterialsLength() {
        return materials.length;
    }

    public Material getMaterials(int index) {
        return materials[index];
    }
}
