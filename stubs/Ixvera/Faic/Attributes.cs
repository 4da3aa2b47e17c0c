// Stand-in for the attributes of the FAIC middleware library (Ixvera.Faic.Core.Attributes) that
// the generated FAIC types carry. Only IncomingSignal, Interface and Version are read by the
// stand-in; the others describe the wire types and are kept for the generated files.
namespace Ixvera.Faic.Core.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class FaicTypeAttribute : Attribute
    {
        public string TypeName { get; set; }
        public int Rank { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MemberAttribute : Attribute
    {
        public string Name { get; set; }
        public Type BaseDataType { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class EnumValueAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Marks the method that handles the signal Name; BaseDataType is the payload's type, and
    /// Default the value used when a signal arrives without data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class IncomingSignalAttribute : Attribute
    {
        public string Name { get; set; }
        public Type BaseDataType { get; set; }
        public bool HideDataLogging { get; set; }
        public string Default { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InterfaceAttribute : Attribute
    {
        public string Name { get; set; }
        public int GeneratorVersion { get; set; }
        public int MinimalEngineVersion { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class VersionAttribute : Attribute, IVersion
    {
        public string InterfaceName { get; set; }
        public string Version { get; set; }

        public override string ToString()
        {
            return InterfaceName + " " + Version;
        }
    }
}
