// Stand-in for the inspection-data library's unchecked application exception.
package fr.deli.application.errtrace;

public class AppliRuntimeException extends RuntimeException {
    public AppliRuntimeException(String message) {
        super(message);
    }
}
