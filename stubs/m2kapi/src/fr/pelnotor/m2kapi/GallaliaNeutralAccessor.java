// Stand-in for the inspection-data library's GallaliaNeutralAccessor, the base class of shots.
package fr.pelnotor.m2kapi;

public class GallaliaNeutralAccessor {
}
