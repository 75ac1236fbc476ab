// Stand-in for ZenbeFen.Frameworks.GenericUI: the bridge between a DTM user interface and its CoDIA control port.
using System.Drawing;
using System.IO;
using System.Reflection;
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
         get { return new DtmResourceManager(ControlPort.MainPort.ResourceManager, DtmUserInterface.GetType().Assembly); }
      }
   }

   /// <summary>
   /// The module's resource manager, with the images that the DTM user interface's assembly
   /// embeds as "base name.key.png".
   /// </summary>
   public class DtmResourceManager : IResourceManager
   {
      private readonly IResourceManager _ModuleResourceManager;
      private readonly Assembly _Assembly;

      public DtmResourceManager(IResourceManager moduleResourceManager, Assembly assembly)
      {
         _ModuleResourceManager = moduleResourceManager;
         _Assembly = assembly;
      }

      public string GetString(LocalizedString text)
      {
         return _ModuleResourceManager.GetString(text);
      }

      public string GetString(string key)
      {
         return _ModuleResourceManager.GetString(key);
      }

      public Image GetImage(LocalizedImage image)
      {
         using (Stream stream = _Assembly.GetManifestResourceStream(image.BaseName + "." + image.Key + ".png"))
         {
            if (stream == null)
            {
               return _ModuleResourceManager.GetImage(image);
            }
            using (Image embedded = Image.FromStream(stream))
            {
               return new Bitmap(embedded);
            }
         }
      }
   }
}
