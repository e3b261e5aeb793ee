// Stand-in for the inspection-data library's Tracer: lines to the log file Launcher.init opens, else to standard output.
package fr.pelnotor.m2kapi;

import java.io.PrintStream;

public class Tracer {
    static PrintStream out = System.out;

    public static void logInformation(String s) {
        logInformation(s, true);
    }

    // endOfLine false keeps the line open for the next call
    public static void logInformation(String s, boolean endOfLine) {
        if (endOfLine)
            out.println(s);
        else
            out.print(s);
        out.flush();
    }

    public static void logWarning(String s) {
        logInformation("WARNING : " + s);
    }
}
