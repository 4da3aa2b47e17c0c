/*
 * Carries the reply to a prepareRequest or a deliverRequest, the two signals whose ready replies
 * share this class: a request id and a result. A fresh instance holds a new id and a Successful
 * result.
 */
namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public class RequestReadyData
    {

        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// Success is the default, so a failure must be set explicitly before the reply goes out.
        /// </summary>
        private RequestResultType result_field = RequestResultType.Successful;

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
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="RequestResultType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="result", BaseDataType=typeof(RequestResultType))]
        public virtual RequestResultType Result
        {
            get
            {
                return this.result_field;
            }
            set
            {
                this.result_field = value;
            }
        }
    }
}
