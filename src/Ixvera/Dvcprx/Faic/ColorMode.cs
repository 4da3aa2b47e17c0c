namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public enum ColorMode {

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="Color")]
        Color,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="BlackWhite")]
        BlackWhite,
    }
}
