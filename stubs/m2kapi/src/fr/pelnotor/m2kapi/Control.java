// Stand-in for the inspection-data library's Control: keys "control.*", "piece.*", "probe.*", "application.<n>.*".
package fr.pelnotor.m2kapi;

public class Control {
    private final SelvaVio accessor;
    private final Application[] applications;

    Control(SelvaVio accessor) {
        this.accessor = accessor;
        applications = new Application[accessor.count("application.")];
        for (int i = 0; i < applications.length; i++)
            applications[i] = new Application(accessor, "application." + i + ".");
    }

    public Piece getPiece() {
        return accessor.has("piece.") ? new Piece(accessor) : null;
    }

    public Probe getProbe() {
        return accessor.has("probe.") ? new Probe(accessor) : null;
    }

    public int getApplicationsLength() {
        return applications.length;
    }

    public Application getApplications(int index) {
        return applications[index];
    }

    public boolean isRasterScan() {
        return Boolean.parseBoolean(accessor.values.get("control.rasterScan"));
    }

    public int getInspectionId() {
        return Integer.parseInt(accessor.values.get("control.inspectionId"));
    }

    public String getInspectionIdStr() {
        return accessor.values.get("control.inspectionIdStr");
    }

    public int getDirectionId() {
        return Integer.parseInt(accessor.values.get("control.directionId"));
    }

    public String getDirectionIdStr() {
        return accessor.values.get("control.directionIdStr");
    }

    public int getOrientationId() {
        return Integer.parseInt(accessor.values.get("control.orientationId"));
    }

    public String getOrientationIdStr() {
        return accessor.values.get("control.orientationIdStr");
    }
}
