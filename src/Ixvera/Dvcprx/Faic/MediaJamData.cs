namespace Ixvera.Dvcprx.Faic
{
	using Ixvera.Faic.Core.Attributes;

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class MediaJamData
	{		
 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 mediaId_field = 0;

/// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
		private System.String printMode_field = "";

 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 mediaSourceId_field = 0;
		/// <summary>
		/// MediaJamData is a plain carrier. MediaId and MediaSourceId default to 0, and PrintMode
		/// defaults to an empty string.
		/// </summary>
		public MediaJamData()
		{
		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: mediaId
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="mediaId", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 MediaId
 		{
 			get { return mediaId_field; }
 			set { mediaId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: printMode
 		[FaicTypeAttribute(Rank = 0, TypeName = "String")]
 		[MemberAttribute(Name="printMode", BaseDataType = typeof(System.String))]
 		public virtual System.String PrintMode
 		{
 			get { return printMode_field; }
 			set { printMode_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: mediaSourceId
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="mediaSourceId", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 MediaSourceId
 		{
 			get { return mediaSourceId_field; }
 			set { mediaSourceId_field = value;}
 		}
	}

}
