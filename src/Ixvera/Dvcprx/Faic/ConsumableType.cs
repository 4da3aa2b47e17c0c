namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public enum ConsumableType {

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontCyanInk")]
        FrontCyanInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontMagentaInk")]
        FrontMagentaInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontYellowInk")]
        FrontYellowInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontBlackInk")]
        FrontBlackInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontColorGrip")]
        FrontColorGrip,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="FrontMICR")]
        FrontMICR,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearCyanInk")]
        RearCyanInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearMagentaInk")]
        RearMagentaInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearYellowInk")]
        RearYellowInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearBlackInk")]
        RearBlackInk,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearColorGrip")]
        RearColorGrip,

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.EnumValueAttribute(Name="RearMICR")]
        RearMICR,
    }
}
