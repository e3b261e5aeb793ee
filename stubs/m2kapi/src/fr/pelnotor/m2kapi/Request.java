// Stand-in for the inspection-data library's Request: the data asked for, over the whole grid of its application.
package fr.pelnotor.m2kapi;

public class Request {
    DataDesc dataDesc;

    public void setDataDesc(DataDesc dataDesc) {
        this.dataDesc = dataDesc;
    }

    public void log() {
        Application application = dataDesc.application;
        Tracer.logInformation("data : " + dataDesc.name + " (" + dataDesc.getUnitSymbol() + "), file " + dataDesc.file);
        Tracer.logInformation("columns : " + application.getNbColumns() + ", rows : " + application.getNbRows() + ", cells : " + application.getNbCells());
    }
}
