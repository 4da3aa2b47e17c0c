/*
 * Carries the reply to a printRequest: the id of the request answered, its outcome, the
 * consumables used and an eject-boundary flag. A new instance has a fresh id, a Successful result
 * and an empty consumables list, so a sender must set Result explicitly to report anything else.
 * Members are plain fields behind virtual properties with no checks.
 */
namespace Ixvera.Dvcprx.Faic
{
    /// <remarks/>
    public class PrintRequestReadyData
    {

        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// Uses PrintRequestResultType, a separate type from the RequestResultType in the other
        /// ready replies, so print results are not interchangeable with theirs.
        /// </summary>
        private PrintRequestResultType result_field = PrintRequestResultType.Successful;

        /// <summary>
        /// Empty array by default, so a reply with nothing recorded still has a non-null list; the
        /// setter accepts null and any length.
        /// </summary>
        private ConsumableUsed[] consumablesUsed_field = new ConsumableUsed[0];

        private bool ejectBoundary_field;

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
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="PrintRequestResultType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="result", BaseDataType=typeof(PrintRequestResultType))]
        public virtual PrintRequestResultType Result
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

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="ConsumablesUsedList", Rank=1)]
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="ConsumableUsed", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="consumablesUsed", BaseDataType=typeof(ConsumableUsed))]
        public virtual ConsumableUsed[] ConsumablesUsed
        {
            // Returns the array itself; edits to its elements change this reply.
            get
            {
                return this.consumablesUsed_field;
            }
            set
            {
                this.consumablesUsed_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="ejectBoundary", BaseDataType=typeof(bool))]
        public virtual bool EjectBoundary
        {
            get
            {
                return this.ejectBoundary_field;
            }
            set
            {
                this.ejectBoundary_field = value;
            }
        }
    }
}
