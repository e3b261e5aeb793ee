// Stand-in for the Java side of the Java/.NET bridge runtime: runs the proxies' requests read from stdin, answers on stdout.
import java.io.*;
import java.lang.reflect.*;
import java.nio.charset.StandardCharsets;
import java.util.*;

public class BridgeServer {
    static final Map<Long, Object> objects = new HashMap<>();
    static final Map<Object, Long> ids = new IdentityHashMap<>();
    static DataInputStream in;
    static DataOutputStream out;

    /** An array sent by .NET, made into a Java array of the parameter's type once that is known. */
    static final class Items {
        final Object[] values;
        Items(Object[] values) { this.values = values; }
    }

    public static void main(String[] args) throws IOException {
        in = new DataInputStream(new BufferedInputStream(new FileInputStream(FileDescriptor.in)));
        out = new DataOutputStream(new BufferedOutputStream(new FileOutputStream(FileDescriptor.out)));
        // stdout carries the answers; what Java code prints goes to stderr.
        System.setOut(System.err);
        while (true) {
            int op;
            try {
                op = in.readByte();
            } catch (EOFException e) {
                System.exit(0);
                return;
            }
            Object target = readValue();
            String name = readString();
            String[] sig = new String[in.readInt()];
            for (int i = 0; i < sig.length; i++) sig[i] = readString();
            Object[] values = new Object[in.readInt()];
            for (int i = 0; i < values.length; i++) values[i] = readValue();
            try {
                Object obj = target instanceof Long ? objects.get(target) : null;
                Class<?> cls = obj != null ? obj.getClass() : Class.forName((String) target);
                Class<?>[] types = new Class<?>[sig.length];
                for (int i = 0; i < sig.length; i++) types[i] = type(sig[i]);
                Object result;
                Class<?> resultType;
                switch (op) {
                    case 'N': {
                        Constructor<?> c = cls.getConstructor(types);
                        result = c.newInstance(coerce(values, types));
                        resultType = cls;
                        break;
                    }
                    case 'C': {
                        Method m = method(cls, name, types);
                        result = m.invoke(obj, coerce(values, types));
                        resultType = m.getReturnType();
                        break;
                    }
                    case 'G': {
                        Field f = cls.getField(name);
                        result = f.get(obj);
                        resultType = f.getType();
                        break;
                    }
                    default: {
                        Field f = cls.getField(name);
                        f.set(obj, coerce(values[0], f.getType()));
                        result = null;
                        resultType = void.class;
                    }
                }
                out.writeByte('R');
                writeValue(result, resultType);
            } catch (Throwable t) {
                if (t instanceof InvocationTargetException) t = t.getCause();
                out.writeByte('E');
                writeValue(t, Throwable.class);
                writeString(t.toString());
            }
            out.flush();
        }
    }

    /** A type as the proxies write it in signatures: "I", "[I", "Ljava.lang.String;", "[Ljava.lang.String;". */
    static Class<?> type(String s) throws ClassNotFoundException {
        switch (s) {
            case "Z": return boolean.class;
            case "B": return byte.class;
            case "C": return char.class;
            case "S": return short.class;
            case "I": return int.class;
            case "J": return long.class;
            case "F": return float.class;
            case "D": return double.class;
        }
        return Class.forName(s.startsWith("L") ? s.substring(1, s.length() - 1) : s);
    }

    /** The public method, found through a public class or interface, as the runtime class may not be public. */
    static Method method(Class<?> cls, String name, Class<?>[] types) throws NoSuchMethodException {
        for (Class<?> k = cls; k != null; k = k.getSuperclass()) {
            if (Modifier.isPublic(k.getModifiers())) {
                try { return k.getMethod(name, types); } catch (NoSuchMethodException e) { }
            }
            for (Class<?> i : k.getInterfaces()) {
                if (Modifier.isPublic(i.getModifiers())) {
                    try { return i.getMethod(name, types); } catch (NoSuchMethodException e) { }
                }
            }
        }
        return cls.getMethod(name, types);
    }

    static Object[] coerce(Object[] values, Class<?>[] types) {
        Object[] r = new Object[values.length];
        for (int i = 0; i < values.length; i++) r[i] = coerce(values[i], types[i]);
        return r;
    }

    static Object coerce(Object value, Class<?> type) {
        if (!(value instanceof Items)) return value;
        Object[] values = ((Items) value).values;
        Class<?> component = type.isArray() ? type.getComponentType() : Object.class;
        Object r = Array.newInstance(component, values.length);
        for (int i = 0; i < values.length; i++) Array.set(r, i, coerce(values[i], component));
        return r;
    }

    static String readString() throws IOException {
        byte[] b = new byte[in.readInt()];
        in.readFully(b);
        return new String(b, StandardCharsets.UTF_8);
    }

    static void writeString(String s) throws IOException {
        byte[] b = s.getBytes(StandardCharsets.UTF_8);
        out.writeInt(b.length);
        out.write(b);
    }

    static Object readValue() throws IOException {
        int tag = in.readByte();
        switch (tag) {
            case 'N': return null;
            case 'Z': return in.readBoolean();
            case 'B': return in.readByte();
            case 'C': return in.readChar();
            case 'S': return in.readShort();
            case 'I': return in.readInt();
            case 'J': return in.readLong();
            case 'F': return in.readFloat();
            case 'D': return in.readDouble();
            case 'T': return readString();
            case 'O': return objects.get(in.readLong());
            case '[': {
                Object[] values = new Object[in.readInt()];
                for (int i = 0; i < values.length; i++) values[i] = readValue();
                return new Items(values);
            }
        }
        throw new IOException("unknown value tag " + tag);
    }

    /** Primitives, strings and arrays go by value; other objects as id and class chain. */
    static void writeValue(Object v, Class<?> type) throws IOException {
        if (v == null || type == void.class) {
            out.writeByte('N');
        } else if (type.isPrimitive()) {
            if (v instanceof Boolean) { out.writeByte('Z'); out.writeBoolean((Boolean) v); }
            else if (v instanceof Byte) { out.writeByte('B'); out.writeByte((Byte) v); }
            else if (v instanceof Character) { out.writeByte('C'); out.writeChar((Character) v); }
            else if (v instanceof Short) { out.writeByte('S'); out.writeShort((Short) v); }
            else if (v instanceof Integer) { out.writeByte('I'); out.writeInt((Integer) v); }
            else if (v instanceof Long) { out.writeByte('J'); out.writeLong((Long) v); }
            else if (v instanceof Float) { out.writeByte('F'); out.writeFloat((Float) v); }
            else { out.writeByte('D'); out.writeDouble((Double) v); }
        } else if (v instanceof String) {
            out.writeByte('T');
            writeString((String) v);
        } else if (v.getClass().isArray()) {
            Class<?> component = v.getClass().getComponentType();
            out.writeByte('[');
            writeString(component.isPrimitive() ? Array.newInstance(component, 0).getClass().getName().substring(1)
                    : component.isArray() ? component.getName() : "L" + component.getName() + ";");
            int n = Array.getLength(v);
            out.writeInt(n);
            for (int i = 0; i < n; i++) writeValue(Array.get(v, i), component);
        } else {
            Long id = ids.get(v);
            if (id == null) {
                id = (long) ids.size() + 1;
                ids.put(v, id);
                objects.put(id, v);
            }
            out.writeByte('O');
            out.writeLong(id);
            List<String> chain = new ArrayList<>();
            for (Class<?> k = v.getClass(); k != null; k = k.getSuperclass()) chain.add(k.getName());
            out.writeInt(chain.size());
            for (String s : chain) writeString(s);
        }
    }
}
