using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
   using System;
   using System.ComponentModel;
   using System.Windows.Forms;
   using ZenbeFen.Frameworks.GenericUI.DtmBridge;
   using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
   using ZenbeFen.Frameworks.GenericUI.Logic;
   using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
   using ZenbeFen.Frameworks.GenericUI.Presentation;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
   using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
   using ZenbeFen;

   /// <summary>
   /// Summary description for DtmUserInterface.
   /// </summary>
   [ControlAttribute()]
   public class DtmUserInterface : CodiaDtmUserInterfaceBase
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.Container components = null;

      /// <summary>
      /// Constructor 
      /// </summary>
      public DtmUserInterface()
      {
         //
         // Required for Windows.Forms Class Composition Designer support
         //
         InitializeComponent();
         // Toolbar items are added only once the base class reports that the user interface is
         // initialized, so the message reaches a built interface.
         UserInterfaceInitialized += new EventHandler(OnDtmUserInterfaceInitialized);
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null)
               components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Creates the specific DtmBridge for CoDIA.
      /// </summary>
      /// <returns> An instance of IDtmBridge.</returns>
      protected override IDtmBridge CreateDtmBridge()
      {
         return new CodiaDtmBridge(this);
      }

      /// <summary>
      /// Creates the specific DtmUserInterfaceBuilder for CoDIA.
      /// </summary>
      /// <returns> An instance of IDtmUserInterfaceBuilder.</returns>
      public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
      {
         return new DtmUserInterfaceBuilder();
      }

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
      }

      /// <summary>
      /// Called when the dtm user interface has been initialized.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
      {
         IGuiMessage addXmlConfiguredToolBarItemsMessage = new GuiDtmToolBarAddItemsFromConfigurationMessage();
         SendMessage(addXmlConfiguredToolBarItemsMessage);
      }


      /// <summary>
      /// OnGuiLockLevelChanged
      /// </summary>
      protected override void OnGuiLockLevelChanged()
      {
         // Lock-level changes can still arrive while the control is being torn down. Setting
         // Enabled on a disposed control would throw.
         if (IsDisposed)
            return;
         if (Disposing)
            return;

         // The control is enabled only at AccessAllowed. Every other lock level disables it.
         Enabled = (GuiLockLevel == GuiLockLevels.AccessAllowed);
         base.OnGuiLockLevelChanged();
      }
   }
}
