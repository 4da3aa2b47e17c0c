/*
 * Adapts FAIC protocol servers to the IPC server interfaces that the main node's modules call.
 * Each wrapper builds its FAIC server from the caller's client in the constructor, then forwards
 * BindTo and UnbindFrom with a Dus trace before and after. Each request is first turned into its
 * FAIC form by Convert.ToFaic and then passed on. Exceptions from the guarded construction, bind
 * and unbind calls go to Dus.FatalException instead of propagating from these methods. Request
 * methods forward directly, with no lock and no try block.
 */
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

	/// <summary>
	/// Engine event wrapper: it declares no requests, so besides its lifecycle it only binds and
	/// unbinds, and the client passed in at construction goes straight to the FAIC server.
	/// </summary>
	public class IEngineEventServer : Ixvera.IFace.Ceiadapterimainnode.IIEngineEventServer, IDisposable
	{
		/// <summary>
		/// The FAIC server that every method of this wrapper forwards to; it is assigned only in
		/// the constructor.
		/// </summary>
		private IEngineEventFaicServer mFaicServer;
		internal IEngineEventServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineEventClient client)
		{
			// All five server wrappers share IpcServer.locker. Construction, binding, unbinding
			// and termination of every interface therefore run one at a time across the whole
			// adapter.
			lock (IpcServer.locker)
			{
				try
				{
					// A throwing FAIC constructor is reported through Dus.FatalException, and the
					// field is then left unassigned.
					mFaicServer = new IEngineEventFaicServer(client);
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
		/// <summary>
		/// Internal, so only code in the adapter assembly can end the FAIC server; it takes the
		/// shared lock but has no try block, so an exception here reaches the caller.
		/// </summary>
		internal void Terminate()
		{
			lock (IpcServer.locker)
			{
				mFaicServer.Terminate();
			}
		}

		public void BindTo(string otherPeer)
		{
			// The opening trace is written outside the lock, so it shows that a bind was requested
			// even while another interface holds the lock.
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
			// This closing trace is reached only when the FAIC call succeeded or
			// Dus.FatalException returned, so a "Binding" line with no "Bound" line after it marks
			// a bind that failed or is still blocked.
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
			Dus.Trace1(String.Format("IEngineEvent: Unbound from peer '{0}'", otherPeer), "DUS");
		}
	}

	/// <summary>
	/// Error protocol wrapper; besides the lifecycle and bind members it shares with the other
	/// wrappers, it forwards ActionRequest.
	/// </summary>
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
			// Request methods take neither IpcServer.locker nor a try block, so they can run while
			// another thread binds, and any exception from Convert.ToFaic or the FAIC call reaches
			// the caller.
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

	/// <summary>
	/// Media catalog wrapper; each of its five requests maps to one FAIC call, and
	/// FlushMediaInfoRequest is the only one with no data to convert.
	/// </summary>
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
			// The whole MediaRegistration, including its SettingList and PrintModeList, goes to
			// Convert.ToFaic in a single call.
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

	/// <summary>
	/// Print page wrapper; WindowSizeRequest and FlushRequest take only a RequestId, while prepare,
	/// print and deliver carry their full data structs.
	/// </summary>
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
			// PrintRequestData embeds two BitmapData values with their DTW2Vcurves tables and
			// several lists, and all of it is converted in this one Convert.ToFaic call.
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
