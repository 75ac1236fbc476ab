// Stand-in for ZenbeFen.Frameworks.GenericUI: the controls of a layout and the interaction manager between them.
namespace ZenbeFen.Frameworks.GenericUI.Core
{
   public interface IDisposedProperty
   {
      bool IsDisposed { get; }
   }
}

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
   using System;
   using ZenbeFen.Frameworks.GenericUI.Core;
   using ZenbeFen.Frameworks.GenericUI.Logic;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

   /// <summary>A control of a layout: the builder initializes it with the interaction manager, which then hands it every message.</summary>
   public interface IGuiControl : IDisposedProperty
   {
      string Name { get; set; }
      bool Enabled { get; set; }
      bool Visible { get; set; }
      event EventHandler Click;
      event EventHandler EnabledChanged;
      event EventHandler VisibleChanged;

      void Initialize(IGuiInteractionManager manager);

      void ReceiveMessage(IGuiMessage message);
   }
}

namespace ZenbeFen.Frameworks.GenericUI.Logic
{
   using System.Collections.Generic;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

   public interface IGuiInteractionManager
   {
      void RegisterClient(IGuiControl client);

      void SendMessage(IGuiMessage message);
   }

   /// <summary>Hands each message to every registered control that is not disposed.</summary>
   public class GuiInteractionManager : IGuiInteractionManager
   {
      private readonly List<IGuiControl> _Clients = new List<IGuiControl>();

      public void RegisterClient(IGuiControl client)
      {
         if (!_Clients.Contains(client))
         {
            _Clients.Add(client);
         }
      }

      public void SendMessage(IGuiMessage message)
      {
         foreach (IGuiControl client in _Clients.ToArray())
         {
            if (!client.IsDisposed)
            {
               client.ReceiveMessage(message);
            }
         }
      }
   }

   /// <summary>How far the frame lets the user work with the DTM user interface.</summary>
   public enum GuiLockLevels
   {
      AccessAllowed,
      Locked
   }
}
