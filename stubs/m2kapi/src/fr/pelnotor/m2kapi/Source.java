// Stand-in for the inspection-data library's Source: what part of the signal a data descriptor is for.
package fr.pelnotor.m2kapi;

public interface Source {
}
