/*
 * Embeds the comparison panel in a user control and joins the GUI interaction manager's message
 * flow. Initialize registers the control with the manager. An initialize-data-control message from
 * another source then supplies the DTM bridge, which provides the UI-thread invoke target, the
 * connection state, the module configuration flags, localization and the port that drives the main
 * state machine. Until that message arrives, BeginInvoke calls made by the panel are held in a
 * wrapper and replayed once the real target is known. Members that read DtmBridge or the state
 * machine need that message to have been handled first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Logic;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
	/// <summary>
	/// Summary description for DatasetComparisonPresentation.
	/// </summary>
  public class DatasetComparisonPresentation : System.Windows.Forms.UserControl, IGuiControl
	{
		// interface-representing members
		private IGuiInteractionManager     _InteractionManager;
    /// <summary>
    /// Given to the panel when it is built, before any bridge exists, so that the panel can post
    /// work to the UI thread early.
    /// </summary>
    private SynchronizeInvokeWrapper   _synchronizeInvoke;
		private CodiaDtmBridge             _DtmBridge;

    // composition members
    // user interface control
    private Control                    _CompareGuiPanel;
    private MainStateMachine           _MainStateMachine;
    private IDtmInfo _DtmInfo;
    private bool _disposed;
    private System.ComponentModel.Container components = null;

		#region consts, enums and nested structures

    #region SynchronizeInvokeWrapper

    /// <summary>
    /// Buffers BeginInvoke calls until a real ISynchronizeInvoke is supplied, then forwards them to
    /// it. Only BeginInvoke works; EndInvoke, Invoke and InvokeRequired throw
    /// NotSupportedException.
    /// </summary>
    private class SynchronizeInvokeWrapper : ISynchronizeInvoke
    {
      /// <summary>
      /// Each buffered call takes three consecutive entries: the marker string, the delegate and
      /// the argument array. Two pending calls therefore leave six entries.
      /// </summary>
      private Queue _queue;
      private ISynchronizeInvoke _provider;

      public SynchronizeInvokeWrapper ()
      {
        _queue = new Queue ();
      }

      /// <summary>
      /// The provider may be set only once. Draining happens under the same lock that BeginInvoke
      /// takes, so no call can be queued after the drain and then be left behind. Buffered calls
      /// are replayed in the order they arrived.
      /// </summary>
      public void SetISynchronizeInvokeProvider (ISynchronizeInvoke synchronizeInvoke)
      {
        DbC.Assert (this, _provider == null, "Attempt to overwrite provider.");

        //lock queue
        lock (_queue.SyncRoot)
        {
          _provider = synchronizeInvoke;

          //treat all pending BeginInvokes
          while (_queue.Count > 0)
          {
            // Entries come out in the same three-part order in which BeginInvoke put them in.
            String method = _queue.Dequeue () as String;
            Delegate del = _queue.Dequeue () as Delegate;
            Object[] args = _queue.Dequeue () as Object[];

            DbC.Assert (this, method != null && method == "BeginInvoke", "Bad queueing of BeginInvoke");
            _provider.BeginInvoke (del, args);
          }
        }
      }

      #region ISynchronizeInvoke Members

      /// <summary>
      /// Returns null whether the call was forwarded or queued, so callers never receive an
      /// IAsyncResult.
      /// </summary>
      IAsyncResult ISynchronizeInvoke.BeginInvoke (Delegate method, object[] args)
      {
        //lock queue
        lock (_queue.SyncRoot)
        {
          // The provider check and the enqueue share one lock with the drain. A call racing with
          // SetISynchronizeInvokeProvider therefore either lands in the queue before the drain or
          // goes straight to the provider.
          if (_provider != null)
          {
            _provider.BeginInvoke (method, args);
          }
          else
          {
            _queue.Enqueue ("BeginInvoke");
            _queue.Enqueue (method);
            _queue.Enqueue (args);
          }
        }
        return null;
      }

      object ISynchronizeInvoke.EndInvoke (IAsyncResult result)
      {
        throw new NotSupportedException ();
      }

      object ISynchronizeInvoke.Invoke (Delegate method, object[] args)
      {
        throw new NotSupportedException ();
      }

      bool ISynchronizeInvoke.InvokeRequired
      {
        get { throw new NotSupportedException (); }
      }

      #endregion
    }

    #endregion

    #region delegates

    /// <summary>
    /// Lets UpdateConnectionState post itself back onto the UI thread.
    /// </summary>
    delegate void UpdateConnectionStateHandler (DtmConnectionState connectionState);

    #endregion

		#endregion // const, enums, nested structures

		#region construction and initialization


		public DatasetComparisonPresentation ()
		{
      // Must exist before InitializeComponent, because the panel's constructor takes it.
      _synchronizeInvoke = new SynchronizeInvokeWrapper ();
			InitializeComponent();
      _disposed = false;
			this._InteractionManager = null;
			this._DtmBridge = null;
		}

    /// <summary>
    /// Unsubscribes from the connection-state event so DtmInfo stops calling into a disposed
    /// control. The _disposed flag makes repeated calls harmless.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (disposing && !_disposed)
      {
        if (components != null)
        {
          components.Dispose ();
        }
        if (_DtmInfo != null)
        {
          _DtmInfo.ConnectionStateChanged -= DtmInfo_ConnectionStateChanged;
          _DtmInfo = null;
        }
        _disposed = true;
      }

      base.Dispose (disposing);
    }

    #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      object a = new CompareMainPanelDx (_synchronizeInvoke);

      _CompareGuiPanel = a as System.Windows.Forms.Control;
      this.SuspendLayout ();
      // 
      // _CompareGuiPanel
      // 
      _CompareGuiPanel.Name = "CompareGuiPanel";
      _CompareGuiPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Controls.Add (_CompareGuiPanel);
      // 
      // DatasetComparisonPresentation
      // 
      this.Name = "DatasetComparisonPresentation";
      this.Size = new System.Drawing.Size (512, 208);
      this.ResumeLayout (false);
		}
		#endregion
		/// <summary>
		/// Requires Initialize to have been called, because it relays through the interaction
		/// manager.
		/// </summary>
		public void SendMessage(IGuiMessage message)
		{
			DbC.RequireParameterNotNull(this, message);
			DbC.RequireMemberNotNull(this, _InteractionManager);

			_InteractionManager.SendMessage(message);
		}

    public void ReceiveMessage (IGuiMessage message)
    {
      // Skips null messages and this control's own messages, so its own sends echoed back by the
      // manager are ignored. Only the initialize-data-control message is acted on.
      if (message != null && message.Source != this)
      {
        if (message is IGuiInitializeDataControlMessage)
        {
          OnGuiInitializeDataControlMessage (message as IGuiInitializeDataControlMessage);
        }
      }
    }

		public void Initialize(IGuiInteractionManager manager)
		{
			DbC.RequireParameterNotNull(this, manager);

			_InteractionManager = manager;
			// Registration is what makes the manager deliver messages to ReceiveMessage.
			_InteractionManager.RegisterClient(this);
		}

    public IComparisonGuiPanel ComparisonGuiPanel
    {
      get { return _CompareGuiPanel as IComparisonGuiPanel; }
    }

    public CodiaDtmBridge DtmBridge
    {
      get { return _DtmBridge; }
    }

    /// <summary>
    /// The order matters. First the real invoke target is set so the panel's buffered calls run.
    /// Next the control subscribes to connection changes and pushes the current state. Then the
    /// three mode flags are read, and localization and the state machine are set up last.
    /// </summary>
    private void OnGuiInitializeDataControlMessage (IGuiInitializeDataControlMessage msg)
    {
      DbC.RequireParameterNotNull (this, msg);

      _DtmBridge = msg.DtmBridge as CodiaDtmBridge;
      // The bridge's UI synchronize-invoke becomes the wrapper's provider, which releases any
      // queued panel calls.
      _synchronizeInvoke.SetISynchronizeInvokeProvider (_DtmBridge.DtmUserInterface.SynchronizeInvoke);

      _DtmInfo = DtmBridge.DtmInfo;
      _DtmInfo.ConnectionStateChanged += DtmInfo_ConnectionStateChanged;
      // The event reports only changes, so the state at initialization time is pushed once here.
      UpdateConnectionState (DtmBridge.DtmInfo.ConnectionState);

      //ComparisonMode
      bool offlineMode = false;
      // A missing key leaves the mode false. The value is read through its string form, so "true"
      // or "True" gives true. On InvalidCastException the raw value is logged and a contract
      // failure is raised.
      if (_DtmBridge.ControlPort.ModuleConfig.ContainsKey ("EnableOffline"))
      {
        try
        {
          offlineMode = Convert.ToBoolean (_DtmBridge.ControlPort.ModuleConfig["EnableOffline"].ToString ());
        }
        catch (InvalidCastException)
        {
          String errorInfo = String.Format ("Invalid cast in Compare GUI module for attribute {0}. Expected value of type bool. Read value is {1}",
                                             "EnableOffline", _DtmBridge.ControlPort.ModuleConfig["EnableOffline"].ToString ());
          Log.Error (this, errorInfo);
          DbC.Fail (this, errorInfo);
        }
      }

      bool onlineMode = false;
      if (_DtmBridge.ControlPort.ModuleConfig.ContainsKey ("EnableOnline"))
      {
        try
        {
          onlineMode = Convert.ToBoolean (_DtmBridge.ControlPort.ModuleConfig["EnableOnline"].ToString ());
        }
        catch (InvalidCastException)
        {
          String errorInfo = String.Format ("Invalid cast in Compare GUI module for attribute {0}. Expected value of type bool. Read value is {1}",
                                             "EnableOnline", _DtmBridge.ControlPort.ModuleConfig["EnableOnline"].ToString ());
          Log.Error (this, errorInfo);
          DbC.Fail (this, errorInfo);
        }
      }

      bool fileMode = false;
      if (_DtmBridge.ControlPort.ModuleConfig.ContainsKey ("EnableFile"))
      {
        try
        {
          fileMode = Convert.ToBoolean (_DtmBridge.ControlPort.ModuleConfig["EnableFile"].ToString ());
        }
        catch (InvalidCastException)
        {
          String errorInfo = String.Format ("Invalid cast in Compare GUI module for attribute {0}. Expected value of type bool. Read value is {1}",
                                             "EnableFile", _DtmBridge.ControlPort.ModuleConfig["EnableFile"].ToString ());
          Log.Error (this, errorInfo);
          DbC.Fail (this, errorInfo);
        }
      }
      // Flags are passed in the order offline, online, file.
      ComparisonGuiPanel.SetCompareModes (offlineMode, onlineMode, fileMode);

      ComparisonGuiPanel.InitializeLocalization (DtmBridge.ResourceManager);
      InitializePresentation ();
    }

    /// <summary>
    /// Builds the main state machine from the panel, the control port and the function execution
    /// server and client. It then sends the InitializationCompleted signal to start it. The control
    /// port must be a DtmUserInterfacePort for the cast to succeed.
    /// </summary>
    private void InitializePresentation ()
    {
      DbC.RequireMemberNotNull (this, DtmBridge);
      DtmUserInterfacePort port = (DtmUserInterfacePort) DtmBridge.ControlPort;

      // MainStateMachine
      _MainStateMachine = new MainStateMachine (ComparisonGuiPanel,
                                                port,
                                                DtmBridge.ServiceManager.FunctionExecutionService.Server,
                                                DtmBridge.ServiceManager.FunctionExecutionService.Client);
      // The port gets its state machine before the first signal is sent, so it can already route
      // signals to the machine.
      port.MainStateMachine = _MainStateMachine;

      // Initialization
      _MainStateMachine.SendAndExecuteSignal (new SignalContainer (0, this,
                                                                   StateMachine.StateMachineSignals.Signals.Module.MainStateMachine.InitializationCompleted,
                                                                   new object[] { }));
    }

    /// <summary>
    /// Off the UI thread, this method re-posts itself asynchronously through the bridge's own
    /// synchronize-invoke (not the wrapper) and returns at once. On the UI thread it hands the
    /// state to DtmInfo.UpdateConnectionState.
    /// </summary>
    private void UpdateConnectionState (DtmConnectionState connectionState)
    {
        if (InvokeRequired)
        {
          UpdateConnectionStateHandler connectionStateHandler = new UpdateConnectionStateHandler (UpdateConnectionState);
          this.DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke (connectionStateHandler, new object[] { connectionState });
        }
        else
        {
          _DtmBridge.DtmInfo.UpdateConnectionState (connectionState);
        }
    }

    /// <summary>
    /// Ignores events after disposal or after the DtmInfo reference is cleared. It reads the
    /// current state from DtmInfo rather than from the event arguments.
    /// </summary>
    private void DtmInfo_ConnectionStateChanged (object sender, EventArgs args)
    {
      if (_disposed) return;
      if (_DtmInfo == null) return;

      UpdateConnectionState (_DtmInfo.ConnectionState);
    }

    #endregion

    #region IGuiControl explicit interface implementation

    /// <summary>
    /// The explicit IGuiControl members forward to the inherited Control members.
    /// </summary>
    string IGuiControl.Name
    {
      get { return Name; }
      set { Name = value; }
    }

    event EventHandler IGuiControl.Click
    {
      add { Click += value; }
      remove { Click -= value; }
    }

    bool IGuiControl.Enabled
    {
      get { return Enabled; }
      set { Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add { EnabledChanged += value; }
      remove { EnabledChanged -= value; }
    }

    bool IGuiControl.Visible
    {
      get { return Visible; }
      set { Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add { VisibleChanged += value; }
      remove { VisibleChanged -= value; }
    }

    bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
    {
      get { return IsDisposed; }
    }

    #endregion

	} // class DatasetComparisonPresentation
} // namespace
