// Namespace of BaseUtil.Net that the Minoza parts only import; it holds nothing the parts use.
namespace BaseUtil.Net.Value { internal static class Placeholder { } }
