// Stand-in for the inspection-data library's Launcher: home directory from "installdir=", tmp folder and log file under it.
package fr.pelnotor.m2kapi;

import java.io.File;
import java.io.FileOutputStream;
import java.io.IOException;
import java.io.PrintStream;

public class Launcher {
    private static final Launcher launcher = new Launcher();

    private String homeDir;
    private File tmpDir;
    private boolean regionalParametersModificationEnabled;
    boolean champsonsDataEnabled;

    public static Launcher getLauncher() {
        return launcher;
    }

    public void setRegionalParametersModificationEnabled(boolean enabled) {
        regionalParametersModificationEnabled = enabled;
    }

    public void init(String[] args, boolean logToFile, String resource) throws IOException {
        for (String arg : args)
            if (arg.startsWith("installdir="))
                homeDir = arg.substring("installdir=".length());
        tmpDir = new File(homeDir, "tmp");
        tmpDir.mkdirs();
        if (logToFile)
            Tracer.out = new PrintStream(new FileOutputStream(new File(tmpDir, "m2kapi.log")), true);
        Tracer.logInformation("launcher : home directory " + homeDir + ", resource " + resource
                + ", regional parameters modification " + (regionalParametersModificationEnabled ? "enabled" : "disabled"));
    }

    public String getHomeDir() {
        return homeDir;
    }

    public String getTmpDir() {
        return tmpDir.getPath();
    }

    public void setChampsonsDataEnabled(boolean enabled) {
        champsonsDataEnabled = enabled;
    }
}
