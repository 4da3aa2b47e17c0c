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
}
