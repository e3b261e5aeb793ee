/*
 * Lets managed code read, write, query the position and length of, and close a Java
 * java.io.RandomAccessFile that lives in a JVM reached through the bridge. Each proxy holds only
 * an objID naming its Java object. The public constructors ask the dispatcher to build that object
 * and register the proxy in ObjectWrapper.objMap through a weak reference, and the internal
 * constructor wraps an ID handed back from Java. Every instance method follows the same path:
 * checkDisposed, a descriptor array that picks the Java overload, arguments passed through
 * convertParamsToJava, then a typed virtual call by method name. For object results,
 * convertObjFromJava maps the value back to a managed type. Bridge failures arrive as JNBException
 * and go to ExceptionFactory.throwException with objMap.
 */
using System;
using System.Security.Permissions;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using com.jnbridge.jnbcore;
using com.jnbridge.jnbproxy;

namespace java.io
{
    /// <summary>
    /// Proxy class for Java class java/io/RandomAccessFile.
    /// </summary>
    public partial class RandomAccessFile : java.lang.Object, global::java.io.DataOutput, global::java.io.DataInput, global::java.io.Closeable
    {
        /// <summary>
        /// The constructor taking a JNBObjID object that is the java object
        /// passed back to unmanaged code where the proxy is serialized (usually for 
        /// the purposes of calling back into Java).
        /// </summary>
        internal RandomAccessFile( JNBObjID oID )
        {
            // The Java object already exists, so no construct call is made; only its ID is kept.
            objID = oID.javaObjID;
            // A WeakReference lets objMap find this proxy by its Java ID without keeping the proxy
            // from being garbage collected.
            ObjectWrapper.objMap[objID] = new System.WeakReference(this);
        }

        /// <summary>
        /// Gets java.lang.Class instance (object representing the Java class itself).
        /// </summary>
        public new static global::java.lang.Class JavaClass
        {
            get 
			{
                object ret;
				global::java.lang.Class jniTemp0;
                try
                {
                    string[] jniTemp1Types = new string[] 
                    {
                        "Ljava.lang.String;"
                    };
                    object[] jniTemp2Params = 
                    {
                    	"java.io.RandomAccessFile"
                    };
                    System.Array jniTemp3Args = (System.Array)jniTemp2Params;
                    // The class is looked up by name through the static dispatcher on each read of
                    // the property; nothing is cached here.
                    ret = ObjectWrapper.statJnbDispatcher.objectStaticCall("java.lang.Class", "forName", jniTemp1Types, jniTemp3Args);
                    // The owner is null because there is no instance. The result is cast to the
                    // Class proxy after conversion to the type resolved by name.
                    jniTemp0 = (global::java.lang.Class)ObjectWrapper.convertObjFromJava(null, System.Type.GetType("java.lang.Class"), ret);
                    
                }
                catch (JNBException jnbExc)
                {
                    com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                    // Reached only if throwException returns rather than throws; the caller then
                    // gets null.
                    jniTemp0 = null;
                }
                return jniTemp0;
            }
        }
        #region Proxy class instance methods

