/*
 * Carries the reply to a flushRequest: the id of the request answered and its outcome. A new
 * instance starts with a fresh request id and a successful result, so a sender that fills in only
 * the id reports success.
 */
namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public class FlushRequestReadyData
    {

        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// Defaults to Successful; a failure has to be set explicitly.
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
