// Stand-in for ZenbeFen.Frameworks.GenericUI: the DTM user interface base and the builder of its layout.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
   public interface IDtmUserInterfaceBuilder
   {
      /// <summary>Creates the controls of the named layout in the parent and registers them with the manager.</summary>
      IGuiControl[] BuildUserInterface(Control parent, string layoutName, IGuiInteractionManager manager);
   }

   /// <summary>
   /// Builds a layout: an XML document whose Control elements name a control type
   /// (assembly-qualified) and optionally Name and Dock. A derived builder serves its own layouts
   /// by name; the generic UI has none of its own here.
   /// </summary>
   public class DtmUserInterfaceBuilder : IDtmUserInterfaceBuilder
   {
      /// <summary>The layout a custom module's user interface is built from.</summary>
      public const string CustomModuleLayoutName = "CustomModule";

      public IGuiControl[] BuildUserInterface(Control parent, string layoutName, IGuiInteractionManager manager)
      {
         string layout = GetUserInterfaceLayout(layoutName);
         DbC.Require(this, layout != null, "No user interface layout " + layoutName);
         XmlDocument document = new XmlDocument();
         document.LoadXml(layout);
         XmlNodeList elements = document.SelectNodes("//Control");
         IGuiControl[] controls = new IGuiControl[elements.Count];
         for (int i = 0; i < elements.Count; i++)
         {
            XmlElement element = (XmlElement)elements[i];
            Control control = (Control)Activator.CreateInstance(Type.GetType(element.GetAttribute("Type"), true));
            if (element.HasAttribute("Name")) control.Name = element.GetAttribute("Name");
            if (element.HasAttribute("Dock")) control.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), element.GetAttribute("Dock"));
            parent.Controls.Add(control);
            control.BringToFront();
            controls[i] = (IGuiControl)control;
            controls[i].Initialize(manager);
         }
         return controls;
      }

      protected virtual string GetUserInterfaceLayout(string layoutName)
      {
         return null;
      }

      /// <summary>Reads the resource "namespace of type"."name" embedded in the type's assembly.</summary>
      protected string GetEmbeddedResourceString(Type type, string name)
      {
         using (Stream stream = type.Assembly.GetManifestResourceStream(type.Namespace + "." + name))
         {
            DbC.Require(this, stream != null, "No embedded resource " + type.Namespace + "." + name);
            using (StreamReader reader = new StreamReader(stream))
            {
               return reader.ReadToEnd();
            }
         }
      }
   }
}

namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA
{
   /// <summary>
   /// The user interface of a CoDIA module. The frame joins it to the module's control port
   /// (AttachControlPort: the bridge is made), then activates the module; once the port's
   /// activation is answered the layout "CustomModule" is built, its controls get the bridge
   /// (IGuiInitializeDataControlMessage) and UserInterfaceInitialized is raised. The frame sets
   /// GuiLockLevel; toolbar items come from the configuration attribute "ToolBarItems" (names
   /// separated by ';').
   /// </summary>
   public abstract class CodiaDtmUserInterfaceBase : UserControl
   {
      private readonly GuiInteractionManager _InteractionManager = new GuiInteractionManager();
      private GuiLockLevels _GuiLockLevel = GuiLockLevels.AccessAllowed;

      public event EventHandler UserInterfaceInitialized;

      public CodiaControlPort ControlPort { get; private set; }

      public IDtmBridge DtmBridge { get; private set; }

      public ToolStrip ToolBar { get; private set; }

      public ISynchronizeInvoke SynchronizeInvoke
      {
         get { return this; }
      }

      public GuiLockLevels GuiLockLevel
      {
         get { return _GuiLockLevel; }
         set
         {
            _GuiLockLevel = value;
            OnGuiLockLevelChanged();
         }
      }

      protected abstract IDtmBridge CreateDtmBridge();

      public abstract IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder();

      protected virtual void OnGuiLockLevelChanged()
      {
      }

      public void AttachControlPort(CodiaControlPort controlPort)
      {
         DbC.RequireParameterNotNull(this, controlPort);
         ControlPort = controlPort;
         DtmBridge = CreateDtmBridge();
         controlPort.DtmBridge = DtmBridge as CodiaDtmBridge;
         if (controlPort.IsPortActive)
         {
            BuildUserInterface();
         }
         else
         {
            controlPort.PortActivated += OnPortActivated;
         }
      }

      public void SendMessage(IGuiMessage message)
      {
         DbC.RequireParameterNotNull(this, message);
         if (message is GuiDtmToolBarAddItemsFromConfigurationMessage)
         {
            AddToolBarItemsFromConfiguration();
         }
         _InteractionManager.SendMessage(message);
      }

      private void OnPortActivated(object sender, EventArgs e)
      {
         ControlPort.PortActivated -= OnPortActivated;
         BuildUserInterface();
      }

      private void BuildUserInterface()
      {
         CreateDtmUserInterfaceBuilder().BuildUserInterface(this, DtmUserInterfaceBuilder.CustomModuleLayoutName, _InteractionManager);
         SendMessage(new GuiInitializeDataControlMessage(this, DtmBridge));
         UserInterfaceInitialized?.Invoke(this, EventArgs.Empty);
      }

      private void AddToolBarItemsFromConfiguration()
      {
         string items;
         if (!ControlPort.ModuleConfig.TryGetValue("ToolBarItems", out items) || string.IsNullOrEmpty(items))
         {
            return;
         }
         if (ToolBar == null)
         {
            ToolBar = new ToolStrip { Dock = DockStyle.Top };
            Controls.Add(ToolBar);
         }
         foreach (string item in items.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
         {
            ToolBar.Items.Add(item.Trim());
         }
      }
   }
}
