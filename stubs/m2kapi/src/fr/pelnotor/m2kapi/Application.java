// Stand-in for the inspection-data library's Application: keys "application.<n>.*", amplitudes from a text file.
package fr.pelnotor.m2kapi;

import java.io.IOException;
import java.nio.ByteBuffer;
import java.nio.file.Files;
import java.nio.file.Paths;

public class Application {
    private final SelvaVio accessor;
    private final String prefix;

    Application(SelvaVio accessor, String prefix) {
        this.accessor = accessor;
        this.prefix = prefix;
    }

    private String value(String property) {
        return accessor.values.get(prefix + property);
    }

    public int getTypeId() {
        return Integer.parseInt(value("typeId"));
    }

    public int getFocusingTypeId() {
        return Integer.parseInt(value("focusingTypeId"));
    }

    public int getNbColumns() {
        return SelvaVio.doubles(value("scanningPositions")).length;
    }

    public int getNbRows() {
        return SelvaVio.doubles(value("incrementalPositions")).length;
    }

    public int getNbCells() {
        return getNbColumns() * getNbRows();
    }

    public double getScanningPositionCarto(int column) {
        return SelvaVio.doubles(value("scanningPositions"))[column];
    }

    public double getIncrementalPositionCarto(int row) {
        return SelvaVio.doubles(value("incrementalPositions"))[row];
    }

    // bytes of one sample: 1, 2 or 4
    int getDataSize() {
        return Integer.parseInt(value("dataSize"));
    }

    public DataDesc getDataDesc(int dataType, Source source) {
        Data file = new Data("amplitude", prefix + "amplitudeFile", value("amplitudeFile"));
        if (dataType != AnyDataAccessor.DT_amplitude || file.value == null)
            return null;
        return new DataDesc("amplitude", file.getDesc().getUnitSymbol(), this, file.value);
    }

    // the file holds the grid's amplitudes as integers, row after row, relative to the config's folder
    public boolean fillData(Request request, ByteBuffer buffer) throws IOException {
        String file = request.dataDesc.file;
        for (String word : Files.readString(Paths.get(accessor.getDataDirectoryStr()).resolveSibling(file)).trim().split("\\s+"))
            put(buffer, Integer.parseInt(word));
        return true;
    }

    private void put(ByteBuffer buffer, int sample) {
        switch (getDataSize()) {
            case 1: buffer.put((byte) sample); break;
            case 2: buffer.putShort((short) sample); break;
            default: buffer.putInt(sample);
        }
    }

    int sample(ByteBuffer buffer, int cell) {
        switch (getDataSize()) {
            case 1: return buffer.get(cell);
            case 2: return buffer.getShort(2 * cell);
            default: return buffer.getInt(4 * cell);
        }
    }
}
