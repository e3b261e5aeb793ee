// Stand-in for the inspection-data library's RebuiltShot: keys "*_salv_sequ_shot[_law]" at its physical shot's salvo, its sequence, id.
package fr.pelnotor.m2kapi;

public class RebuiltShot extends Shot {
    private PhysicalShot physicalShot;

    public void setPhysicalShot(PhysicalShot physicalShot) {
        this.physicalShot = physicalShot;
    }

    public Data getNbDelayLaws() {
        return accessor.data("nbDelayLaws_salv_sequ_shot", physicalShot.salvoId, sequenceId, id);
    }

    public Data getDelayLawBegin(int law) {
        return law("delayLawBegin", law);
    }

    public Data getDelayLawEnd(int law) {
        return law("delayLawEnd", law);
    }

    public Data getDelayLawDelays(int law) {
        return law("delayLawDelays", law);
    }

    private Data law(String name, int law) {
        return accessor.data(name + "_salv_sequ_shot_law", physicalShot.salvoId, sequenceId, id, law);
    }
}
