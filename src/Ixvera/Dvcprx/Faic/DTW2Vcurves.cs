/*
 * Holds four integer tables, one each for c, m, y and k, plus one integer checksum, as a plain
 * data carrier. Every getter returns its backing field and every setter stores the value as given.
 * The arrays start empty and Checksum starts at zero until a caller assigns them.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System.Xml.Serialization;
    using Ixvera.Faic.Core.Attributes;
    
    
    public class DTW2Vcurves
    {
        
        private int checksum_field;
        
        /// <summary>
        /// Starts as a zero-length array rather than null, so reading C on a fresh object gives
        /// Length 0; the m, y and k fields below start the same way.
        /// </summary>
        private int[] c_field = new int[0];
        
        private int[] m_field = new int[0];
        
        private int[] y_field = new int[0];
        
        private int[] k_field = new int[0];
        
        /// <summary>
        /// Checksum is stored as given; nothing here derives it from the four arrays or compares it
        /// with them.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="checksum", BaseDataType=typeof(System.Int32))]
        public virtual int Checksum {
            get {
                return this.checksum_field;
            }
            set {
                this.checksum_field = value;
            }
        }
        
        /// <summary>
        /// Two type attributes describe this property: rank 1 names the array itself as a
        /// DTW2Vtable and rank 0 names its elements as Int.
        /// </summary>
        [FaicTypeAttribute(TypeName="DTW2Vtable", Rank=1)]
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="c", BaseDataType=typeof(System.Int32))]
        public virtual int[] C {
            get {
                return this.c_field;
            }
            // No length check ties C to M, Y or K, and a null value is accepted and replaces the
            // empty default.
            set {
                this.c_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="DTW2Vtable", Rank=1)]
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="m", BaseDataType=typeof(System.Int32))]
        public virtual int[] M {
            get {
                return this.m_field;
            }
            set {
                this.m_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="DTW2Vtable", Rank=1)]
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="y", BaseDataType=typeof(System.Int32))]
        public virtual int[] Y {
            get {
                return this.y_field;
            }
            set {
                this.y_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="DTW2Vtable", Rank=1)]
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="k", BaseDataType=typeof(System.Int32))]
        public virtual int[] K {
            get {
                return this.k_field;
            }
            set {
                this.k_field = value;
            }
        }
    }
}
