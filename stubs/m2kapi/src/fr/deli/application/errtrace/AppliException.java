// Stand-in for the inspection-data library's checked application exception (only caught by its callers).
package fr.deli.application.errtrace;

public class AppliException extends Exception {
}
