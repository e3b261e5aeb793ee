// Stand-in for the inspection-data library's attribute ids (the ids are this stand-in's own); names are the config keys.
package fr.pelnotor.m2kapi;

public class GallaliaAttribute {
    public static final int dataVersion = 1;
    public static final int deviceTechnology = 2;
    public static final int deviceType = 3;
    public static final int probeNbElements = 4;
    public static final int probeCompensationGains = 5;
    public static final int cartoCorrespondingAxisRP_cartoAxisId = 6;
    public static final int cartoOriginRP_cartoAxisId = 7;
    public static final int salvoOriginRC_salv = 8;
    public static final int salvoOriginRP_salv = 9;
}
