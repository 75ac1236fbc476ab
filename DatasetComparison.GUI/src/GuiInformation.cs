using System;
using System.IO;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

using ZenbeFen.Frameworks.GenericUI.Presentation;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
   /// <summary>
   /// The action layer drops progress while Idle and sets Canceling during a cancel; the panel
   /// receives every transition.
   /// </summary>
   public enum EGuiState
   {
      Idle,
      InputSelection,
      Ready,
      StartingReadingData,
      Canceling,
      ReadingData,
      Printing
   }

   /// <summary>
   /// Indicates the type of the dataset source.
   /// </summary>
   public enum EDatasetSelectionType
   {
      /// <summary>
      /// Online needs device communication, File needs an existing file, and Offline has no
      /// readiness condition.
      /// </summary>
      Online,
      Offline,
      File
   }

   /// <summary>
   /// Delegate which is called when the comparison configuration is changed.
   /// </summary>
   public delegate void ComparisonConfigurationChangedHandler( object sender, Service.BoDatasetMemberId memberId, object value );
}
