// Stand-in for ZenbeFen.Frameworks.GenericUI: the messages the generic UI passes between its controls.
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
   using ZenbeFen.Frameworks.GenericUI.DtmBridge;

   /// <summary>A message passed through the interaction manager to every registered control.</summary>
   public interface IGuiMessage
   {
      /// <summary>Who sent the message.</summary>
      object Source { get; }
   }

   /// <summary>Tells the controls of a layout that the DTM data (the bridge) is there.</summary>
   public interface IGuiInitializeDataControlMessage : IGuiMessage
   {
      IDtmBridge DtmBridge { get; }
   }

   public class GuiInitializeDataControlMessage : IGuiInitializeDataControlMessage
   {
      public GuiInitializeDataControlMessage(object source, IDtmBridge dtmBridge)
      {
         Source = source;
         DtmBridge = dtmBridge;
      }

      public object Source { get; }
      public IDtmBridge DtmBridge { get; }
   }
}

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
   using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

   /// <summary>Asks the DTM user interface to add the toolbar items its module configuration names.</summary>
   public class GuiDtmToolBarAddItemsFromConfigurationMessage : IGuiMessage
   {
      public object Source { get; set; }
   }
}
