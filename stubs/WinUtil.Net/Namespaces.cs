// Namespaces of WinUtil.Net that the Minoza parts only import; they hold nothing the parts use.
namespace WinUtil.Net.Log { internal static class Placeholder { } }
namespace WinUtil.Net.Threading.Events { internal static class Placeholder { } }
