// Stand-in for the bridge runtime's transport: sends the proxies' calls to the Java server (java/BridgeServer.java).
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.IO;

namespace com.jnbridge.jnbcore
{
    /// <summary>A Java object as it arrives from Java: its id and its class followed by its superclasses.</summary>
    internal sealed class JavaRef
    {
        public long Id;
        public string[] Classes;
    }

    /// <summary>
    /// Starts one JVM on the first call (command from JNB_JAVA, default java on PATH; class path from
    /// JNB_CLASSPATH, default the javaclasses folder next to this assembly) and talks to it over its
    /// stdin and stdout.
    /// </summary>
    internal sealed class Dispatcher : IJNBDispatcher
    {
        private Stream toJava;
        private Stream fromJava;

        private void Start()
        {
            ProcessStartInfo info = new ProcessStartInfo(Environment.GetEnvironmentVariable("JNB_JAVA") ?? "java")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            info.ArgumentList.Add("-cp");
            info.ArgumentList.Add(Environment.GetEnvironmentVariable("JNB_CLASSPATH")
                ?? Path.Combine(Path.GetDirectoryName(typeof(Dispatcher).Assembly.Location), "javaclasses"));
            info.ArgumentList.Add("BridgeServer");
            Process java = Process.Start(info);
            toJava = new BufferedStream(java.StandardInput.BaseStream);
            fromJava = new BufferedStream(java.StandardOutput.BaseStream);
        }

        /// <summary>One request: 'N' new, 'C' call, 'G' get field, 'P' set field; target is a class name or an object id.</summary>
        private object Send(char op, object target, string name, Array sig, object args)
        {
            lock (this)
            {
                if (toJava == null)
                    Start();
                toJava.WriteByte((byte)op);
                Write(target);
                WriteString(name);
                WriteInt(sig == null ? 0 : sig.Length);
                if (sig != null)
                    foreach (string s in sig)
                        WriteString(s);
                object[] values = args as object[] ?? new object[] { args };
                WriteInt(values.Length);
                foreach (object v in values)
                    Write(v);
                toJava.Flush();
                int answer = fromJava.ReadByte();
                if (answer == -1)
                    throw new JNBException("the Java side ended");
                object result = Read();
                if (answer == 'E')
                    throw new JNBException(ReadString()) { Throwable = result };
                return result;
            }
        }

        private byte[] ReadBytes(int n)
        {
            byte[] b = new byte[n];
            fromJava.ReadExactly(b);
            return b;
        }

        private string ReadString() => System.Text.Encoding.UTF8.GetString(ReadBytes(BinaryPrimitives.ReadInt32BigEndian(ReadBytes(4))));

        private object Read()
        {
            switch (fromJava.ReadByte())
            {
                case 'N': return null;
                case 'Z': return ReadBytes(1)[0] != 0;
                case 'B': return (sbyte)ReadBytes(1)[0];
                case 'C': return (char)BinaryPrimitives.ReadUInt16BigEndian(ReadBytes(2));
                case 'S': return BinaryPrimitives.ReadInt16BigEndian(ReadBytes(2));
                case 'I': return BinaryPrimitives.ReadInt32BigEndian(ReadBytes(4));
                case 'J': return BinaryPrimitives.ReadInt64BigEndian(ReadBytes(8));
                case 'F': return BinaryPrimitives.ReadSingleBigEndian(ReadBytes(4));
                case 'D': return BinaryPrimitives.ReadDoubleBigEndian(ReadBytes(8));
                case 'T': return ReadString();
                case '[':
                    {
                        Type element = ElementType(ReadString());
                        Array a = Array.CreateInstance(element, BinaryPrimitives.ReadInt32BigEndian(ReadBytes(4)));
                        for (int i = 0; i < a.Length; i++)
                            a.SetValue(Read(), i);
                        return a;
                    }
                default:
                    {
                        JavaRef r = new JavaRef { Id = BinaryPrimitives.ReadInt64BigEndian(ReadBytes(8)) };
                        r.Classes = new string[BinaryPrimitives.ReadInt32BigEndian(ReadBytes(4))];
                        for (int i = 0; i < r.Classes.Length; i++)
                            r.Classes[i] = ReadString();
                        return r;
                    }
            }
        }

        /// <summary>The .NET element type of a Java array from its component descriptor ("F", "[F", "Ljava.lang.String;").</summary>
        private static Type ElementType(string descriptor)
        {
            switch (descriptor[0])
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(sbyte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                case '[': return ElementType(descriptor.Substring(1)).MakeArrayType();
            }
            return descriptor == "Ljava.lang.String;" ? typeof(string) : typeof(object);
        }

        private void WriteInt(int v)
        {
            Span<byte> b = stackalloc byte[4];
            BinaryPrimitives.WriteInt32BigEndian(b, v);
            toJava.Write(b);
        }

        private void WriteString(string s)
        {
            byte[] b = System.Text.Encoding.UTF8.GetBytes(s);
            WriteInt(b.Length);
            toJava.Write(b);
        }

