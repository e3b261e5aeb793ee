// Stand-in for the inspection-data library's SelvaVioECT: an eddy-current config (deviceTechnology = 1).
package fr.pelnotor.m2kapi;

import java.util.Map;

public class SelvaVioECT extends SelvaVio {
    SelvaVioECT(String path, Map<String, String> values) {
        super(path, values);
    }
}
