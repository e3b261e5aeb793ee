// Stand-in for WinUtil.Net's ExposedAsDebugPropertyAttribute: marks a property shown in debug views.
using System;

namespace WinUtil.Net.Attribute
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ExposedAsDebugPropertyAttribute : System.Attribute
    {
    }
}
