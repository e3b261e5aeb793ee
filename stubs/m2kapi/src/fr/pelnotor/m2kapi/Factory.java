// Stand-in for the inspection-data library's Factory.
package fr.pelnotor.m2kapi;

public class Factory {
    public static PhysicalShot createPhysicalShot() {
        return new PhysicalShot();
    }

    public static RebuiltShot createRebuiltShot() {
        return new RebuiltShot();
    }

    public static Request createRequest() {
        return new Request();
    }
}
