/*
 * Carries the reply to a windowSizeRequest: the id of the request answered and an int size under
 * the member name windowsSize. Both properties store values without checks.
 */
namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public class WindowSizeRequestReadyData
    {

        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// Starts at 0 and accepts any int, including negatives; the property and the member name
        /// both spell it windowsSize.
        /// </summary>
        private int windowsSize_field;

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
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="windowsSize", BaseDataType=typeof(int))]
        public virtual int WindowsSize
        {
            get
            {
                return this.windowsSize_field;
            }
            set
            {
                this.windowsSize_field = value;
            }
        }
    }
}
