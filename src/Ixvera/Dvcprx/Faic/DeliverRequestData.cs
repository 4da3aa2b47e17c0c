/*
 * Carries the payload of a deliverRequest signal: a request id plus output settings for staple,
 * jog, stack completion and an end-of-job flag. Each member is a plain field behind a virtual
 * property with no checks. The attributes on each property record the lowercase member name and
 * the type name it goes by in the Faic layer. Only the request id gets an instance at
 * construction; the rest start at their type defaults.
 */
namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public class DeliverRequestData
    {

        /// <summary>
        /// Created up front so a fresh instance never has a null RequestId; the setter can still
        /// store null, since nothing checks the value.
        /// </summary>
        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// No initializer, so this holds the enum's zero value until set; the same holds for staple
        /// and stackCompleted below.
        /// </summary>
        private OutputDeviceType outputDeviceId_field;

        private StapleType staple_field;

        /// <summary>
        /// Starts false, as does dfdEndOfJob; an instance left untouched reports false for both.
        /// </summary>
        private bool jog_field;

        private StackCompletedType stackCompleted_field;

        private bool dfdEndOfJob_field;

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="RequestId", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="requestId", BaseDataType=typeof(RequestId))]
        public virtual RequestId RequestId
        {
            get
            {
                return this.requestId_field;
            }
            set
            {
                this.requestId_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="OutputDeviceType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="outputDeviceId", BaseDataType=typeof(OutputDeviceType))]
        public virtual OutputDeviceType OutputDeviceId
        {
            get
            {
                return this.outputDeviceId_field;
            }
            set
            {
                this.outputDeviceId_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="StapleType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="staple", BaseDataType=typeof(StapleType))]
        public virtual StapleType Staple
        {
            get
            {
                return this.staple_field;
            }
            // Stores any value of the enum type, including numbers cast outside its declared
            // members, because nothing validates it.
            set
            {
                this.staple_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="jog", BaseDataType=typeof(bool))]
        public virtual bool Jog
        {
            get
            {
                return this.jog_field;
            }
            set
            {
                this.jog_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="StackCompletedType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="stackCompleted", BaseDataType=typeof(StackCompletedType))]
        public virtual StackCompletedType StackCompleted
        {
            get
            {
                return this.stackCompleted_field;
            }
            set
            {
                this.stackCompleted_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="dfdEndOfJob", BaseDataType=typeof(bool))]
        public virtual bool DfdEndOfJob
        {
            get
            {
                return this.dfdEndOfJob_field;
            }
            set
            {
                this.dfdEndOfJob_field = value;
            }
        }
    }
}
