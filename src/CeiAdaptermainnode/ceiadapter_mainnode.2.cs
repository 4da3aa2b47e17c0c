using System;
using Ixvera.Proglibs.Dus;
using Ixvera.Dvcprx;
using Ixvera.Dvcprx.Faic;

namespace CeiAdaptermainnode
{
	using Ixvera.Faic.Core;
	using Ixvera.Faic.Core.Attributes;
	using Ixvera.Faic.Udp;
#region Main Classes

	public class IEngineEventServer : Ixvera.IFace.Ceiadapterimainnode.IIEngineEventServer, IDisposable
	{
		private IEngineEventFaicServer mFaicServer;
		internal IEngineEventServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineEventClient client)
		{
			// All four server wrappers share IpcServer.locker. Construction, binding, unbinding
			// and termination of every interface therefore run one at a time across the whole
			// adapter.
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer = new IEngineEventFaicServer(client);
				}
				catch (Exception e)
				{
					// If the inner server cannot be created, the failure goes to
					// Dus.FatalException and mFaicServer stays null. BindTo, UnbindFrom, Terminate
					// and the request methods then dereference null unless FatalException ends the
					// process.
					Dus.FatalException(e, "DUS");
				}
			}
		}
		/// <summary>
		/// Dispose releases nothing. Terminate is what shuts down the inner server.
		/// </summary>
		public void Dispose()
		{
		}
		internal void Terminate()
		{
			lock (IpcServer.locker)
			{
				// Terminate has no try/catch, unlike BindTo and UnbindFrom, so exceptions from the
				// inner server reach the caller while the lock is released.
				mFaicServer.Terminate();
			}
		}

		public void BindTo(string otherPeer)
		{
			// The "Binding" trace is written before the lock is taken and the "Bound" trace after
			// it is released. Traces from concurrent calls can interleave, but each pair brackets
			// one BindTo.
			Dus.Trace1(String.Format("IEngineEvent: Binding to peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.BindTo(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			// This line runs after a caught exception too, so it does not by itself prove the bind
			// succeeded.
			Dus.Trace1(String.Format("IEngineEvent: Bound to peer '{0}'", otherPeer), "DUS");
		}
		public void UnbindFrom(string otherPeer)
		{
			Dus.Trace1(String.Format("IEngineEvent: Unbinding from peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.UnbindFrom(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			// This line is written even when UnbindFrom failed and the error went to
			// FatalException.
			Dus.Trace1(String.Format("IEngineEvent: Unbound from peer '{0}'", otherPeer), "DUS");
		}
	}

	public class IErrorProtocolServer : Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolServer, IDisposable
	{
		private IErrorProtocolFaicServer mFaicServer;
		internal IErrorProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolClient client)
		{
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer = new IErrorProtocolFaicServer(client);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
		}
		public void Dispose()
		{
		}
		internal void Terminate()
		{
			lock (IpcServer.locker)
			{
				mFaicServer.Terminate();
			}
		}

/// <param name="data">
/// DataValue: ActionRequest</param>
		public void ActionRequest(Ixvera.IFace.Ceiadapterimainnode.ActionRequestData data)
		{
			// Request forwarding runs outside IpcServer.locker and without a try/catch, unlike
			// binding. A conversion or send failure therefore goes straight to the caller.
			mFaicServer.ActionRequest(Convert.ToFaic(data));
		}
		//EXPLICIT BIND INTERFACE METHODS

		public void BindTo(string otherPeer)
		{
			Dus.Trace1(String.Format("IErrorProtocol: Binding to peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.BindTo(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IErrorProtocol: Bound to peer '{0}'", otherPeer), "DUS");
		}
		public void UnbindFrom(string otherPeer)
		{
			Dus.Trace1(String.Format("IErrorProtocol: Unbinding from peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.UnbindFrom(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IErrorProtocol: Unbound from peer '{0}'", otherPeer), "DUS");
		}
	}

	public class IMediaCatalogServer : Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogServer, IDisposable
	{
		private IMediaCatalogFaicServer mFaicServer;
		internal IMediaCatalogServer(Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogClient client)
		{
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer = new IMediaCatalogFaicServer(client);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
		}
		public void Dispose()
		{
		}
		internal void Terminate()
		{
			lock (IpcServer.locker)
			{
				mFaicServer.Terminate();
			}
		}

		public void BindTo(string otherPeer)
		{
			Dus.Trace1(String.Format("IMediaCatalog: Binding to peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.BindTo(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IMediaCatalog: Bound to peer '{0}'", otherPeer), "DUS");
		}
		public void UnbindFrom(string otherPeer)
		{
			Dus.Trace1(String.Format("IMediaCatalog: Unbinding from peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.UnbindFrom(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IMediaCatalog: Unbound from peer '{0}'", otherPeer), "DUS");
		}
/// <param name="data">
/// DataValue: MediaRegistration</param>
		public void RegisterMediaRequest(Ixvera.IFace.Ceiadapterimainnode.MediaRegistration data)
		{
			// Data is converted with Convert.ToFaic before sending. Each interface data type needs
			// a matching ToFaic overload.
			mFaicServer.RegisterMediaRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: MediaId</param>
		public void UnregisterMediaRequest(Ixvera.IFace.Ceiadapterimainnode.MediaId data)
		{
			mFaicServer.UnregisterMediaRequest(Convert.ToFaic(data));
		}
		public void FlushMediaInfoRequest()
		{
			// This is the only media request that carries no data, so no conversion is needed.
			mFaicServer.FlushMediaInfoRequest();
		}
/// <param name="data">
/// DataValue: MediaAssignment</param>
		public void AssignMediaRequest(Ixvera.IFace.Ceiadapterimainnode.MediaAssignment data)
		{
			mFaicServer.AssignMediaRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: TrayId</param>
		public void UnassignMediaRequest(Ixvera.IFace.Ceiadapterimainnode.TrayId data)
		{
			mFaicServer.UnassignMediaRequest(Convert.ToFaic(data));
		}
	}

	public class IPrintPageProtocolServer : Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolServer, IDisposable
	{
		private IPrintPageProtocolFaicServer mFaicServer;
		internal IPrintPageProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolClient client)
		{
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer = new IPrintPageProtocolFaicServer(client);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
		}
		public void Dispose()
		{
		}
		internal void Terminate()
		{
			lock (IpcServer.locker)
			{
				mFaicServer.Terminate();
			}
		}

/// <param name="data">
/// DataValue: WindowSizeRequest</param>
		public void WindowSizeRequest(Ixvera.IFace.Ceiadapterimainnode.RequestId data)
		{
			// WindowSizeRequest and FlushRequest both take a RequestId.
			mFaicServer.WindowSizeRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: PrepareRequest</param>
		public void PrepareRequest(Ixvera.IFace.Ceiadapterimainnode.PrepareRequestData data)
		{
			mFaicServer.PrepareRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: PrintRequest</param>
		public void PrintRequest(Ixvera.IFace.Ceiadapterimainnode.PrintRequestData data)
		{
			mFaicServer.PrintRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: DeliverRequest</param>
		public void DeliverRequest(Ixvera.IFace.Ceiadapterimainnode.DeliverRequestData data)
		{
			mFaicServer.DeliverRequest(Convert.ToFaic(data));
		}
/// <param name="data">
/// DataValue: FlushRequest</param>
		public void FlushRequest(Ixvera.IFace.Ceiadapterimainnode.RequestId data)
		{
			mFaicServer.FlushRequest(Convert.ToFaic(data));
		}
		//EXPLICIT BIND INTERFACE METHODS

		public void BindTo(string otherPeer)
		{
			Dus.Trace1(String.Format("IPrintPageProtocol: Binding to peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.BindTo(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IPrintPageProtocol: Bound to peer '{0}'", otherPeer), "DUS");
		}
		public void UnbindFrom(string otherPeer)
		{
			Dus.Trace1(String.Format("IPrintPageProtocol: Unbinding from peer '{0}'", otherPeer), "DUS");
			lock (IpcServer.locker)
			{
				try
				{
					mFaicServer.UnbindFrom(otherPeer);
				}
				catch (Exception e)
				{
					Dus.FatalException(e, "DUS");
				}
			}
			Dus.Trace1(String.Format("IPrintPageProtocol: Unbound from peer '{0}'", otherPeer), "DUS");
		}
	}
#endregion

}
namespace Ixvera.Dvcprx.Faic
{
	using Ixvera.Faic.Core.Attributes;

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class TestId
	{		
/// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
		private System.Int32 id_field = 0;
		/// <summary>
		/// The wire type "Int" maps to Int32. A new TestId has id 0 until it is assigned.
		/// </summary>
		public TestId()
		{
		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="id", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 Id
 		{
 			get { return id_field; }
 			set { id_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class StartTestData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

/// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
		private System.String resourceId_field = "";

/// <summary>
/// Parameter value 
/// </summary>
 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 parameterValue_field = 0;
		/// <summary>
		/// Every nested TestId field starts as a fresh instance rather than null, so a
		/// default-constructed message always serializes a testId member. The resourceId field
		/// starts as an empty string, not null.
		/// </summary>
		public StartTestData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: resourceId
 		[FaicTypeAttribute(Rank = 0, TypeName = "String")]
 		[MemberAttribute(Name="resourceId", BaseDataType = typeof(System.String))]
 		public virtual System.String ResourceId
 		{
 			get { return resourceId_field; }
 			set { resourceId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: parameterValue
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="parameterValue", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 ParameterValue
 		{
 			get { return parameterValue_field; }
 			set { parameterValue_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class StartTestReadyData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: StartTestResult
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private StartTestResult result_field = StartTestResult.NotImplemented;
		/// <summary>
		/// Result defaults to StartTestResult.NotImplemented until the handler sets it.
		/// </summary>
		public StartTestReadyData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: StartTestResult
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		[FaicTypeAttribute(Rank = 0, TypeName = "StartTestResult")]
 		[MemberAttribute(Name = "result", BaseDataType = typeof(Ixvera.Dvcprx.Faic.StartTestResult))]
 		public virtual StartTestResult Result
 		{
 			get { return result_field; }
 			set { result_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class StopTestData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();
		public StopTestData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class StopTestReadyData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();
		public StopTestReadyData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class EnableNextActionData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 nextActionId_field = 0;
		public EnableNextActionData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: nextActionId
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="nextActionId", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 NextActionId
 		{
 			get { return nextActionId_field; }
 			set { nextActionId_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class UserInteractionData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

/// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
		private System.Int32 interactionId_field = 0;

/// <summary>
/// Parameter value. 
/// </summary>
 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 parameterValue_field = 0;
		public UserInteractionData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: interactionId
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="interactionId", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 InteractionId
 		{
 			get { return interactionId_field; }
 			set { interactionId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: parameterValue
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="parameterValue", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 ParameterValue
 		{
 			get { return parameterValue_field; }
 			set { parameterValue_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class TestResultData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

/// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
		private System.Int32 parameterId_field = 0;

/// <summary>
/// Parameter value. 
/// </summary>
 /// <remarks>   
/// This is a builtin base type according NCOM0832. It is C-type synonym compliant  
/// </remarks>
 		private System.Int32 parameterValue_field = 0;
		public TestResultData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: parameterId
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="parameterId", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 ParameterId
 		{
 			get { return parameterId_field; }
 			set { parameterId_field = value;}
 		}
 /// <remarks>
 /// Building BaseType                  
 /// </remarks>
 /// - Item: parameterValue
 		[FaicTypeAttribute(Rank = 0, TypeName = "Int")]
 		[MemberAttribute(Name="parameterValue", BaseDataType = typeof(System.Int32))]
 		public virtual System.Int32 ParameterValue
 		{
 			get { return parameterValue_field; }
 			set { parameterValue_field = value;}
 		}
	}

/// <summary>   
/// Resident data-structure for interfaceimage MainNodeCEIAdapter
/// </summary>    
	public class TestEndedData
	{		
/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestId testId_field = new TestId();

/// <remarks>   
/// This is a argument base type according NCOM0832. It is C-type synonym compliant    
/// </remarks>
 /// - Item: TestEndedStatus
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		private TestEndedStatus testStatus_field = TestEndedStatus.Failed;
		public TestEndedData()
		{
		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestId
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
		[FaicTypeAttribute(Rank = 0, TypeName = "TestId")]
		[MemberAttribute(Name = "testId", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestId))]
		public virtual TestId TestId
 		{
 			get { return testId_field; }
 			set { testId_field = value;}
 		}
 /// <remarks>
 /// Building But not a BaseType  
 /// </remarks>
 /// - Item: TestEndedStatus
/// <remarks>
/// Declared in Ixvera.Dvcprx.Faic
/// </remarks>
 		[FaicTypeAttribute(Rank = 0, TypeName = "TestEndedStatus")]
 		[MemberAttribute(Name = "testStatus", BaseDataType = typeof(Ixvera.Dvcprx.Faic.TestEndedStatus))]
 		public virtual TestEndedStatus TestStatus
 		{
 			get { return testStatus_field; }
 			set { testStatus_field = value;}
 		}
	}

/// <summary>   
/// Client side implementation of interfaceimage version: 2  name=IEngineDiagnosticsProtocol  
/// </summary>
/// <remarks>
/// <h3> Interface description </h3>
/// <p> This interface is used by engine diagnostics </p>
/// </remarks>
	[VersionAttribute(InterfaceName = "IEngineDiagnosticsProtocol", Version = "version: 2")]
	[InterfaceAttribute(Name = "IEngineDiagnosticsProtocol", GeneratorVersion = 1, MinimalEngineVersion = 1)]
	public abstract class IEngineDiagnosticsProtocolClient : Ixvera.Faic.Core.Client
	{		
/// <summary>   
/// Constructor  
/// </summary>
		protected IEngineDiagnosticsProtocolClient()
		{
		} 
/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  StartTestData.  </param>
		[IncomingSignalAttribute(Name = "startTestRequest", BaseDataType=typeof(Ixvera.Dvcprx.Faic.StartTestData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "StartTestData")]
		public abstract void StartTestRequest(Ixvera.Dvcprx.Faic.StartTestData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  StopTestData.  </param>
		[IncomingSignalAttribute(Name = "stopTestRequest", BaseDataType=typeof(Ixvera.Dvcprx.Faic.StopTestData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "StopTestData")]
		public abstract void StopTestRequest(Ixvera.Dvcprx.Faic.StopTestData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  EnableNextActionData.  </param>
		[IncomingSignalAttribute(Name = "enableNextActionRequestReady", BaseDataType=typeof(Ixvera.Dvcprx.Faic.EnableNextActionData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "EnableNextActionData")]
		public abstract void EnableNextActionRequestReady(Ixvera.Dvcprx.Faic.EnableNextActionData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  UserInteractionData.  </param>
		[IncomingSignalAttribute(Name = "userInteractionRequestReady", BaseDataType=typeof(Ixvera.Dvcprx.Faic.UserInteractionData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "UserInteractionData")]
		public abstract void UserInteractionRequestReady(Ixvera.Dvcprx.Faic.UserInteractionData dataReceived);



/// <summary>  
/// Method used to send the signal 'startTestRequestReady'. 
/// </summary>
/// <param name="dataToSend">DataValue: StartTestReadyData.</param>
		public virtual void StartTestRequestReady(StartTestReadyData dataToSend)
		{
			// Sends the "startTestRequestReady" signal, which the server side receives through its
			// StartTestRequestReady handler. The signal name string and the data type must match
			// the server's IncomingSignalAttribute exactly, or the message has no handler on the
			// other side. The false argument sits in the same position as HideDataLogging = false
			// on the handlers.
			base.Send("startTestRequestReady", typeof(Ixvera.Dvcprx.Faic.StartTestReadyData), dataToSend, false,
            	"StartTestReadyData");
		}


/// <summary>  
/// Method used to send the signal 'stopTestRequestReady'. 
/// </summary>
/// <param name="dataToSend">DataValue: StopTestReadyData.</param>
		public virtual void StopTestRequestReady(StopTestReadyData dataToSend)
		{
			base.Send("stopTestRequestReady", typeof(Ixvera.Dvcprx.Faic.StopTestReadyData), dataToSend, false,
            	"StopTestReadyData");
		}


/// <summary>  
/// Method used to send the signal 'enableNextActionRequest'. 
/// </summary>
/// <param name="dataToSend">DataValue: EnableNextActionData.</param>
		public virtual void EnableNextActionRequest(EnableNextActionData dataToSend)
		{
			base.Send("enableNextActionRequest", typeof(Ixvera.Dvcprx.Faic.EnableNextActionData), dataToSend, false,
            	"EnableNextActionData");
		}


/// <summary>  
/// Method used to send the signal 'userInteractionRequest'. 
/// </summary>
/// <param name="dataToSend">DataValue: UserInteractionData.</param>
		public virtual void UserInteractionRequest(UserInteractionData dataToSend)
		{
			base.Send("userInteractionRequest", typeof(Ixvera.Dvcprx.Faic.UserInteractionData), dataToSend, false,
            	"UserInteractionData");
		}


/// <summary>  
/// Method used to send the signal 'testResult'. 
/// </summary>
/// <param name="dataToSend">DataValue: TestResultData.</param>
		public virtual void TestResult(TestResultData dataToSend)
		{
			// TestResult and TestEnded have no matching incoming signal on this client. They flow
			// one way, from client to server, with no ready reply.
			base.Send("testResult", typeof(Ixvera.Dvcprx.Faic.TestResultData), dataToSend, false,
            	"TestResultData");
		}


/// <summary>  
/// Method used to send the signal 'testEnded'. 
/// </summary>
/// <param name="dataToSend">DataValue: TestEndedData.</param>
		public virtual void TestEnded(TestEndedData dataToSend)
		{
			// Sends "testEnded". TestEndedData defaults TestStatus to Failed, so a sender that
			// never sets it reports a failure.
			base.Send("testEnded", typeof(Ixvera.Dvcprx.Faic.TestEndedData), dataToSend, false,
            	"TestEndedData");
		}

	}


/// <summary>   
/// Server side implementation of interfaceimage version: 2  name=IEngineDiagnosticsProtocol  
/// </summary>
/// <remarks>
/// <h3> Interface description </h3>
/// <p> This interface is used by engine diagnostics </p>
/// </remarks>
	[VersionAttribute(InterfaceName = "IEngineDiagnosticsProtocol", Version = "version: 2")]
	[InterfaceAttribute(Name = "IEngineDiagnosticsProtocol", GeneratorVersion = 1, MinimalEngineVersion = 1)]
	public abstract class IEngineDiagnosticsProtocolServer : Ixvera.Faic.Core.Server
	{		
/// <summary>   
/// Constructor  
/// </summary>
		protected IEngineDiagnosticsProtocolServer()
		{
		} 
/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  StartTestReadyData.  </param>
		[IncomingSignalAttribute(Name = "startTestRequestReady", BaseDataType=typeof(Ixvera.Dvcprx.Faic.StartTestReadyData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "StartTestReadyData")]
		public abstract void StartTestRequestReady(Ixvera.Dvcprx.Faic.StartTestReadyData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  StopTestReadyData.  </param>
		[IncomingSignalAttribute(Name = "stopTestRequestReady", BaseDataType=typeof(Ixvera.Dvcprx.Faic.StopTestReadyData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "StopTestReadyData")]
		public abstract void StopTestRequestReady(Ixvera.Dvcprx.Faic.StopTestReadyData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  EnableNextActionData.  </param>
		[IncomingSignalAttribute(Name = "enableNextActionRequest", BaseDataType=typeof(Ixvera.Dvcprx.Faic.EnableNextActionData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "EnableNextActionData")]
		public abstract void EnableNextActionRequest(Ixvera.Dvcprx.Faic.EnableNextActionData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  UserInteractionData.  </param>
		[IncomingSignalAttribute(Name = "userInteractionRequest", BaseDataType=typeof(Ixvera.Dvcprx.Faic.UserInteractionData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "UserInteractionData")]
		public abstract void UserInteractionRequest(Ixvera.Dvcprx.Faic.UserInteractionData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  TestResultData.  </param>
		[IncomingSignalAttribute(Name = "testResult", BaseDataType=typeof(Ixvera.Dvcprx.Faic.TestResultData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "TestResultData")]
		public abstract void TestResult(Ixvera.Dvcprx.Faic.TestResultData dataReceived);


/// <summary>  
/// Signal handling  
/// </summary>
/// <param name="dataReceived">DataValue:  TestEndedData.  </param>
		[IncomingSignalAttribute(Name = "testEnded", BaseDataType=typeof(Ixvera.Dvcprx.Faic.TestEndedData), HideDataLogging = false)]
		[FaicTypeAttribute(Rank = 0, TypeName = "TestEndedData")]
		public abstract void TestEnded(Ixvera.Dvcprx.Faic.TestEndedData dataReceived);



/// <summary>  
/// Method used to send the signal 'startTestRequest'. 
/// </summary>
/// <param name="dataToSend">DataValue: StartTestData.</param>
		public virtual void StartTestRequest(StartTestData dataToSend)
		{
			// Sends the "startTestRequest" signal, which the client receives through its abstract
			// StartTestRequest. The server both sends and handles methods named StartTestRequest
			// and StartTestRequestReady, but with opposite signal strings, so a renamed string
			// breaks one direction only.
			base.Send("startTestRequest", typeof(Ixvera.Dvcprx.Faic.StartTestData), dataToSend, false,
            	"StartTestData");
		}


/// <summary>  
/// Method used to send the signal 'stopTestRequest'. 
/// </summary>
/// <param name="dataToSend">DataValue: StopTestData.</param>
		public virtual void StopTestRequest(StopTestData dataToSend)
		{
			base.Send("stopTestRequest", typeof(Ixvera.Dvcprx.Faic.StopTestData), dataToSend, false,
            	"StopTestData");
		}


/// <summary>  
/// Method used to send the signal 'enableNextActionRequestReady'. 
/// </summary>
/// <param name="dataToSend">DataValue: EnableNextActionData.</param>
		public virtual void EnableNextActionRequestReady(EnableNextActionData dataToSend)
		{
			// EnableNextActionRequest and EnableNextActionRequestReady both carry
			// EnableNextActionData, so the reply can echo the request's TestId and NextActionId
			// unchanged.
			base.Send("enableNextActionRequestReady", typeof(Ixvera.Dvcprx.Faic.EnableNextActionData), dataToSend, false,
            	"EnableNextActionData");
		}


/// <summary>  
/// Method used to send the signal 'userInteractionRequestReady'. 
/// </summary>
/// <param name="dataToSend">DataValue: UserInteractionData.</param>
		public virtual void UserInteractionRequestReady(UserInteractionData dataToSend)
		{
			// UserInteractionRequest and UserInteractionRequestReady both carry
			// UserInteractionData, so one instance can describe the request and its answer.
			base.Send("userInteractionRequestReady", typeof(Ixvera.Dvcprx.Faic.UserInteractionData), dataToSend, false,
            	"UserInteractionData");
		}

	}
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
