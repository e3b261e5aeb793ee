/*
 * Declares an interface in the java.io namespace; it has no members.
 */
namespace java.io {
	public interface ObjectStreamConstants {
	} 
}
