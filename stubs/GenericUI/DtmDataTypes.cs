// Stand-in for ZenbeFen.Frameworks.GenericUI: DTM information (connection state) and EDD access types.
namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
   using System;

   public enum DtmConnectionState
   {
      Disconnected,
      Connected
   }

   /// <summary>What the frame tells the DTM about itself: the connection state.</summary>
   public interface IDtmInfo
   {
      DtmConnectionState ConnectionState { get; }

      event EventHandler ConnectionStateChanged;

      void UpdateConnectionState(DtmConnectionState connectionState);
   }

   /// <summary>Raises ConnectionStateChanged when an update changes the state.</summary>
   public class DtmInfo : IDtmInfo
   {
      public DtmConnectionState ConnectionState { get; private set; }

      public event EventHandler ConnectionStateChanged;

      public void UpdateConnectionState(DtmConnectionState connectionState)
      {
         if (connectionState != ConnectionState)
         {
            ConnectionState = connectionState;
            ConnectionStateChanged?.Invoke(this, EventArgs.Empty);
         }
      }
   }
}

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
   /// <summary>Whether a control port reads the EDD data from memory (offline) or from the device.</summary>
   public enum EddAccessType
   {
      EddMemory,
      EddDevice
   }
}
