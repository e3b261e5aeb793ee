// Stand-in for the inspection-data library's SelvaVioUT: an ultrasonic config (deviceTechnology = 0).
package fr.pelnotor.m2kapi;

import java.util.Map;

public class SelvaVioUT extends SelvaVio {
    SelvaVioUT(String path, Map<String, String> values) {
        super(path, values);
    }

    // an attribute "x_shot" read with a shot is the value "x_salv_sequ_shot" at the shot's salvo, sequence and id
    public Data get(int attribute, PhysicalShot shot) {
        String name = ATTRIBUTES.get(attribute);
        String key = key(name.substring(0, name.length() - "_shot".length()) + "_salv_sequ_shot", shot.salvoId, shot.sequenceId, shot.id);
        return new Data(name, key, values.get(key));
    }
}
