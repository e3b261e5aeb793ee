// Stand-in for the inspection-data library's Shot: a shot of a sequence, read through its accessor.
package fr.pelnotor.m2kapi;

public class Shot extends GallaliaNeutralAccessor {
    SelvaVio accessor;
    int sequenceId;
    int id;

    public void setAccessor(SelvaVio accessor) {
        this.accessor = accessor;
    }

    public void setSequenceId(int sequenceId) {
        this.sequenceId = sequenceId;
    }

    public void setId(int id) {
        this.id = id;
    }
}
