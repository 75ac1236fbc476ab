/*
 * Declares the contract between a dataset comparison panel and its controller: the panel reports
 * user actions (input mode and file choices, compare, cancel, closing, configuration edits)
 * through events, and is driven back through methods that set its state, progress, result tree,
 * allowed compare modes and configuration.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
	#region Using Directives

	using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
	using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

	using CoDIA.Infrastructure.Localization;

	using System.IO;
	#endregion
	public interface IComparisonGuiPanel
	{
		event InputModeSelectionEventHandler InputModeSelectionChanged;

		event System.EventHandler CompareButtonPressed;

		event System.EventHandler CancelButtonPressed;

		event FileSelectionEventHandler FileSelection;

		event System.EventHandler Closing;


		void InitializeLocalization(IResourceManager resourceManager);

		void SignalStateMachineTransition(EGuiState targetState);

		void ProgressNotification(uint percent, string message);

		void DisplayComparisonResult(ComparisonTreeContainer comparisonTree);

		/// <summary>
		/// Each flag independently enables one of the three compare modes.
		/// </summary>
		void SetCompareModes(bool enableOffline, bool enableOnline, bool enableFile);

		event ComparisonConfigurationChangedHandler OnComparisonConfigurationChanged;

		void SetComparisonConfiguration(ComparisonConfiguration value, BoDatasetMemberId member);
	}

	public delegate void InputModeSelectionEventHandler(EDatasetSelectionType[] datasetsSelection);

	/// <summary>
	/// The index tells the handler which dataset the chosen file is for.
	/// </summary>
	public delegate void FileSelectionEventHandler(int datasetIndex, FileInfo file);
}
