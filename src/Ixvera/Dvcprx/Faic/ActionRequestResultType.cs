namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public enum ActionRequestResultType {

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="Successful")]
        Successful,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="Failed")]
        Failed,
    }
}