			/// <summary>
			/// Proxy for method long java.io.RandomAccessFile.length()
			/// </summary>
			/// <returns>long</returns>
			public virtual long length()
			{
				long jniTemp0;
				try
				{
					// The disposal check runs before any array is built or any bridge call is
					// made.
					checkDisposed();
					// An empty descriptor array selects the no-argument Java length.
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					// Even an empty argument list goes through convertParamsToJava, so every
					// method hands the dispatcher the same shape of input.
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// longVirtualCall returns the Java long directly as a C# long, so primitive
					// results skip convertObjFromJava.
					jniTemp0 = jnbDispatcher.longVirtualCall(objID, "length", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					// 0L is returned only if throwException returns instead of throwing; it also
					// satisfies definite assignment.
					jniTemp0 = 0L;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method java.lang.String java.io.RandomAccessFile.readLine()
			/// </summary>
			/// <returns>System.String</returns>
			public virtual string readLine()
			{
				object jniTemp0;
				System.String jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					System.Array jniTemp4Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Object results come back untyped from objectVirtualCall and need a separate
					// conversion step.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "readLine", jniTemp2Types, jniTemp4Args);
					// convertObjFromJava maps the Java String to System.String, with this proxy
					// passed as the owner.
					jniTemp1 = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.readInt()
			/// </summary>
			/// <returns>int</returns>
			public virtual int readInt()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// intVirtualCall yields the Java int read from four bytes, high byte first;
					// for example, bytes 00 00 01 02 give 258.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "readInt", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method java.nio.channels.FileChannel java.io.RandomAccessFile.getChannel()
			/// </summary>
			/// <returns>java.lang.Object</returns>
			public virtual global::java.lang.Object getChannel()
			{
				object jniTemp0;
				global::java.lang.Object jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					System.Array jniTemp4Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Java declares getChannel as returning a FileChannel. Here the call goes
					// through objectVirtualCall like any other object result.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "getChannel", jniTemp2Types, jniTemp4Args);
					// The result is converted to the general java.lang.Object proxy type, and that
					// type is what callers receive.
					jniTemp1 = (global::java.lang.Object)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.lang.Object"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method java.io.FileDescriptor java.io.RandomAccessFile.getFD()
			/// </summary>
			/// <returns>FileDescriptor</returns>
			public virtual FileDescriptor getFD()
			{
				object jniTemp0;
				FileDescriptor jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					System.Array jniTemp4Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// The file descriptor is returned as an object reference and converted just
					// below.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "getFD", jniTemp2Types, jniTemp4Args);
					// The target type java.io.FileDescriptor is resolved by name with
					// Type.GetType, and the converted value is cast to the FileDescriptor proxy.
					jniTemp1 = (FileDescriptor)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("java.io.FileDescriptor"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.read(byte[] p1, int p2, int p3)
			/// </summary>
			/// <returns>int</returns>
			public virtual int read(sbyte[] p1, int p2, int p3)
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
						"[B",
						"I",
						"I"
					};
					// The order must match the descriptors: the buffer, then the offset p2 into
					// it, then the maximum count p3.
					object[] jniTemp2Params = new object[]
					{
						p1,
						p2,
						p3
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The int from Java is returned unchanged: the number of bytes read, or -1 at
					// end of file.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "read", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.read(byte[] p1)
			/// </summary>
			/// <returns>int</returns>
			public virtual int read(sbyte[] p1)
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					// A lone [B descriptor selects read(byte[]), which reads up to p1.Length
					// bytes.
					string[] jniTemp1Types = new string[]
					{
						"[B"
					};
					object[] jniTemp2Params = new object[]
					{
						p1
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The method name is the same as in the other overloads; only the descriptor
					// array above tells them apart.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "read", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.read()
			/// </summary>
			/// <returns>int</returns>
			public virtual int read()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					// An empty descriptor array selects the no-argument read.
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java's read() returns one byte widened to 0 to 255, or -1 at end of file.
					// For example, a stored 0xFF gives 255.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "read", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method char java.io.RandomAccessFile.readChar()
			/// </summary>
			/// <returns>char</returns>
			public virtual char readChar()
			{
				char jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// charVirtualCall's result is cast to char explicitly. The other primitive
					// calls here assign their results directly.
					jniTemp0 = (char)jnbDispatcher.charVirtualCall(objID, "readChar", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					// The value here is a space rather than a zero char. It is used only if
					// throwException returns.
					jniTemp0 = ' ';
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method byte java.io.RandomAccessFile.readByte()
			/// </summary>
			/// <returns>byte</returns>
			public virtual sbyte readByte()
			{
				sbyte jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The result lands in an sbyte, matching Java's signed byte; a stored 0xFF
					// arrives as -1.
					jniTemp0 = jnbDispatcher.byteVirtualCall(objID, "readByte", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method long java.io.RandomAccessFile.readLong()
			/// </summary>
			/// <returns>long</returns>
			public virtual long readLong()
			{
				long jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java reads eight bytes, high byte first, as one long; no conversion step
					// follows.
					jniTemp0 = jnbDispatcher.longVirtualCall(objID, "readLong", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0L;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method short java.io.RandomAccessFile.readShort()
			/// </summary>
			/// <returns>short</returns>
			public virtual short readShort()
			{
				short jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Two bytes, high byte first, read as a signed short; for example, bytes FF FE
					// give -2.
					jniTemp0 = jnbDispatcher.shortVirtualCall(objID, "readShort", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method java.lang.String java.io.RandomAccessFile.readUTF()
			/// </summary>
			/// <returns>System.String</returns>
			public virtual string readUTF()
			{
				object jniTemp0;
				System.String jniTemp1;
				try
				{
					checkDisposed();
					string[] jniTemp2Types = new string[]
					{
					};
					object[] jniTemp3Params = new object[]
					{
					};
					System.Array jniTemp4Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp3Params);
					// Java reads a two-byte length followed by that many bytes of modified UTF-8.
					// Only the resulting String crosses the bridge.
					jniTemp0 = jnbDispatcher.objectVirtualCall(objID, "readUTF", jniTemp2Types, jniTemp4Args);
					jniTemp1 = (System.String)ObjectWrapper.convertObjFromJava(this, System.Type.GetType("System.String"), jniTemp0);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp1 = null;
				}
				return jniTemp1;
			}
			/// <summary>
			/// Proxy for method float java.io.RandomAccessFile.readFloat()
			/// </summary>
			/// <returns>float</returns>
			public virtual float readFloat()
			{
				float jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java reads four bytes and interprets them as an IEEE 754 float.
					jniTemp0 = jnbDispatcher.floatVirtualCall(objID, "readFloat", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0f;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method boolean java.io.RandomAccessFile.readBoolean()
			/// </summary>
			/// <returns>boolean</returns>
			public virtual bool readBoolean()
			{
				bool jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java reads one byte: zero gives false and any other value gives true.
					jniTemp0 = jnbDispatcher.booleanVirtualCall(objID, "readBoolean", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = false;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method double java.io.RandomAccessFile.readDouble()
			/// </summary>
			/// <returns>double</returns>
			public virtual double readDouble()
			{
				double jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java reads eight bytes and interprets them as an IEEE 754 double.
					jniTemp0 = jnbDispatcher.doubleVirtualCall(objID, "readDouble", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0d;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.readUnsignedByte()
			/// </summary>
			/// <returns>int</returns>
			public virtual int readUnsignedByte()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The byte is read as unsigned and widened to int, so the value lies in 0 to
					// 255. A stored 0xFF gives 255 here, but -1 from readByte.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "readUnsignedByte", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.readUnsignedShort()
			/// </summary>
			/// <returns>int</returns>
			public virtual int readUnsignedShort()
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Two bytes, high byte first, are read as unsigned into an int, giving 0 to
					// 65535. For example, FF FE gives 65534, whereas readShort gives -2.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "readUnsignedShort", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method int java.io.RandomAccessFile.skipBytes(int p1)
			/// </summary>
			/// <returns>int</returns>
			public virtual int skipBytes(int p1)
			{
				int jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
						"I"
					};
					object[] jniTemp2Params = new object[]
					{
						p1
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// Java returns how many bytes were actually skipped, which can be fewer than
					// p1, for example near the end of the file.
					jniTemp0 = jnbDispatcher.intVirtualCall(objID, "skipBytes", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0;
				}
				return jniTemp0;
			}
			/// <summary>
			/// Proxy for method long java.io.RandomAccessFile.getFilePointer()
			/// </summary>
			/// <returns>long</returns>
			public virtual long getFilePointer()
			{
				long jniTemp0;
				try
				{
					checkDisposed();
					string[] jniTemp1Types = new string[]
					{
					};
					object[] jniTemp2Params = new object[]
					{
					};
					System.Array jniTemp3Args = (System.Array)ObjectWrapper.convertParamsToJava(jniTemp2Params);
					// The byte offset from the start of the file at which the next read or write
					// happens.
					jniTemp0 = jnbDispatcher.longVirtualCall(objID, "getFilePointer", jniTemp1Types, jniTemp3Args);
				}
				catch (JNBException jnbExc)
				{
					com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
					jniTemp0 = 0L;
				}
				return jniTemp0;
			}
        #endregion

        #region Proxy class constructors

            /// <summary>
            /// Creates a new Java java.io.RandomAccessFile object and its proxy.
            /// </summary>
            public RandomAccessFile(java.io.File p1, string p2) : base()
            {
                // jnbType is virtual, and C# dispatches it to the runtime type even inside a
                // constructor. In a subclass that overrides it, this test fails and no Java object
                // is built here, so only an exact RandomAccessFile proxy creates its Java object
                // in this constructor.
                if ( jnbType == "java.io.RandomAccessFile" ) 
                {
                    try
                    {
                        // These descriptors select the Java constructor taking a File and a mode
                        // string such as "r" or "rw".
                        string[] constructTypes = new string[] 
                        {
                        	"Ljava.io.File;",
                        	"Ljava.lang.String;"
                        };
                        // The order must match constructTypes: the File proxy first, the mode
                        // second.
                        object[] constructParams = 
                        {
                        	p1,
                        	p2
                        };
                        System.Array jniTemp0Args = (System.Array)ObjectWrapper.convertParamsToJava(constructParams); // We need to cast to System.Array to avoid ambiguity with overloaded method
                        // construct builds the Java object under the class name in jnbType and
                        // returns its ID.
                        JNBObjID jniTemp1 = jnbDispatcher.construct(jnbType, constructTypes, jniTemp0Args);
                        objID = jniTemp1.javaObjID;
                        // Registration happens only after construct succeeds, so objMap gets no
                        // entry for a Java object that was never built.
                        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                    }
                    catch (JNBException jnbExc)
                    {
                        // There is no value to fall back on here. If throwException returns, the
                        // constructor ends without assigning objID or registering the proxy.
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                    }
                }
            }


            /// <summary>
            /// Creates a new Java java.io.RandomAccessFile object and its proxy.
            /// </summary>
            public RandomAccessFile(string p1, string p2) : base()
            {
                // Same guard as the File overload. Here the file is named by a path string.
                if ( jnbType == "java.io.RandomAccessFile" ) 
                {
                    try
                    {
                        // Two String descriptors select the Java constructor taking a path name
                        // and a mode, for example "data.bin" and "rw".
                        string[] constructTypes = new string[] 
                        {
                        	"Ljava.lang.String;",
                        	"Ljava.lang.String;"
                        };
                        object[] constructParams = 
                        {
                        	p1,
                        	p2
                        };
                        System.Array jniTemp0Args = (System.Array)ObjectWrapper.convertParamsToJava(constructParams); // We need to cast to System.Array to avoid ambiguity with overloaded method
                        // The new Java object's ID becomes this proxy's objID, which every later
                        // method call uses to address it.
                        JNBObjID jniTemp1 = jnbDispatcher.construct(jnbType, constructTypes, jniTemp0Args);
                        objID = jniTemp1.javaObjID;
                        // Replaces any entry already held under this ID with a weak reference to
                        // this proxy.
                        ObjectWrapper.objMap[objID] = new System.WeakReference(this);
                    }
                    catch (JNBException jnbExc)
                    {
                        com.jnbridge.jnbproxy.ExceptionFactory.throwException(jnbExc, ObjectWrapper.objMap);
                    }
                }
            }



            /// <summary>
            /// Default constructor.
            /// </summary>
            protected RandomAccessFile() : base() 
            {
            }
        #endregion

        /// <summary>
        /// The full name of the proxied Java class.
        /// </summary>
        protected override string jnbType { get { return "java.io.RandomAccessFile"; } }

        /// <summary>
        /// Void Java methods are invoked through objectVirtualCall, and the returned object is
        /// discarded. This method and those after it build their descriptor and argument arrays
        /// inline.
        /// </summary>
        public virtual void write(sbyte[] p1)
        {
            try
            {
                checkDisposed();
                // The [B descriptor picks write(byte[]), which writes all of p1.
                jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// p2 is the start offset into p1 and p3 the number of bytes. For example, p1 = {1, 2, 3,
        /// 4}, p2 = 1 and p3 = 2 writes the bytes 2 and 3.
        /// </summary>
        public virtual void write(sbyte[] p1, int p2, int p3)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Only the low eight bits of p1 are written, as in Java's write(int); for example, 0x1FF
        /// writes 0xFF.
        /// </summary>
        public virtual void write(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "write", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Z is the JVM descriptor for boolean. Java writes it as one byte: 1 for true, 0 for
        /// false.
        /// </summary>
        public virtual void writeBoolean(bool p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeBoolean", new string[] {"Z"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Only the low eight bits are kept; for example, 300 writes 44.
        /// </summary>
        public virtual void writeByte(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeByte", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Each character of p1 becomes one byte with its high eight bits dropped. For example, "A"
        /// writes 0x41, and U+0141 also writes 0x41.
        /// </summary>
        public virtual void writeBytes(string p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeBytes", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Writes the low 16 bits of p1 as two bytes, high byte first; for example, 0x41 writes 00
        /// 41.
        /// </summary>
        public virtual void writeChar(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeChar", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Each character becomes two bytes, high byte first, so "AB" writes 00 41 00 42.
        /// </summary>
        public virtual void writeChars(string p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeChars", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// D is the JVM descriptor for double. Java writes its eight IEEE 754 bytes, high byte
        /// first.
        /// </summary>
        public virtual void writeDouble(double p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeDouble", new string[] {"D"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// F is the JVM descriptor for float. Java writes its four IEEE 754 bytes, high byte first.
        /// </summary>
        public virtual void writeFloat(float p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeFloat", new string[] {"F"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Four bytes, high byte first; for example, 258 writes 00 00 01 02 and is read back by
        /// readInt.
        /// </summary>
        public virtual void writeInt(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeInt", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// J is the JVM descriptor for long. Java writes eight bytes, high byte first.
        /// </summary>
        public virtual void writeLong(long p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeLong", new string[] {"J"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Only the low 16 bits are written, high byte first; for example, 65537 writes 00 01.
        /// </summary>
        public virtual void writeShort(int p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeShort", new string[] {"I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Java writes a two-byte length and then the modified UTF-8 bytes. For example, "hi"
        /// writes 00 02 68 69, which readUTF reads back.
        /// </summary>
        public virtual void writeUTF(string p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "writeUTF", new string[] {"Ljava.lang.String;"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Closes the Java file only. This method neither disposes the proxy nor removes it from
        /// objMap.
        /// </summary>
        public virtual void close()
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "close", new string[] {}, (Array)ObjectWrapper.convertParamsToJava(new object[] {}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        /// <summary>
        /// Unlike read, there is no count to return: in Java, readFully either fills all of p1 or
        /// fails at end of file.
        /// </summary>
        public virtual void readFully(sbyte[] p1)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
        public virtual void readFully(sbyte[] p1, int p2, int p3)
        {
            try
            {
                checkDisposed();
                jnbDispatcher.objectVirtualCall(objID, "readFully", new string[] {"[B", "I", "I"}, (Array)ObjectWrapper.convertParamsToJava(new object[] {p1, p2, p3}));
            }
            catch (JNBException e)
            {
                com.jnbridge.jnbproxy.ExceptionFactory.throwException(e, ObjectWrapper.objMap);
            }
        }
    }
}
