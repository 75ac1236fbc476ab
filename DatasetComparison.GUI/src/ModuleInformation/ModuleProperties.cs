/*
 * Holds the string constants the GUI module uses: the function name sent to start a dataset
 * comparison and the names of its configuration attributes, grouped in nested classes.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation
{
   internal sealed class ModuleProperties
   {
      private ModuleProperties()
      { }

      internal sealed class FunctionIdentifier
      {
         internal const string CompareDatasets = "StartCompare";
      }

      internal sealed class ConfigurationAttributes
      {
         internal const string DefaultFileDirectory = "DefaultFileDirectory";
         internal const string EnableOffline = "EnableOffline";
         internal const string EnableOnline = "EnableOnline";
         internal const string EnableFile = "EnableFile";
      }
   }
}
