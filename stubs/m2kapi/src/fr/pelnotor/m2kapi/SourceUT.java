// Stand-in for the inspection-data library's SourceUT: the ids of an ultrasonic source, -1 (ALL_*) for all.
package fr.pelnotor.m2kapi;

public class SourceUT implements Source {
    public static final int ALL_SEQUENCES = -1;
    public static final int ALL_SHOTS = -1;
    public static final int ALL_ECHOES = -1;
    public static final int CHANNEL_SUM = 0;

    private static final String[] NAMES = {"shotId", "salvoId", "sequenceId", "channelId", "posBeg", "posEnd", "echoId", "componentId"};

    private final int[] ids;

    private SourceUT(int[] ids) {
        this.ids = ids;
    }

    public static SourceUT createSource(int shotId, int salvoId, int sequenceId, int channelId, int posBeg, int posEnd, int echoId, int componentId) {
        return new SourceUT(new int[]{shotId, salvoId, sequenceId, channelId, posBeg, posEnd, echoId, componentId});
    }

    public static void usage() {
        Tracer.logInformation("SourceUT.createSource(" + String.join(", ", NAMES) + ") : ids, " + ALL_SHOTS + " for all, componentId " + CHANNEL_SUM + " for the sum channel");
    }

    public void log() {
        for (int i = 0; i < ids.length; i++)
            Tracer.logInformation(NAMES[i] + " : " + ids[i]);
    }
}
