// Stand-in for ZenbeFen.Frameworks.GenericUI: the bridge between a DTM user interface and its CoDIA control port.
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
   /// <summary>What the controls of a layout learn about their DTM.</summary>
   public interface IDtmBridge
   {
      IDtmInfo DtmInfo { get; }

      IResourceManager ResourceManager { get; }
   }
}

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
   /// <summary>
   /// Joins a DTM user interface to the control port it was attached to: the port's services and
   /// configuration, the module's resource manager and the DTM information.
   /// </summary>
   public class CodiaDtmBridge : IDtmBridge
   {
      public CodiaDtmBridge(CodiaDtmUserInterfaceBase dtmUserInterface)
      {
         DtmUserInterface = dtmUserInterface;
         ControlPort = dtmUserInterface.ControlPort;
         DtmInfo = new DtmInfo();
      }

      public CodiaDtmUserInterfaceBase DtmUserInterface { get; }

      public CodiaControlPort ControlPort { get; }

      public IDtmInfo DtmInfo { get; }

      public CodiaServiceManager ServiceManager
      {
         get { return ControlPort.ServiceManager; }
      }

      public IResourceManager ResourceManager
      {
         get { return ControlPort.MainPort.ResourceManager; }
      }
   }
}
