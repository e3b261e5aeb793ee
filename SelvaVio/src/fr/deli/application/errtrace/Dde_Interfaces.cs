/*
 * Declares, with Java member names and Java-style signatures, the interfaces that .NET code
 * programs against. They cover a trace listener, a tree of descriptors for DLL functions and their
 * parameters, two fr.pelnotor.m2kapi types, and mirrors of java.io and java.lang interfaces. Only
 * shapes are given here, and each behavior lives in whatever implements them. Collection-like
 * descriptors follow one pattern: a Length getter, a getter for the whole array, and overloads
 * that pick one entry by int or by string. Java byte values appear as sbyte because Java bytes are
 * signed.
 */
namespace fr.deli.application.errtrace {
	public interface TraceListener {
		int getLogMask();
		void log(string p1, int p2);
	} 
}
namespace fr.deli.jdll {
	/// <summary>
	/// Holds the FunctionDescriptor entries of one DLL, reachable by position or by string. It also
	/// has load and release calls and a throw-exception switch that FunctionDescriptor carries too.
	/// </summary>
	public interface DllDescriptor {
		int getFunctionDescriptorsLength();
		fr.deli.jdll.FunctionDescriptor[] getFunctionDescriptors();
		fr.deli.jdll.FunctionDescriptor getFunctionDescriptors(int p1);
		fr.deli.jdll.FunctionDescriptor getFunctionDescriptors(string p1);
		void setThrowException(bool p1);
		bool getThrowException();
		void load();
		string getId();
		void release();
	} 
}
namespace fr.deli.jdll {
	public interface DllDescriptorSet {
		int getDllDescriptorsLength();
		fr.deli.jdll.DllDescriptor[] getDllDescriptors();
		fr.deli.jdll.DllDescriptor getDllDescriptors(int p1);
		fr.deli.jdll.DllDescriptor getDllDescriptors(string p1);
	} 
}
namespace fr.deli.jdll {
	/// <summary>
	/// Offers one call method per return type, each taking the arguments as a java.lang.Object
	/// array; callString alone takes an extra int. Signature, varargs and check-args accessors sit
	/// beside the ParameterDescriptor lookups.
	/// </summary>
	public interface FunctionDescriptor {
		int callInt(java.lang.Object[] p1);
		sbyte callByte(java.lang.Object[] p1);
		short callShort(java.lang.Object[] p1);
		void callVoid(java.lang.Object[] p1);
		bool callBoolean(java.lang.Object[] p1);
		char callChar(java.lang.Object[] p1);
		float callFloat(java.lang.Object[] p1);
		double callDouble(java.lang.Object[] p1);
		string callString(java.lang.Object[] p1, int p2);
		java.lang.Object callObject(java.lang.Object[] p1);
		void setThrowException(bool p1);
		bool getThrowException();
		string getFuncName();
		int getCallLock();
		bool isVarargs();
		string getFunctionSignature();
		string getReturnTypeSignature();
		int getParameterDescriptorsLength();
		fr.deli.jdll.ParameterDescriptor[] getParameterDescriptors();
		fr.deli.jdll.ParameterDescriptor getParameterDescriptors(int p1);
		fr.deli.jdll.ParameterDescriptor getParameterDescriptors(string p1);
		void setCheckArgs(bool p1);
		bool getCheckArgs();
		string getId();
	} 
}
namespace fr.deli.jdll {
	public interface ParameterDescriptor {
		string getTypeSignature();
		string getName();
	} 
}
namespace fr.pelnotor.m2kapi {
	/// <summary>
	/// Declaring equals here makes it part of this contract, separate from .NET's own Equals.
	/// </summary>
	public interface Source {
		bool isUT();
		int getSalvoId();
		int getSalvoId_GallaliaContext();
		bool isECT();
		void setSalvoId(int p1);
		java.lang.Object getSource_GallaliaContext();
		int getId_GallaliaContext(int p1);
		void log();
		bool equals(java.lang.Object p1);
		void check(int p1);
	} 
}
namespace fr.pelnotor.m2kapi {
	/// <summary>
	/// Links a node only upward: getParent and setParent are the whole contract, with no access to
	/// children.
	/// </summary>
	public interface TreeNode {
		fr.pelnotor.m2kapi.TreeNode getParent();
		void setParent(fr.pelnotor.m2kapi.TreeNode p1);
	} 
}
namespace java.io {
	public interface Closeable {
		void close();
	} 
}
namespace java.io {
	/// <summary>
	/// Mirrors java.io.DataInput; readUnsignedByte and readUnsignedShort return int because the
	/// ranges 0–255 and 0–65535 do not fit in sbyte and short.
	/// </summary>
	public interface DataInput {
		string readLine();
		int readInt();
		char readChar();
		sbyte readByte();
		long readLong();
		short readShort();
		string readUTF();
		float readFloat();
		/// <summary>
		/// As in Java, readFully fills the array from offset p2 for p3 bytes, and the one-argument
		/// overload fills the whole array.
		/// </summary>
		void readFully(sbyte[] p1, int p2, int p3);
		void readFully(sbyte[] p1);
		bool readBoolean();
		double readDouble();
		int readUnsignedByte();
		int readUnsignedShort();
		int skipBytes(int p1);
	} 
}
namespace java.io {
	public interface DataOutput {
		void write(sbyte[] p1);
		void write(sbyte[] p1, int p2, int p3);
		/// <summary>
		/// Takes an int as in Java, where only the low eight bits of it are written.
		/// </summary>
		void write(int p1);
		void writeInt(int p1);
		void writeBytes(string p1);
		void writeChar(int p1);
		void writeByte(int p1);
		void writeLong(long p1);
		void writeShort(int p1);
		void writeUTF(string p1);
		void writeFloat(float p1);
		void writeBoolean(bool p1);
		void writeChars(string p1);
		void writeDouble(double p1);
	} 
}
namespace java.io {
	/// <summary>
	/// Adds explicit writeExternal and readExternal hooks on top of Serializable, each receiving
	/// the ObjectOutput or ObjectInput to use.
	/// </summary>
	public interface Externalizable : java.io.Serializable {
		void writeExternal(java.io.ObjectOutput p1);
		void readExternal(java.io.ObjectInput p1);
	} 
}
namespace java.io {
	public interface FileFilter {
		bool accept(java.io.File p1);
	} 
}
namespace java.io {
	public interface FilenameFilter {
		bool accept(java.io.File p1, string p2);
	} 
}
namespace java.io {
	public interface Flushable {
		void flush();
	} 
}
namespace java.io {
	/// <summary>
	/// Repeats every DataInput member; in C# one public implementing method satisfies both the
	/// inherited and the repeated declaration.
	/// </summary>
	public interface ObjectInput : java.io.DataInput {
		void close();
		java.lang.Object readObject();
		int available();
		int read();
		int read(sbyte[] p1);
		int read(sbyte[] p1, int p2, int p3);
		long skip(long p1);
		string readLine();
		int readInt();
		char readChar();
		sbyte readByte();
		long readLong();
		short readShort();
		string readUTF();
		float readFloat();
		void readFully(sbyte[] p1, int p2, int p3);
		void readFully(sbyte[] p1);
		bool readBoolean();
		double readDouble();
		int readUnsignedByte();
		int readUnsignedShort();
		int skipBytes(int p1);
	} 
}
namespace java.io {
	public interface ObjectInputValidation {
		void validateObject();
	} 
}
namespace java.io {
	/// <summary>
	/// Like ObjectInput, it repeats the DataOutput members and adds writeObject, flush and close.
	/// </summary>
	public interface ObjectOutput : java.io.DataOutput {
		void write(int p1);
		void write(sbyte[] p1);
		void write(sbyte[] p1, int p2, int p3);
		void writeObject(java.lang.Object p1);
		void close();
		void flush();
		void writeInt(int p1);
		void writeBytes(string p1);
		void writeChar(int p1);
		void writeByte(int p1);
		void writeLong(long p1);
		void writeShort(int p1);
		void writeUTF(string p1);
		void writeFloat(float p1);
		void writeBoolean(bool p1);
		void writeChars(string p1);
		void writeDouble(double p1);
	} 
}
namespace java.lang {
	public interface Appendable {
		java.lang.Appendable append(java.lang.CharSequence p1);
		java.lang.Appendable append(java.lang.CharSequence p1, int p2, int p3);
		java.lang.Appendable append(char p1);
	} 
}
namespace java.lang {
	public interface CharSequence {
		string toString();
		char charAt(int p1);
		int length();
		java.lang.CharSequence subSequence(int p1, int p2);
	} 
}
namespace java.lang {
	public interface Comparable {
		int compareTo(java.lang.Object p1);
	} 
}
namespace java.lang {
	/// <summary>
	/// Deprecated, Override and SuppressWarnings are Java annotation types shown as interfaces.
	/// Each carries annotationType along with the equals, hashCode and toString members of Java's
	/// Annotation.
	/// </summary>
	public interface Deprecated {
		int hashCode();
		bool equals(java.lang.Object p1);
		string toString();
		java.lang.Class annotationType();
	} 
}
namespace java.lang {
	/// <summary>
	/// iterator returns java.lang.Object, so callers must cast the result themselves.
	/// </summary>
	public interface Iterable {
		java.lang.Object iterator();
	} 
}
namespace java.lang {
	public interface Override {
		int hashCode();
		bool equals(java.lang.Object p1);
		string toString();
		java.lang.Class annotationType();
	} 
}
namespace java.lang {
	public interface Readable {
		int read(java.nio.CharBuffer p1);
	} 
}
namespace java.lang {
	public interface Runnable {
		void run();
	} 
}
namespace java.lang {
	public interface SuppressWarnings {
		string[] value();
		int hashCode();
		bool equals(java.lang.Object p1);
		string toString();
		java.lang.Class annotationType();
	} 
}