        private void Write(object v)
        {
            Span<byte> b = stackalloc byte[8];
            switch (v)
            {
                case null: toJava.WriteByte((byte)'N'); return;
                case ObjectWrapper o: toJava.WriteByte((byte)'O'); BinaryPrimitives.WriteInt64BigEndian(b, o.objID); break;
                case string s: toJava.WriteByte((byte)'T'); WriteString(s); return;
                case bool z: toJava.WriteByte((byte)'Z'); toJava.WriteByte(z ? (byte)1 : (byte)0); return;
                case sbyte y: toJava.WriteByte((byte)'B'); toJava.WriteByte((byte)y); return;
                case byte y: toJava.WriteByte((byte)'B'); toJava.WriteByte(y); return;
                case char c: toJava.WriteByte((byte)'C'); BinaryPrimitives.WriteUInt16BigEndian(b, c); b = b.Slice(0, 2); break;
                case short s: toJava.WriteByte((byte)'S'); BinaryPrimitives.WriteInt16BigEndian(b, s); b = b.Slice(0, 2); break;
                case int i: toJava.WriteByte((byte)'I'); BinaryPrimitives.WriteInt32BigEndian(b, i); b = b.Slice(0, 4); break;
                case long l: toJava.WriteByte((byte)'J'); BinaryPrimitives.WriteInt64BigEndian(b, l); break;
                case float f: toJava.WriteByte((byte)'F'); BinaryPrimitives.WriteSingleBigEndian(b, f); b = b.Slice(0, 4); break;
                case double d: toJava.WriteByte((byte)'D'); BinaryPrimitives.WriteDoubleBigEndian(b, d); break;
                case Array a:
                    toJava.WriteByte((byte)'[');
                    WriteInt(a.Length);
                    foreach (object e in a)
                        Write(e);
                    return;
                default: throw new JNBException("no Java value for " + v.GetType());
            }
            toJava.Write(b);
        }

        public JNBObjID construct(string cls, Array sig, object args) => new JNBObjID { javaObjID = ((JavaRef)Send('N', cls, "", sig, args)).Id };

        public object objectVirtualCall(long id, string method, Array sig, object args) => Send('C', id, method, sig, args);
        public int intVirtualCall(long id, string method, Array sig, object args) => (int)Send('C', id, method, sig, args);
        public bool booleanVirtualCall(long id, string method, Array sig, object args) => (bool)Send('C', id, method, sig, args);
        public long longVirtualCall(long id, string method, Array sig, object args) => (long)Send('C', id, method, sig, args);
        public double doubleVirtualCall(long id, string method, Array sig, object args) => (double)Send('C', id, method, sig, args);
        public float floatVirtualCall(long id, string method, Array sig, object args) => (float)Send('C', id, method, sig, args);
        public short shortVirtualCall(long id, string method, Array sig, object args) => (short)Send('C', id, method, sig, args);
        public char charVirtualCall(long id, string method, Array sig, object args) => (char)Send('C', id, method, sig, args);
        public sbyte byteVirtualCall(long id, string method, Array sig, object args) => (sbyte)Send('C', id, method, sig, args);

        public object objectStaticCall(string cls, string method, Array sig, object args) => Send('C', cls, method, sig, args);
        public int intStaticCall(string cls, string method, Array sig, object args) => (int)Send('C', cls, method, sig, args);
        public bool booleanStaticCall(string cls, string method, Array sig, object args) => (bool)Send('C', cls, method, sig, args);
        public long longStaticCall(string cls, string method, Array sig, object args) => (long)Send('C', cls, method, sig, args);
        public double doubleStaticCall(string cls, string method, Array sig, object args) => (double)Send('C', cls, method, sig, args);
        public float floatStaticCall(string cls, string method, Array sig, object args) => (float)Send('C', cls, method, sig, args);
        public short shortStaticCall(string cls, string method, Array sig, object args) => (short)Send('C', cls, method, sig, args);
        public char charStaticCall(string cls, string method, Array sig, object args) => (char)Send('C', cls, method, sig, args);
        public sbyte byteStaticCall(string cls, string method, Array sig, object args) => (sbyte)Send('C', cls, method, sig, args);

        public JNBObject getObjectStaticField(string cls, string field, string sig) => new JNBObject { Value = Send('G', cls, field, null, new object[0]) };
        public int getIntStaticField(string cls, string field) => (int)Send('G', cls, field, null, new object[0]);
        public sbyte getByteStaticField(string cls, string field) => (sbyte)Send('G', cls, field, null, new object[0]);
        public long getLongStaticField(string cls, string field) => (long)Send('G', cls, field, null, new object[0]);
        public double getDoubleStaticField(string cls, string field) => (double)Send('G', cls, field, null, new object[0]);
        public float getFloatStaticField(string cls, string field) => (float)Send('G', cls, field, null, new object[0]);
        public char getCharStaticField(string cls, string field) => (char)Send('G', cls, field, null, new object[0]);
        public short getShortStaticField(string cls, string field) => (short)Send('G', cls, field, null, new object[0]);
        public bool getBooleanStaticField(string cls, string field) => (bool)Send('G', cls, field, null, new object[0]);
        public void setIntStaticField(string cls, string field, string sig, int value) => Send('P', cls, field, null, value);
        public void setBooleanStaticField(string cls, string field, string sig, bool value) => Send('P', cls, field, null, value);

        public object getObjectInstanceField(long id, string field, string sig) => Send('G', id, field, null, new object[0]);
        public int getIntInstanceField(long id, string field) => (int)Send('G', id, field, null, new object[0]);
        public double getDoubleInstanceField(long id, string field) => (double)Send('G', id, field, null, new object[0]);
        public bool getBooleanInstanceField(long id, string field) => (bool)Send('G', id, field, null, new object[0]);
        public void setObjectInstanceField(long id, string field, string sig, object value) => Send('P', id, field, null, new object[] { value });
        public void setIntInstanceField(long id, string field, string sig, int value) => Send('P', id, field, null, value);
        public void setDoubleInstanceField(long id, string field, string sig, double value) => Send('P', id, field, null, value);
        public void setBooleanInstanceField(long id, string field, string sig, bool value) => Send('P', id, field, null, value);
    }
}
