// Stand-in for the COBOL runtime, written for this project: attributes and namespaces the generated code names.
using System;

namespace MicroFocus.COBOL.Info
{
    /// <summary>
    /// SettingsAttribute and PdbFileAttribute drop their constructor arguments, CharsetAttribute
    /// keeps its string, and DataExchangeAttribute and BuildProxyAttribute hold only the values set
    /// on their properties. Nothing in this file reads any of them.
    /// </summary>
    public enum SourceFormat { Fixed = 0 }
    public enum OpenESQLOverride { None = 0 }
    public enum OpenESQLBackend { None = 0 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SettingsAttribute : Attribute
    {
        public SettingsAttribute(uint a, uint b, uint c) { }
        public SettingsAttribute(SourceFormat format, OpenESQLOverride esqlOverride, OpenESQLBackend esqlBackend) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CharsetAttribute : Attribute
    {
        public CharsetAttribute(string charset) { Charset = charset; }
        public string Charset { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CallableAttribute : Attribute { }
}

namespace MicroFocus.COBOL.SourceInfo
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PdbFileAttribute : Attribute { public PdbFileAttribute(string file) { } }
}

namespace MicroFocus.COBOL.Util
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class LitBytesGeneratorAttribute : Attribute { }
}

namespace MicroFocus.COBOL.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class INITOBJAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class INITCLSAttribute : Attribute { }
}

namespace MicroFocus.COBOL.Skeletons
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SkipOptimizationAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DataExchangeAttribute : Attribute
    {
        public int DataItemLength { get; set; }
        public int DataItemOffset { get; set; }
        public int DataItemType { get; set; }
        public int ExchangeType { get; set; }
        public bool HasVaryingLength { get; set; }
        public int IndexNumber { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class BuildProxyAttribute : Attribute
    {
        public string DependancyName { get; set; }
        public bool IsCallingProxy { get; set; }
    }
}

// Namespaces that the code imports but uses nothing from; a placeholder type makes each exist.
namespace MicroFocus.COBOL.Program.Statement { internal static class Placeholder { } }
namespace MicroFocus.COBOL.Runtime { internal static class Placeholder { } }
namespace MicroFocus.COBOL { internal static class Placeholder { } }
