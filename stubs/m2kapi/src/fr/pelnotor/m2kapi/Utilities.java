// Stand-in for the inspection-data library's Utilities: dumps of a filled buffer into the tmp folder.
package fr.pelnotor.m2kapi;

import java.io.IOException;
import java.nio.ByteBuffer;
import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;

public class Utilities {
    public static void traceData(boolean dumpAmplitudes, boolean dumpRanges, boolean dumpPathBegin, String tmpDir,
            SelvaVio accessor, Application application, Request request, ByteBuffer buffer, DataDesc desc) throws IOException {
        int columns = application.getNbColumns();
        int rows = application.getNbRows();
        if (dumpAmplitudes) {
            StringBuilder text = new StringBuilder();
            for (int r = 0; r < rows; r++) {
                for (int c = 0; c < columns; c++)
                    text.append(c == 0 ? "" : " ").append(application.sample(buffer, r * columns + c));
                text.append('\n');
            }
            write(tmpDir, desc.name + "_dump.txt", text.toString());
        }
        if (dumpRanges) {
            int min = Integer.MAX_VALUE;
            int max = Integer.MIN_VALUE;
            for (int cell = 0; cell < rows * columns; cell++) {
                min = Math.min(min, application.sample(buffer, cell));
                max = Math.max(max, application.sample(buffer, cell));
            }
            write(tmpDir, desc.name + "_ranges.txt", "min = " + min + " " + desc.getUnitSymbol() + "\nmax = " + max + " " + desc.getUnitSymbol() + "\n");
        }
        if (dumpPathBegin) {
            StringBuilder text = new StringBuilder();
            for (int r = 0; r < rows; r++)
                text.append("row ").append(r).append(" (incremental position ").append(application.getIncrementalPositionCarto(r))
                        .append(") begins at scanning position ").append(application.getScanningPositionCarto(0))
                        .append(" : ").append(application.sample(buffer, r * columns)).append('\n');
            write(tmpDir, desc.name + "_pathBegin.txt", text.toString());
        }
    }

    private static void write(String tmpDir, String name, String text) throws IOException {
        Path file = Paths.get(tmpDir, name);
        Files.writeString(file, text);
        Tracer.logInformation("written : " + file);
    }
}
