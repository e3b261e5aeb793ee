// Stand-in for the inspection-data library's PhysicalShot: keys "*_salv_sequ_shot[_chan]" at its salvo, sequence, id.
package fr.pelnotor.m2kapi;

public class PhysicalShot extends Shot {
    int salvoId;

    public void setSalvoId(int salvoId) {
        this.salvoId = salvoId;
    }

    public Data getTransmissionNbChannels() {
        return accessor.data("transmissionNbChannels_salv_sequ_shot", salvoId, sequenceId, id);
    }

    public Data getReceptionNbChannels() {
        return accessor.data("receptionNbChannels_salv_sequ_shot", salvoId, sequenceId, id);
    }

    public Data getTransmissionDelay(int channel) {
        return channel("transmissionDelay", channel);
    }

    public Data getTransmissionElementIndex(int channel) {
        return channel("transmissionElementIndex", channel);
    }

    public Data getTransmissionEnabled(int channel) {
        return channel("transmissionEnabled", channel);
    }

    public Data getReceptionDelay(int channel) {
        return channel("receptionDelay", channel);
    }

    public Data getReceptionGain(int channel) {
        return channel("receptionGain", channel);
    }

    public Data getReceptionElementIndex(int channel) {
        return channel("receptionElementIndex", channel);
    }

    public Data getReceptionEnabled(int channel) {
        return channel("receptionEnabled", channel);
    }

    public Data getPulseWidth(int channel) {
        return channel("pulseWidth", channel);
    }

    private Data channel(String name, int channel) {
        return accessor.data(name + "_salv_sequ_shot_chan", salvoId, sequenceId, id, channel);
    }
}
