// Stand-in for the Java/.NET bridge runtime (com.jnbridge.*) that the proxies in SelvaVio call.
// The real runtime can't be had; this file gives the types and members the proxies use, Dispatcher.cs the calls to Java.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace com.jnbridge.jnbcore
{
    public class JNBObjID
    {
        public long javaObjID;
    }

    public class JNBObject
    {
        public object Value;
    }

    public interface IJNBArgument { }

    public interface JavaWrapper
    {
        object WrappedObject { get; }
    }

    public class JNBException : Exception
    {
        /// <summary>The Java throwable, as it came from Java.</summary>
        internal object Throwable;

        public JNBException(string message) : base(message) { }
    }

    public interface IJNBDispatcher
    {
        JNBObjID construct(string cls, Array sig, object args);

        object objectVirtualCall(long id, string method, Array sig, object args);
        int intVirtualCall(long id, string method, Array sig, object args);
        bool booleanVirtualCall(long id, string method, Array sig, object args);
        long longVirtualCall(long id, string method, Array sig, object args);
        double doubleVirtualCall(long id, string method, Array sig, object args);
        float floatVirtualCall(long id, string method, Array sig, object args);
        short shortVirtualCall(long id, string method, Array sig, object args);
        char charVirtualCall(long id, string method, Array sig, object args);
        sbyte byteVirtualCall(long id, string method, Array sig, object args);

        object objectStaticCall(string cls, string method, Array sig, object args);
        int intStaticCall(string cls, string method, Array sig, object args);
        bool booleanStaticCall(string cls, string method, Array sig, object args);
        long longStaticCall(string cls, string method, Array sig, object args);
        double doubleStaticCall(string cls, string method, Array sig, object args);
        float floatStaticCall(string cls, string method, Array sig, object args);
        short shortStaticCall(string cls, string method, Array sig, object args);
        char charStaticCall(string cls, string method, Array sig, object args);
        sbyte byteStaticCall(string cls, string method, Array sig, object args);

        JNBObject getObjectStaticField(string cls, string field, string sig);
        int getIntStaticField(string cls, string field);
        sbyte getByteStaticField(string cls, string field);
        long getLongStaticField(string cls, string field);
        double getDoubleStaticField(string cls, string field);
        float getFloatStaticField(string cls, string field);
        char getCharStaticField(string cls, string field);
        short getShortStaticField(string cls, string field);
        bool getBooleanStaticField(string cls, string field);
        void setIntStaticField(string cls, string field, string sig, int value);
        void setBooleanStaticField(string cls, string field, string sig, bool value);

        object getObjectInstanceField(long id, string field, string sig);
        int getIntInstanceField(long id, string field);
        double getDoubleInstanceField(long id, string field);
        bool getBooleanInstanceField(long id, string field);
        void setObjectInstanceField(long id, string field, string sig, object value);
        void setIntInstanceField(long id, string field, string sig, int value);
        void setDoubleInstanceField(long id, string field, string sig, double value);
        void setBooleanInstanceField(long id, string field, string sig, bool value);
    }

    public abstract class ObjectWrapper : Exception
    {
        public static Hashtable objMap = new Hashtable();

        private static readonly IJNBDispatcher dispatcher = new Dispatcher();

        private static Dictionary<string, Type> proxyTypes;

        public static IJNBDispatcher statJnbDispatcher => dispatcher;

        public long objID;

        public IJNBDispatcher jnbDispatcher => statJnbDispatcher;

        protected virtual string jnbType => "java.lang.Object";

        public ObjectWrapper() { }

        public void checkDisposed() { }

        public static object[] convertParamsToJava(params object[] args) => args;

        /// <summary>
        /// A Java object becomes its live proxy, else a new proxy of the most-derived proxied class of its
        /// class chain that fits the target, made without running constructors; arrays convert per element.
        /// </summary>
        public static object convertObjFromJava(object owner, Type target, object raw)
        {
            if (raw is JNBObject o)
                raw = o.Value;
            if (raw is Array a && target != null && target.IsArray && !target.IsInstanceOfType(raw))
            {
                Array converted = Array.CreateInstance(target.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++)
                    converted.SetValue(convertObjFromJava(owner, target.GetElementType(), a.GetValue(i)), i);
                return converted;
            }
            if (!(raw is JavaRef r))
                return raw;
            lock (objMap.SyncRoot)
            {
                object live = (objMap[r.Id] as WeakReference)?.Target;
                if (live != null)
                    return live;
                foreach (string javaClass in r.Classes)
                {
                    if (ProxyTypes().TryGetValue(javaClass, out Type type) && (target == null || target.IsAssignableFrom(type)))
                    {
                        ObjectWrapper proxy = (ObjectWrapper)RuntimeHelpers.GetUninitializedObject(type);
                        proxy.objID = r.Id;
                        objMap[r.Id] = new WeakReference(proxy);
                        return proxy;
                    }
                }
            }
            throw new JNBException("no proxy of " + r.Classes[0] + " fits " + target);
        }

        /// <summary>The concrete proxy classes of the loaded proxy assemblies, by the Java class their jnbType names.</summary>
        private static Dictionary<string, Type> ProxyTypes()
        {
            if (proxyTypes == null)
            {
                proxyTypes = new Dictionary<string, Type>();
                string bridge = typeof(ObjectWrapper).Assembly.GetName().Name;
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (!assembly.GetReferencedAssemblies().Any(n => n.Name == bridge))
                        continue;
                    foreach (Type type in assembly.GetTypes())
                    {
                        PropertyInfo jnbTypeProperty = type.GetProperty("jnbType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                        if (type.IsSubclassOf(typeof(ObjectWrapper)) && !type.IsAbstract && jnbTypeProperty != null)
                            proxyTypes[(string)jnbTypeProperty.GetValue(RuntimeHelpers.GetUninitializedObject(type))] = type;
                    }
                }
            }
            return proxyTypes;
        }

        public static object convertObjToJava(Type target, object value) => value;
    }
}

namespace com.jnbridge.jnbcore.attr
{
    [AttributeUsage(AttributeTargets.All)]
    public class JavaImplementationAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class JavaThrowsAttribute : Attribute
    {
        public JavaThrowsAttribute(string name) { }
    }
}

namespace com.jnbridge.jnbproxy
{
    using com.jnbridge.jnbcore;

    public static class ExceptionFactory
    {
        /// <summary>Throws the proxy of the nearest proxied class of the Java throwable, bound to it.</summary>
        public static void throwException(JNBException e, Hashtable objMap)
        {
            if (e.Throwable != null)
                throw (Exception)ObjectWrapper.convertObjFromJava(null, typeof(Exception), e.Throwable);
            throw e;
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ProxyClassAttribute : Attribute
    {
        public ProxyClassAttribute(string name) { }
        public bool IsException { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class JavaProxyAttribute : Attribute
    {
        public JavaProxyAttribute() { }
        public JavaProxyAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class JNBProxyAttribute : Attribute
    {
        public JNBProxyAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ProxyEnumAttribute : Attribute { }
}
