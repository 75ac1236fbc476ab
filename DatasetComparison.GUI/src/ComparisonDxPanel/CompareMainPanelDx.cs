/*
 * Provides a WinForms user control, built on DevExpress editors, for comparing two datasets. The
 * user picks a pair of sources (offline, online or save/restore file), starts or cancels a
 * comparison, and reads the result as a three-column tree with parity icons. The panel talks
 * outward only through events: mode selection, file selection, compare, cancel, configuration
 * change and display data change. A service drives it inward by calling SetCompareModes, then
 * InitializeLocalization, then SignalStateMachineTransition, ProgressNotification and
 * DisplayComparisonResult, and these calls are marshaled onto the UI thread when they come from
 * elsewhere. The last displayed ComparisonTreeContainer is cached so the filter checkboxes can
 * rebuild the tree without a new comparison, and every rebuild goes through the recursive
 * CreateSubNodes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Microsoft.Win32;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.Localization;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using COM = System.Runtime.InteropServices;
using SI = System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms.Design;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel {
    /// <summary>
    /// Panel that provides user interactions for the comparison of two data sets.
    /// </summary>
    public class CompareMainPanelDx : DevExpress.XtraEditors.XtraUserControl, IComparisonGuiPanel, IComparisonPrintDataProvider {
        /// <summary>
        /// Delegate for calls to the method DisplayComparisonResult on a main thread.
        /// </summary>
        private delegate void DisplayComparisonResultDel(ComparisonTreeContainer comparisonTree);
        /// <summary>
        /// Delegate for calls to the method ProgressNotification on a main thread.
        /// </summary>
        private delegate void ProgressNotificationDel(uint percent, string message);
        /// <summary>
        /// Delegate for calls to the method SetComparisonConfiguration on the main thread.
        /// </summary>
        /// <param name="configuration">Updated configuration values.</param>
        /// <param name="member">Configuration member that has been updated.</param>
        private delegate void SetComparisonConfigurationDelegate(ComparisonConfiguration configuration, BoDatasetMemberId member);
        /// <summary>
        /// Delegate for calls to the method SignalStateMachineTransition on a main thread.
        /// </summary>
        /// <param name="targetState">Target state to which the state machine has transitioned.</param>
        private delegate void SignalStateMachineTransitionDel(EGuiState targetState);

        /// <summary>
        /// Filename for the automation description.
        /// </summary>
        private const string AutomationDescriptionFilename = "AutomationDescription.xml";

        /// <summary>
        /// Image list used for the parity indicators of the nodes.
        /// </summary>
        private ImageList _ParityImageList;

        /// <summary>
        /// Container for components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Controls
        /// <summary>
        /// The mode items are only filled in by InitializeLocalization, so until then the dropdown
        /// is empty and its selected index stays -1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit _ModeSelectionComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl _ModeLabel;
        private DevExpress.XtraEditors.LabelControl _Dataset1Label;
        private DevExpress.XtraEditors.LabelControl _Dataset2Label;
        private DevExpress.XtraEditors.SimpleButton _CompareButton;
        private DevExpress.XtraEditors.SimpleButton _CancelButton;
        /// <summary>
        /// The three columns are read-only and unsortable and hold the label, the dataset 1 value
        /// and the dataset 2 value. Nodes are appended unbound through AppendNode, so the column
        /// order must match the object arrays built in CreateSubNodes.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList _ComparisonTreeList;
        private DevExpress.XtraEditors.GroupControl _DatasetSelectionGroupControl;
        private DevExpress.XtraEditors.GroupControl _BottomButtonsGroupControl;
        /// <summary>
        /// Text editing is disabled, so the text changes only through code: either a localized
        /// source label set by the mode handler or the full path of a chosen file. The glyph button
        /// is shown only in modes where this side is a file.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit _Dataset1ButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit _Dataset2ButtonEdit;
        /// <summary>
        /// One dialog instance serves both dataset buttons, so the filter, start directory and
        /// RestoreDirectory setting from the constructor apply to both sides.
        /// </summary>
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        /// <summary>
        /// This control is enabled only in the ReadingData state, and it is reset to position 0 in
        /// the InputSelection, Ready and Idle states.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl _ProgressBarControl;
        private DevExpress.XtraEditors.LabelControl _ProgressMessageLabel;
        /// <summary>
        /// The group is laid out in the designer with the three show checkboxes but is hidden in
        /// the constructor. Its checkboxes keep their values, and DisplayComparisonResult and
        /// FilterSettingsChanged still read them.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl _FilterSelectionGroupControl;
        /// <summary>
        /// All three show boxes are checked at construction. DisplayComparisonResult skips the
        /// three-way filter only while all three stay checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit _ShowDifferencesCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _ShowEqualCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _ShowNonCompCheckEdit;
        private DevExpress.XtraEditors.LabelControl _ShowLabel;
        #endregion

        /// <summary>
        /// Object that is used for synchronization, in this case for asynchronous method calls.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_18194</reqID>
        /// <reqID>FS_138117_VCDS_SWRS_18195</reqID>
        private readonly ISynchronizeInvoke _synchronizeInvoke;

        /// <summary>
        /// Cache for the currently displayed data.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_17993</reqID>
        private ComparisonTreeContainer _DisplayCache;

        /// <summary>
        /// Resource manager for this localizable panel.
        /// </summary>
        private IResourceManager _ResourceManager;

        /// <summary>
        /// The file information for the copare mode dependant update of the
        /// file selection in the second edit button.
        /// </summary>
        private FileInfo _File1SelectionBuffer;

        /// <summary>
        /// How many header items are displayed in the first line.
        /// </summary>
        private int _HeaderLineCount;

        /// <summary>
        /// The hight in pixel per displayed line in this panel.
        /// </summary>
        private const int _HeaderLineHeight = 13;

        /// <summary>
        /// Offset added to the header height in pixel.
        /// </summary>
        private const int _HeaderHeightOffset = 8;

        /// <summary>
        /// Additional filter check edit box to filter view for only differences.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit _ShowOnlyDiffFilterCheckEdit;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CompareMainPanelDx"/> class.
        /// </summary>
        /// <param name="synchronizeInvoke">Object that is used for synchronization.</param>
        public CompareMainPanelDx(ISynchronizeInvoke synchronizeInvoke) {
            // This is stored first because SignalStateMachineTransition, DisplayComparisonResult
            // and ProgressNotification use it to queue calls back onto the UI thread.
            this._synchronizeInvoke = synchronizeInvoke;

            // Required For Windows Form Designer Support
            InitializeComponent();

            // Make some initializations
            this._File1SelectionBuffer = null;
            // Zero means no caption has been measured yet, so the first GetColumnCaption call with
            // at least one line always rescales the header.
            this._HeaderLineCount = 0;
            // The captions are cleared so no designer placeholder text shows before a comparison.
            // The first column gets its localized caption later, in InitializeLocalization.
            treeListColumn1.Caption = String.Empty;
            treeListColumn2.Caption = String.Empty;
            treeListColumn3.Caption = String.Empty;
            _ProgressMessageLabel.Text = String.Empty;
            // With all three show flags true and only-differences false, DisplayComparisonResult
            // takes the unfiltered path for a first result.
            _ShowDifferencesCheckEdit.Checked = true;
            _ShowEqualCheckEdit.Checked = true;
            _ShowNonCompCheckEdit.Checked = true;
            _ShowOnlyDiffFilterCheckEdit.Checked = false;
            // A null cache tells both filter handlers that there is nothing to refilter yet.
            this._DisplayCache = null;
            
            // File dialog
            this.openFileDialog.InitialDirectory = MakeProposedDirectory();
            // Only .deh save/restore files can be picked. Because Multiselect is off, FileName
            // holds exactly one path after OK.
            openFileDialog.Filter = "Save/restore files (*.deh)|*.deh";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = false;

            // The filter group is hidden and the tree is stretched up into its space. With the
            // designer positions the tree top is 155 and the group top is 112, so dif is 43. The
            // tree then moves to 112 and grows from 309 to 352 pixels high, which keeps its bottom
            // edge where it was.
            _FilterSelectionGroupControl.Visible = false;
            int dif = this._ComparisonTreeList.Top - this._FilterSelectionGroupControl.Top;
            _ComparisonTreeList.Top = _FilterSelectionGroupControl.Top;
            _ComparisonTreeList.Height += dif;
        }
        
        #region Dispose and OnLoad from the auto generated code 

        /// <summary>
        /// Dispose the panel.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Components owned by the container, such as the parity image list created with it,
            // are released only on an explicit Dispose and not from a finalizer call.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handling OnLoad processing.
        /// </summary>
        /// <param name="e">Arguments for the event.</param>
        protected override void OnLoad(EventArgs e) {
            // No extra load work is done here; setup happens in the constructor and in
            // InitializeLocalization.
            base.OnLoad(e);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this._ModeSelectionComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this._ModeLabel = new DevExpress.XtraEditors.LabelControl();
            this._ParityImageList = new ImageList(this.components);
            this._Dataset1Label = new DevExpress.XtraEditors.LabelControl();
            this._Dataset2Label = new DevExpress.XtraEditors.LabelControl();
            this._CompareButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelButton = new DevExpress.XtraEditors.SimpleButton();
            this._ComparisonTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._DatasetSelectionGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._Dataset2ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._Dataset1ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._BottomButtonsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._ShowOnlyDiffFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ProgressMessageLabel = new DevExpress.XtraEditors.LabelControl();
            this._ProgressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            this._FilterSelectionGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._ShowLabel = new DevExpress.XtraEditors.LabelControl();
            this._ShowNonCompCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ShowEqualCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ShowDifferencesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._ModeSelectionComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ComparisonTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DatasetSelectionGroupControl)).BeginInit();
            this._DatasetSelectionGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset2ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset1ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BottomButtonsGroupControl)).BeginInit();
            this._BottomButtonsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ShowOnlyDiffFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProgressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterSelectionGroupControl)).BeginInit();
            this._FilterSelectionGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ShowNonCompCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowEqualCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowDifferencesCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _ModeSelectionComboBoxEdit
            // 
            this._ModeSelectionComboBoxEdit.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._ModeSelectionComboBoxEdit.EditValue = "";
            this._ModeSelectionComboBoxEdit.Location = new Point(88, 14);
            this._ModeSelectionComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModeSelectionComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._ModeSelectionComboBoxEdit.Size = new Size(376, 20);
            this._ModeSelectionComboBoxEdit.TabIndex = 0;
            this._ModeSelectionComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.ModeSelectionComboBoxEdit_SelectedIndexChanged);
            // 
            // _ModeLabel
            // 
            this._ModeLabel.Appearance.Options.UseTextOptions = true;
            this._ModeLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ModeLabel.Location = new Point(8, 17);
            this._ModeLabel.Name = "_ModeLabel";
            this._ModeLabel.TabIndex = 1;
            this._ModeLabel.Text = "Mode";
            // 
            // _ParityImageList
            // 
            this._ParityImageList.ImageSize = new Size(16, 16);
            this._ParityImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _Dataset1Label
            // 
            this._Dataset1Label.Appearance.Options.UseTextOptions = true;
            this._Dataset1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._Dataset1Label.Location = new Point(8, 43);
            this._Dataset1Label.Name = "_Dataset1Label";
            this._Dataset1Label.TabIndex = 2;
            this._Dataset1Label.Text = "Dataset 1";
            // 
            // _Dataset2Label
            // 
            this._Dataset2Label.Appearance.Options.UseTextOptions = true;
            this._Dataset2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._Dataset2Label.Location = new Point(8, 69);
            this._Dataset2Label.Name = "_Dataset2Label";
            this._Dataset2Label.TabIndex = 3;
            this._Dataset2Label.Text = "Dataset 2";
            // 
            // _CompareButton
            // 
            this._CompareButton.Location = new Point(8, 32);
            this._CompareButton.Size = new Size(88, 23);
            this._CompareButton.TabIndex = 8;
            this._CompareButton.Text = "Compare";
            this._CompareButton.Click += new EventHandler(this._CompareButton_Click);
            // 
            // _CancelButton
            // 
            this._CancelButton.Location = new Point(104, 32);
            this._CancelButton.Size = new Size(88, 23);
            this._CancelButton.TabIndex = 9;
            this._CancelButton.Text = "Cancel";
            this._CancelButton.Click += new EventHandler(this._CancelButton_Click);
            // 
            // _ComparisonTreeList
            // 
            this._ComparisonTreeList.Anchor = ((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this._ComparisonTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this._ComparisonTreeList.Location = new Point(8, 155);
            this._ComparisonTreeList.Name = "_ComparisonTreeList";
            this._ComparisonTreeList.OptionsMenu.EnableColumnMenu = false;
            this._ComparisonTreeList.OptionsMenu.EnableFooterMenu = false;
            this._ComparisonTreeList.OptionsView.ShowIndicator = false;
            this._ComparisonTreeList.Size = new Size(472, 309);
            this._ComparisonTreeList.TabIndex = 10;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Column1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.MinWidth = 46;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "treeListColumn2";
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.AllowMove = false;
            this.treeListColumn2.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "treeListColumn3";
            this.treeListColumn3.FieldName = "treeListColumn3";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowEdit = false;
            this.treeListColumn3.OptionsColumn.AllowMove = false;
            this.treeListColumn3.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.OptionsColumn.ReadOnly = true;
            this.treeListColumn3.VisibleIndex = 2;
            // 
            // _DatasetSelectionGroupControl
            // 
            this._DatasetSelectionGroupControl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset2ButtonEdit);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset2Label);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset1Label);
            this._DatasetSelectionGroupControl.Controls.Add(this._ModeSelectionComboBoxEdit);
            this._DatasetSelectionGroupControl.Controls.Add(this._ModeLabel);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset1ButtonEdit);
            this._DatasetSelectionGroupControl.Location = new Point(8, 8);
            this._DatasetSelectionGroupControl.Name = "_DatasetSelectionGroupControl";
            this._DatasetSelectionGroupControl.ShowCaption = false;
            this._DatasetSelectionGroupControl.Size = new Size(472, 96);
            this._DatasetSelectionGroupControl.TabIndex = 11;
            this._DatasetSelectionGroupControl.Text = "_DatasetSelectionGroupControl";
            // 
            // _Dataset2ButtonEdit
            // 
            this._Dataset2ButtonEdit.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._Dataset2ButtonEdit.Location = new Point(88, 66);
            this._Dataset2ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this._Dataset2ButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._Dataset2ButtonEdit.Size = new Size(376, 20);
            this._Dataset2ButtonEdit.TabIndex = 14;
            this._Dataset2ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._Dataset2ButtonEdit_ButtonClick);
            // 
            // _Dataset1ButtonEdit
            // 
            this._Dataset1ButtonEdit.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._Dataset1ButtonEdit.Location = new Point(88, 40);
            this._Dataset1ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this._Dataset1ButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._Dataset1ButtonEdit.Size = new Size(376, 20);
            this._Dataset1ButtonEdit.TabIndex = 13;
            this._Dataset1ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._Dataset1ButtonEdit_ButtonClick);
            // 
            // _BottomButtonsGroupControl
            // 
            this._BottomButtonsGroupControl.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._BottomButtonsGroupControl.Controls.Add(this._ShowOnlyDiffFilterCheckEdit);
            this._BottomButtonsGroupControl.Controls.Add(this._ProgressMessageLabel);
            this._BottomButtonsGroupControl.Controls.Add(this._ProgressBarControl);
            this._BottomButtonsGroupControl.Controls.Add(this._CompareButton);
            this._BottomButtonsGroupControl.Controls.Add(this._CancelButton);
            this._BottomButtonsGroupControl.Location = new Point(8, 472);
            this._BottomButtonsGroupControl.Name = "_BottomButtonsGroupControl";
            this._BottomButtonsGroupControl.ShowCaption = false;
            this._BottomButtonsGroupControl.Size = new Size(472, 64);
            this._BottomButtonsGroupControl.TabIndex = 12;
            this._BottomButtonsGroupControl.Text = "_BottomButtonsGroupControl";
            // 
            // _ShowOnlyDiffFilterCheckEdit
            // 
            this._ShowOnlyDiffFilterCheckEdit.Location = new Point(8, 8);
            this._ShowOnlyDiffFilterCheckEdit.Name = "_ShowOnlyDiffFilterCheckEdit";
            this._ShowOnlyDiffFilterCheckEdit.Properties.Caption = "#Show only differences";
            this._ShowOnlyDiffFilterCheckEdit.Size = new Size(184, 19);
            this._ShowOnlyDiffFilterCheckEdit.TabIndex = 12;
            this._ShowOnlyDiffFilterCheckEdit.CheckedChanged += new EventHandler(this.OnlyDiffFilterCheckEdit_CheckedChanged);
            // 
            // _ProgressMessageLabel
            // 
            this._ProgressMessageLabel.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._ProgressMessageLabel.Appearance.Options.UseTextOptions = true;
            this._ProgressMessageLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this._ProgressMessageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this._ProgressMessageLabel.Location = new Point(208, 8);
            this._ProgressMessageLabel.Name = "_ProgressMessageLabel";
            this._ProgressMessageLabel.Size = new Size(256, 24);
            this._ProgressMessageLabel.TabIndex = 11;
            this._ProgressMessageLabel.Text = "labelControl1";
            // 
            // _ProgressBarControl
            // 
            this._ProgressBarControl.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._ProgressBarControl.Location = new Point(200, 37);
            this._ProgressBarControl.Name = "_ProgressBarControl";
            this._ProgressBarControl.Size = new Size(264, 18);
            this._ProgressBarControl.TabIndex = 10;
            // 
            // _FilterSelectionGroupControl
            // 
            this._FilterSelectionGroupControl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowLabel);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowNonCompCheckEdit);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowEqualCheckEdit);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowDifferencesCheckEdit);
            this._FilterSelectionGroupControl.Location = new Point(8, 112);
            this._FilterSelectionGroupControl.Name = "_FilterSelectionGroupControl";
            this._FilterSelectionGroupControl.ShowCaption = false;
            this._FilterSelectionGroupControl.Size = new Size(472, 35);
            this._FilterSelectionGroupControl.TabIndex = 13;
            this._FilterSelectionGroupControl.Text = "Filter options";
            // 
            // _ShowLabel
            // 
            this._ShowLabel.Appearance.Options.UseTextOptions = true;
            this._ShowLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ShowLabel.Location = new Point(8, 10);
            this._ShowLabel.Name = "_ShowLabel";
            this._ShowLabel.TabIndex = 3;
            this._ShowLabel.Text = "#Show:";
            // 
            // _ShowNonCompCheckEdit
            // 
            this._ShowNonCompCheckEdit.Location = new Point(344, 8);
            this._ShowNonCompCheckEdit.Name = "_ShowNonCompCheckEdit";
            this._ShowNonCompCheckEdit.Properties.Caption = "#ShowNonComp";
            this._ShowNonCompCheckEdit.Size = new Size(120, 19);
            this._ShowNonCompCheckEdit.TabIndex = 2;
            this._ShowNonCompCheckEdit.CheckedChanged += new EventHandler(this.FilterSettingsChanged);
            // 
            // _ShowEqualCheckEdit
            // 
            this._ShowEqualCheckEdit.Location = new Point(216, 8);
            this._ShowEqualCheckEdit.Name = "_ShowEqualCheckEdit";
            this._ShowEqualCheckEdit.Properties.Caption = "#ShowEqual";
            this._ShowEqualCheckEdit.Size = new Size(120, 19);
            this._ShowEqualCheckEdit.TabIndex = 1;
            this._ShowEqualCheckEdit.CheckedChanged += new EventHandler(this.FilterSettingsChanged);
            // 
            // _ShowDifferencesCheckEdit
            // 
            this._ShowDifferencesCheckEdit.Location = new Point(88, 8);
            this._ShowDifferencesCheckEdit.Properties.Caption = "#ShowDifferences";
            this._ShowDifferencesCheckEdit.Size = new Size(120, 19);
            this._ShowDifferencesCheckEdit.TabIndex = 0;
            this._ShowDifferencesCheckEdit.CheckedChanged += new EventHandler(this.FilterSettingsChanged);
            // 
            // CompareMainPanelDx
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new Size(450, 300);
            this.Controls.Add(this._FilterSelectionGroupControl);
            this.Controls.Add(this._BottomButtonsGroupControl);
            this.Controls.Add(this._DatasetSelectionGroupControl);
            this.Controls.Add(this._ComparisonTreeList);
            this.Name = "CompareMainPanelDx";
            this.Size = new Size(488, 544);
            ((System.ComponentModel.ISupportInitialize)(this._ModeSelectionComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ComparisonTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DatasetSelectionGroupControl)).EndInit();
            this._DatasetSelectionGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._Dataset2ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset1ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BottomButtonsGroupControl)).EndInit();
            this._BottomButtonsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ShowOnlyDiffFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProgressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterSelectionGroupControl)).EndInit();
            this._FilterSelectionGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ShowNonCompCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowEqualCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowDifferencesCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);

            this._ModeSelectionComboBoxEdit.Name = "DatasetComparisonGUI.CompareMainPanelDx.ModeSelection";
            this._CompareButton.Name = "DatasetComparisonGUI.CompareMainPanelDx.CompareButton";
            this._CancelButton.Name = "DatasetComparisonGUI.CompareMainPanelDx.CancelButton";
            this._Dataset1ButtonEdit.Name = "DatasetComparisonGUI.CompareMainPanelDx.Dataset1ButtonEdit";
            this._Dataset2ButtonEdit.Name = "DatasetComparisonGUI.CompareMainPanelDx.Dataset2ButtonEdit";
            this._ShowOnlyDiffFilterCheckEdit.Name = "DatasetComparisonGUI.CompareMainPanelDx.ShowOnlyDifferencesCheckEdit";
        }
        #endregion

        #region Functions for the events of the panel

        /// <summary>
        /// Called when the _CompareButton button is being pressed.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_17730</reqID>
        private void _CompareButton_Click(object sender, EventArgs e) {
            // Reset the treeview
            this._ComparisonTreeList.ClearNodes();
            // Dropping the cache means the filter checkboxes only raise events and do not rebuild
            // anything until the next DisplayComparisonResult delivers fresh data.
            this._DisplayCache = null;
            treeListColumn1.Caption = String.Empty;
            treeListColumn2.Caption = String.Empty;
            treeListColumn3.Caption = String.Empty;
            // The header row height goes back to -1 and the line count to 0. The captions of the
            // next result then recompute the height from scratch instead of keeping a taller
            // header from an earlier comparison.
            _ComparisonTreeList.ColumnPanelRowHeight = -1;
            _HeaderLineCount = 0;

            // Raise an event for the dataset comparison service
            EventHandler compareButtonPressed = this.CompareButtonPressed;
            // The event is copied to a local first, so a handler removed on another thread between
            // the check and the call cannot leave a null delegate being invoked. The panel starts
            // nothing itself; the subscribing service runs the comparison and reports back through
            // the public methods.
            if (compareButtonPressed != null) {
                compareButtonPressed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Called when the _CancelButton button is being pressed.
        /// FS_138117 .REQ_16639
        /// </summary>
        private void _CancelButton_Click(object sender, EventArgs e) {
            // Raise an event for the dataset comparison service
            EventHandler cancelButtonPressed = this.CancelButtonPressed;
            // This uses the same local-copy pattern as the compare button. Cancelling is left to
            // the subscriber, which later moves the panel to another state through
            // SignalStateMachineTransition.
            if (cancelButtonPressed != null) {
                cancelButtonPressed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Called when the selection of the dropdown box for the operation modes
        /// is signaled.
        /// </summary>
        private void ModeSelectionComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedIndex is -1 when nothing is selected, including right after the Idle reset
            // in SignalStateMachineTransition.
            int mode = this._ModeSelectionComboBoxEdit.SelectedIndex;

            // Entry 0 names the source kind for dataset 1 and entry 1 the kind for dataset 2. The
            // array is sent to InputModeSelectionChanged only for a recognized mode.
            EDatasetSelectionType[] modes = new EDatasetSelectionType[2];
            bool upDateDataset2WithProperFile = false;

            // Compare offline with online
            if (mode >= 0 && mode == _OfflineOnlineIndex) {
                modes[0] = EDatasetSelectionType.Offline;
                modes[1] = EDatasetSelectionType.Online;
                // Neither side is a file here, so both browse buttons are hidden and the fields
                // just show localized labels.
                this._Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                this._Dataset2ButtonEdit.Properties.Buttons[0].Visible = false;
                this._Dataset1ButtonEdit.Text = _ResourceManager.GetString(new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelOfflineDataset",
                    "d6b42da2-9361-4b3c-b177-a6518fff415b",
                    "Offline dataset",
                    "Label of the offline Dataset in the data set selection text box.",
                    new object[0]));
                this._Dataset2ButtonEdit.Text = _ResourceManager.GetString(new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelOnlineDataset",
                    "b03e9512-d84c-4863-aa4e-a6719e088fc9",
                    "Online dataset",
                    "Label of the online Dataset in the data set selection text box.",
                    new object[0]));
                // The remembered dataset 2 file is forgotten, so switching later to a file mode
                // shows an empty dataset 2 field.
                this._File1SelectionBuffer = null;
            // Compare offline with file
            } else if (mode >= 0 && mode == _OfflineFileIndex) {
                modes[0] = EDatasetSelectionType.Offline;
                modes[1] = EDatasetSelectionType.File;
                this._Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                // Only the second side is a file, so only its browse button is shown.
                this._Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                this._Dataset1ButtonEdit.Text = _ResourceManager.GetString(new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelOfflineDataset",
                    "d6b42da2-9361-4b3c-b177-a6518fff415b",
                    "Offline dataset",
                    "Label of the offline Dataset in the data set selection text box.",
                    new object[0]));
                // Without a remembered file the dataset 2 field is blanked. With one, the flag
                // below defers the restore until after the mode event.
                if (this._File1SelectionBuffer == null) {
                    this._Dataset2ButtonEdit.Text = String.Empty;
                } else {
                    // The text restore and the FileSelection event happen at the end of the
                    // method, after InputModeSelectionChanged has been raised.
                    upDateDataset2WithProperFile = true;
                }
            // Compare online with file
            } else if (mode >= 0 && mode == _OnlineFileIndex) {
                modes[0] = EDatasetSelectionType.Online;
                modes[1] = EDatasetSelectionType.File;
                this._Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                // As in the offline-with-file branch, only the dataset 2 side offers a browse
                // button, and a remembered file is put back afterwards.
                this._Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                this._Dataset1ButtonEdit.Text = _ResourceManager.GetString(new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelOnlineDataset",
                    "b03e9512-d84c-4863-aa4e-a6719e088fc9",
                    "Online dataset",
                    "Label of the online Dataset in the data set selection text box.",
                    new object[0]));
                if (this._File1SelectionBuffer == null) {
                    this._Dataset2ButtonEdit.Text = String.Empty;
                } else {
                    upDateDataset2WithProperFile = true;
                }
            // Compare file with file
            } else if (mode >= 0 && mode == _FileFileIndex) {
                modes[0] = EDatasetSelectionType.File;
                modes[1] = EDatasetSelectionType.File;
                // Both sides are files. Dataset 1 starts empty because only the dataset 2 choice
                // is remembered in _File1SelectionBuffer.
                this._Dataset1ButtonEdit.Properties.Buttons[0].Visible = true;
                this._Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                this._Dataset1ButtonEdit.Text = String.Empty;
                if (this._File1SelectionBuffer == null) {
                    this._Dataset2ButtonEdit.Text = String.Empty;
                } else {
                    upDateDataset2WithProperFile = true;
                }
            // Handle the -1
            } else {
                // A null mode array suppresses the InputModeSelectionChanged event below, so
                // subscribers hear nothing when the selection is cleared.
                modes = null;
                this._Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                this._Dataset2ButtonEdit.Properties.Buttons[0].Visible = false;
                this._Dataset1ButtonEdit.Text = String.Empty;
                this._Dataset2ButtonEdit.Text = String.Empty;

                // Reset remembered filename
                this._File1SelectionBuffer = null;
            }

            // The order matters: the mode is signaled first and any restored file second, so the
            // receiver gets the file after it knows the new mode.
            if (modes != null) {
                // Signal the mode change
                if (this.InputModeSelectionChanged != null) {
                    // Receives the two source kinds for dataset 1 and dataset 2, in that order.
                    this.InputModeSelectionChanged(modes);
                }
            }

            // Ad hoc update of the file name
            if (upDateDataset2WithProperFile == true) {
                // Restore the filename.
                this._Dataset2ButtonEdit.Text = this._File1SelectionBuffer.FullName;

                // Signal the event for the mode change
                if (this.FileSelection != null) {
                    // Index 1 addresses dataset 2, the same index the dataset 2 browse handler
                    // uses.
                    this.FileSelection(1, this._File1SelectionBuffer);
                }
            }
        }

        /// <summary>
        /// Called when the user presses the dataset 1 file button.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_17688</reqID>
        private void _Dataset1ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // ShowDialog blocks until the user closes the dialog. Any result other than OK leaves
            // the field and all state unchanged.
            DialogResult result = this.openFileDialog.ShowDialog();

            if (result == DialogResult.OK) {
                     // Only the chosen path is wrapped here; reading the file is left to the
                     // FileSelection subscriber.
                     FileInfo selectedFileInfo = new FileInfo(openFileDialog.FileName);
                    
                    // Display the selected file
                    this._Dataset1ButtonEdit.Text = selectedFileInfo.FullName;

                    // Signal the event for the selection of the dataset.
                    if (this.FileSelection != null) {
                        // Index 0 marks dataset 1. Unlike the second button, this choice is not
                        // remembered, so a mode switch clears it.
                        this.FileSelection(0, selectedFileInfo);
                    }
            }

        }

        /// <summary>
        /// Called when the user presses the dataset 2 file button.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_17688</reqID>
        private void _Dataset2ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            DialogResult result = this.openFileDialog.ShowDialog();

            if (result == DialogResult.OK) {
                // The file is also stored in _File1SelectionBuffer, so the mode handler can put it
                // back into dataset 2 and signal it again when the user switches between modes
                // that take a file on that side.
                FileInfo selectedFileInfo = new FileInfo(openFileDialog.FileName);
                    
                // Display the selected file
                this._Dataset2ButtonEdit.Text = selectedFileInfo.FullName;

                // Remember name 
                this._File1SelectionBuffer = selectedFileInfo;

                // Signal the event for the selection of the dataset.
                if (this.FileSelection != null) {
                    // Index 1 marks dataset 2.
                    this.FileSelection(1, selectedFileInfo);
                }
            }
        }

        /// <summary>
        /// Handle check events of the live filter to show only differences.
        /// </summary>
        private void OnlyDiffFilterCheckEdit_CheckedChanged(object sender, EventArgs e) {
            // REQ_16837 REQ_16838
            
            // inform possible other components about an update of the configuration
            ComparisonConfigurationChangedHandler handler = this.OnComparisonConfigurationChanged;
            // The new value is pushed out first, so the service learns the setting even when no
            // result is cached yet.
            if (handler != null) {
                // The sender passed on is the checkbox that raised the change, not the panel.
                handler(sender, BoDatasetMemberId.ComparisonConfigurationShowOnlyDifferences, this._ShowOnlyDiffFilterCheckEdit.Checked);
            }

            // Without cached data only the configuration event fires. The next
            // DisplayComparisonResult reads the checkbox and applies this filter itself.
            if (this._DisplayCache != null) {
                // filter current data according to new setting
                ComparisonTreeFilter filter = new ComparisonTreeFilter();
                // BeginUnboundLoad and EndUnboundLoad bracket the clear and the rebuild, so the
                // tree list treats the many AppendNode calls as one batch. The two calls must stay
                // paired.
                this._ComparisonTreeList.BeginUnboundLoad();
                this._ComparisonTreeList.ClearNodes();
                TreeListNode parentNode = null;
                ComparisonTreeNode[] filteredNodes = null;
                if (this._ShowOnlyDiffFilterCheckEdit.Checked) {
                    // When checked, the call passes false, true, false, false, the same argument
                    // set DisplayComparisonResult uses for its only-differences pass.
                    filteredNodes = filter.Filter(this._DisplayCache.TreeRootNode.Children, false, true, false, false);
                } else {
                    // When unchecked, the call passes true for all four flags and does not read
                    // the three show checkboxes, unlike FilterSettingsChanged.
                    filteredNodes = filter.Filter(this._DisplayCache.TreeRootNode.Children, true, true, true, true);
                }

                // put the filtered data into the tree
                this._statusInfo = new StringBuilder();
                // The status text is restarted just above so it covers only the nodes now shown.
                // ProcessCompare runs on each top-level node before CreateSubNodes reads that
                // node's parity and values.
                for (int i = 0; i < filteredNodes.Length; i++) {
                    filteredNodes[i].ProcessCompare();
                    this.CreateSubNodes(parentNode, filteredNodes[i]);
                }

                // The accessibility name carries one line per appended node after the control
                // name, which lets automated tests read the tree content as plain text.
                this._ComparisonTreeList.AccessibilityObject.Name = "_ComparisonTreeList" + this._statusInfo.ToString();

                // Listeners receive the whole cached container and the checkbox state, not the
                // filtered node array.
                this.RaiseDisplayDataChangedEvent();

                // This closes the batch opened above; the tree redraws once with the new content.
                this._ComparisonTreeList.EndUnboundLoad();
            }
        }

        /// <summary>
        /// This is the shared CheckedChanged handler of the three show checkboxes. It refilters the
        /// cached result with their current values but does not raise DisplayDataChanged and does
        /// not read the only-differences box.
        /// </summary>
        private void FilterSettingsChanged(object sender, EventArgs e) {
            // The constructor's initial Checked assignments reach this handler while the cache is
            // still null, so they do nothing.
            if (this._DisplayCache != null) {
                // filter current data according to new setting
                ComparisonTreeFilter filter = new ComparisonTreeFilter();
                this._ComparisonTreeList.BeginUnboundLoad();
                this._ComparisonTreeList.ClearNodes();
                TreeListNode parentNode = null;
                // The argument order is equal, differences, not comparable, then a fixed true,
                // matching the order DisplayComparisonResult uses for the same filter.
                ComparisonTreeNode[] filteredNodes = filter.Filter(this._DisplayCache.TreeRootNode.Children,
                    this._ShowEqualCheckEdit.Checked,
                    this._ShowDifferencesCheckEdit.Checked,
                    this._ShowNonCompCheckEdit.Checked,
                    true);

                // put the filtered data into the tree
                this._statusInfo = new StringBuilder();
                // As in the only-differences handler, each top-level node is processed and then
                // appended with its whole subtree.
                for (int i = 0; i < filteredNodes.Length; i++) {
                    filteredNodes[i].ProcessCompare();
                    this.CreateSubNodes(parentNode, filteredNodes[i]);
                }

                // The accessibility name is refreshed so test automation sees the filtered
                // content.
                this._ComparisonTreeList.AccessibilityObject.Name = "_ComparisonTreeList" + this._statusInfo.ToString();

                // This closes the batch opened by BeginUnboundLoad above.
                this._ComparisonTreeList.EndUnboundLoad();
            }
        }
	    #endregion

        /// <summary>
        /// Event triggered when an input mode is selected.
        /// </summary>
        /// <value>The event handler to register for the event.</value>
        public event InputModeSelectionEventHandler InputModeSelectionChanged;

        #region Methods of the IComparisonGuiPanel interface

        /// <summary>
        /// Event triggered when the CompareMainPanelDx changes a configuration parameter like e.g. the filter
        /// options.
        /// </summary>
        /// <value>The event handler to register for the event.</value>
        public event ComparisonConfigurationChangedHandler OnComparisonConfigurationChanged;

        /// <summary>
        /// Event that is called when the compare button is clicked by the user.
        /// </summary>
        /// <value>The event handler to register for the event.</value>
        public event EventHandler CompareButtonPressed;

        /// <summary>
        /// Event that is called when the cancel button is clicked by the user.
        /// </summary>
        /// <value>The event handler to register for the event.</value>
        public event EventHandler CancelButtonPressed;

        /// <summary>
        /// Signals a selection of a file (save/restore) for datasets input.
        /// The index specifies wheter the first or the second dataset.
        /// </summary>
        public event FileSelectionEventHandler FileSelection;

        /// <summary>
        /// Called when the panel has to be closed.
        /// </summary>
        public event EventHandler Closing;
        
        /// <summary>
        /// Indicators of the compare modes that are enabled for this panel.
        /// </summary>
        private bool _EnableOffline = false;
        /// <summary>
        /// These flags take effect only when InitializeLocalization builds the mode list, so
        /// SetCompareModes must be called before it.
        /// </summary>
        private bool _EnableOnline = false;
        private bool _EnableFile = false;

        // some constant value that represents the selection state
        private int _OfflineOnlineIndex = -1;
        /// <summary>
        /// Each field holds the dropdown position of its mode, or stays -1 when that mode is not
        /// offered. The mode handler compares SelectedIndex against these values.
        /// </summary>
        private int _OfflineFileIndex = -1;
        private int _OnlineFileIndex = -1;
        private int _FileFileIndex = -1;
        
        /// <summary>
        /// Provides the configuration settings that are enabled for
        /// this component.
        /// </summary>
        /// <param name="enableOffline">Indicator whether the offline comparison is to be enabled</param>
        /// <param name="enableOnline">Indicator whether the online comparison is to be enabled</param>
        /// <param name="enableFile">Indicator whether the file comparison is to be enabled</param>
        public void SetCompareModes(bool enableOffline, bool enableOnline, bool enableFile) {
            // The flags are only stored here. Changing them after InitializeLocalization does not
            // alter the dropdown that has already been filled.
            _EnableOffline = enableOffline;
            _EnableOnline = enableOnline;
            _EnableFile = enableFile;
        }

        /// <summary>
        /// Inject the resource manager that is required for localization purposes of the user interface.
        /// </summary>
        /// <param name="resourceManager">Object that provides the CoDIA resource manager functionalities.</param>
        public void InitializeLocalization(IResourceManager resourceManager) {
            // The DbC contract rejects a null manager before any state is touched. The manager is
            // kept for later use by the mode handler and GetColumnCaption.
            DbC.RequireParameterNotNull(this, resourceManager);
            this._ResourceManager = resourceManager;
            
            // Image list for the parity differences
            this._ParityImageList.ColorDepth = ColorDepth.Depth8Bit;
            // The designer's transparent key is overridden with magenta, so magenta pixels in the
            // loaded icons are drawn transparent.
            this._ParityImageList.ImageSize = new Size(16, 16);
            this._ParityImageList.TransparentColor = System.Drawing.Color.Magenta;

            // The four images must be added in this order, because GetParityImageIndex returns
            // positions 0 to 3 in exactly this sequence: equal, unequal, not comparable, dynamic.
            this._ParityImageList.Images.Add(resourceManager.GetImage(new LocalizedImage("Resources.DatasetComparisonGUI.Resources.Images",
                "ImageCompareIndicatorParityEqualSign",
                "32938d5a-c703-468e-842b-1e4ded223fbe",
                "Indicates parity of values.")));

            this._ParityImageList.Images.Add(resourceManager.GetImage(new LocalizedImage("Resources.DatasetComparisonGUI.Resources.Images",
                "ImageCompareIndicatorNonParityUnEqualSign",
                "1a6fea72-368e-4ef3-9454-b26e8685e4a7",
                "Indicates non-parity of values")));

            this._ParityImageList.Images.Add(resourceManager.GetImage(new LocalizedImage("Resources.DatasetComparisonGUI.Resources.Images",
                "ImageCompareIndicatorNotComparable",
                "34aabc17-7f8f-4aec-b815-ddb3c14a92b1",
                "Image that indicates that the values of two nodes cannot be compared.")));

            this._ParityImageList.Images.Add(resourceManager.GetImage(new LocalizedImage("Resources.DatasetComparisonGUI.Resources.Images",
                "ImageDynamicParameter",
                "9e385c00-5c43-4e87-ba86-19409826bb1b",
                "Image that indicates that the values of two nodes are dynamic in EDD terms.")));

            // This image list supplies the node images whose indices CreateSubNodes passes to
            // AppendNode.
            this._ComparisonTreeList.SelectImageList = this._ParityImageList;

            // Mode
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection modeItems = this._ModeSelectionComboBoxEdit.Properties.Items;
            // Items are appended only for enabled mode pairs, and index counts them, so each
            // stored index equals the item's real position with no gaps.
            int index = 0;

            // ADD ITEMS SO THAT THERE IS NO GAP!!!
            if (this._EnableOffline && this._EnableOnline) {
                // This mode needs both offline and online support.
                modeItems.Add(resourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings", 
                        "CompareOfflineOnline",
                        "3fdc7295-125f-4057-883a-ef5218a346d5",
                        "Compare offline with online",
                        "Text of the Dropdown box item that indicates compare modus Compare offline with online.",
                        new object[0])));
                // Example: with all three sources enabled the four indices become 0, 1, 2 and 3.
                // With only online and file enabled, online-with-file gets 0 and file-with-file
                // gets 1, while both offline indices stay -1.
                this._OfflineOnlineIndex = index;
                index++;
            }

            // This mode needs both offline and file support.
            if (this._EnableOffline && this._EnableFile) {
                modeItems.Add(resourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings", 
                        "CompareOfflineFile",
                        "16f08edc-25d7-4bd3-b5cb-263b2de52765",
                        "Compare offline with save/restore file",
                        "Text of the Dropdown box item that indicates compare modus Compare offline with file.",
                        new object[0])));
                this._OfflineFileIndex = index;
                index++;
            }

            // This mode needs both online and file support.
            if (this._EnableOnline && this._EnableFile) {
                modeItems.Add(resourceManager.GetString(
                    new LocalizedString(
                        "Resources.DatasetComparisonGUI.Resources.Strings", 
                        "CompareOnlineFile",
                        "cd19ab0b-7251-4bf1-b23f-2c49a1681977",
                        "Compare online with save/restore file",
                        "Text of the Dropdown box item that indicates compare modus Compare online with file.",
                        new object[0])));
                this._OnlineFileIndex = index;
                index++;
            }

            // A two-file comparison needs only file support, so it is offered whenever file mode
            // is enabled.
            if (this._EnableFile) {
                modeItems.Add(resourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings", 
                        "CompareTwoFiles",
                        "79ab8091-7af8-4c4f-a0d0-0535aa54e79c",
                        "Compare two save/restore files",
                        "Text of the Dropdown box item that indicates compare modus Compare two files.",
                        new object[0])));
                // This is the last possible item, so index is not incremented afterwards.
                this._FileFileIndex = index;
            }

            // Trees column
            this.treeListColumn1.Caption = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "TreeListLabelColumnCaption",
                    "57be2e70-455f-47df-99f0-31db3efa1021",
                    "",
                    "Caption text of the first column of the treeListView showing the label of the parameter.",
                    new object[0]));

            // Selection Panel            
            this._ModeLabel.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelMode",
                    "af1efa1d-9a8a-44bf-8b78-7db98da91034",
                    "Mode",
                    "Text of the label for the mode selection dropdown box."));
            // The designer texts of the selection labels are replaced by localized ones; each call
            // falls back to the default text given in its LocalizedString.
            this._Dataset1Label.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelDataset1",
                    "c66f67bc-cfe0-4ab0-bf46-e00627075981",
                    "Dataset 1",
                    "Text of the label for the first data set field."));
            this._Dataset2Label.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelDataset2",
                    "82ee052f-4223-440b-b37d-a21513756d78",
                    "Dataset 2",
                    "Text of the label for the second data set field."));

            // Filter options
            this._ShowLabel.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelShow",
                    "9033dc68-90b7-4b63-b468-780b726208ff",
                    "Show",
                    "Text for label for filters"));
            // The three show checkboxes get localized captions even though their group is hidden.
            this._ShowEqualCheckEdit.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelSimilar",
                    "3c140a41-5cf1-4375-af16-e6b2944509c5",
                    "similar",
                    "Label for filter checkbox."));
            this._ShowDifferencesCheckEdit.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelDifferent",
                    "9776ee10-ab4d-4f83-84b5-a949d778636d",
                    "different",
                    "Label for filter checkbox."));
            this._ShowNonCompCheckEdit.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelNonComparable",
                    "6ff37b66-641d-4497-a198-9ba7149e05d9",
                    "not comparable",
                    "Label for filter checkbox."));
            // The only-differences box lives in the bottom group and stays visible, so its caption
            // is the one the user sees.
            this._ShowOnlyDiffFilterCheckEdit.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "LabelShowOnlyDifferences",
                    "106ba986-7e44-4f41-97c5-15bb179c7812",
                    "Show only differences",
                    "Text for label of check box."));

            // Control buttons
            this._CompareButton.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "CompareButton",
                    "f294938f-6496-400c-83d6-e1451d8c45ac",
                    "Compare",
                    "Text of the Compare button."));
            // Both button texts are localized here. Their enabled state is set only by
            // SignalStateMachineTransition.
            this._CancelButton.Text = resourceManager.GetString(
                new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                    "ButtonCancel",
                    "c86b012c-7d8e-4e08-972f-34c7be358d46",
                    "Cancel",
                    "Text of the Cancel button."));
        }

        /// <summary>
        /// Signal a state machine transition triggered from the service to the panel.
        /// </summary>
        /// <param name="targetState">State to which the state machine has transitioned.</param>
        public void SignalStateMachineTransition(EGuiState targetState) {
            // Avoid cross thread operation
            if (this.InvokeRequired) {
                // When called from a thread other than the one that owns the control, the same
                // method is queued through the injected synchronizing object with BeginInvoke and
                // this call returns at once. The queued call then runs on the UI thread, where
                // InvokeRequired is false.
                SignalStateMachineTransitionDel action = new SignalStateMachineTransitionDel(this.SignalStateMachineTransition);
                this._synchronizeInvoke.BeginInvoke(action, new object[] { targetState });
                return;
            }

            // Each state sets the Enabled flag of every input control explicitly, so the outcome
            // does not depend on the previous state.
            switch (targetState) {
                // In InputSelection the inputs are open but Compare stays disabled.
                case EGuiState.InputSelection:
                    this._ModeSelectionComboBoxEdit.Enabled = true;
                    this._ModeLabel.Enabled = true;
                    this._Dataset1ButtonEdit.Enabled = true;
                    this._Dataset1Label.Enabled = true;
                    this._Dataset2ButtonEdit.Enabled = true;
                    this._Dataset2Label.Enabled = true;
                    this._CompareButton.Enabled = false;
                    this._CancelButton.Enabled = false;
                    this._ProgressBarControl.Enabled = false;
                    this._ShowDifferencesCheckEdit.Enabled = true;
                    this._ShowEqualCheckEdit.Enabled = true;
                    this._ShowNonCompCheckEdit.Enabled = true;
                    this._ShowLabel.Enabled = true;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = true;
                    // Reset the presentations
                    this._ProgressBarControl.Position = 0;
                    // The progress bar and message are cleared so no stale progress from a
                    // previous run stays visible.
                    this._ProgressMessageLabel.Text = String.Empty;
                    break;
                // Ready differs from InputSelection only in enabling the Compare button.
                case EGuiState.Ready:
                    this._ModeSelectionComboBoxEdit.Enabled = true;
                    this._ModeLabel.Enabled = true;
                    this._Dataset1ButtonEdit.Enabled = true;
                    this._Dataset1Label.Enabled = true;
                    this._Dataset2ButtonEdit.Enabled = true;
                    this._Dataset2Label.Enabled = true;
                    this._CompareButton.Enabled = true;
                    this._CancelButton.Enabled = false;
                    this._ProgressBarControl.Enabled = false;
                    this._ShowDifferencesCheckEdit.Enabled = true;
                    this._ShowEqualCheckEdit.Enabled = true;
                    this._ShowNonCompCheckEdit.Enabled = true;
                    this._ShowLabel.Enabled = true;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = true;
                    // Reset the presentations
                    this._ProgressBarControl.Position = 0;
                    this._ProgressMessageLabel.Text = String.Empty;
                    break;
                // Printing locks every control and leaves the progress bar position and message as
                // they were.
                case EGuiState.Printing:
                    this._ModeSelectionComboBoxEdit.Enabled = false;
                    this._ModeLabel.Enabled = false;
                    this._Dataset1ButtonEdit.Enabled = false;
                    this._Dataset1Label.Enabled = false;
                    this._Dataset2ButtonEdit.Enabled = false;
                    this._Dataset2Label.Enabled = false;
                    this._CompareButton.Enabled = false;
                    this._CancelButton.Enabled = false;
                    this._ProgressBarControl.Enabled = false;
                    this._ShowDifferencesCheckEdit.Enabled = false;
                    this._ShowEqualCheckEdit.Enabled = false;
                    this._ShowNonCompCheckEdit.Enabled = false;
                    this._ShowLabel.Enabled = false;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = false;
                    break;
                // Starting to read and canceling lock all controls, including Cancel, so neither a
                // second cancel nor a new compare can be started while the service changes state.
                case EGuiState.StartingReadingData:
                case EGuiState.Canceling:
                    this._ModeSelectionComboBoxEdit.Enabled = false;
                    this._ModeLabel.Enabled = false;
                    this._Dataset1ButtonEdit.Enabled = false;
                    this._Dataset1Label.Enabled = false;
                    this._Dataset2ButtonEdit.Enabled = false;
                    this._Dataset2Label.Enabled = false;
                    this._CompareButton.Enabled = false;
                    this._CancelButton.Enabled = false;
                    this._ProgressBarControl.Enabled = false;
                    this._ShowDifferencesCheckEdit.Enabled = false;
                    this._ShowEqualCheckEdit.Enabled = false;
                    this._ShowNonCompCheckEdit.Enabled = false;
                    this._ShowLabel.Enabled = false;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = false;
                    break;
                // ReadingData is the only state in which Cancel and the progress bar are enabled.
                case EGuiState.ReadingData:
                    this._ModeSelectionComboBoxEdit.Enabled = false;
                    this._ModeLabel.Enabled = false;
                    this._Dataset1ButtonEdit.Enabled = false;
                    this._Dataset1Label.Enabled = false;
                    this._Dataset2ButtonEdit.Enabled = false;
                    this._Dataset2Label.Enabled = false;
                    this._CompareButton.Enabled = false;
                    this._CancelButton.Enabled = true;
                    this._ProgressBarControl.Enabled = true;
                    this._ShowDifferencesCheckEdit.Enabled = false;
                    this._ShowEqualCheckEdit.Enabled = false;
                    this._ShowNonCompCheckEdit.Enabled = false;
                    this._ShowLabel.Enabled = false;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = false;
                    break;
                // Idle and any unlisted state reset the whole panel.
                case EGuiState.Idle:
                default:
                    // If not know do reset
                    this._ModeSelectionComboBoxEdit.SelectedIndex = -1;
                    // Clearing the selection just above runs the mode handler's -1 branch when the
                    // index actually changes, which blanks both dataset fields and forgets the
                    // remembered file. The dataset fields stay disabled until a later state
                    // enables them.
                    this._ModeSelectionComboBoxEdit.Enabled = true;
                    this._ModeLabel.Enabled = true;
                    this._Dataset1ButtonEdit.Enabled = false;
                    this._Dataset1Label.Enabled = false;
                    this._Dataset2ButtonEdit.Enabled = false;
                    this._Dataset2Label.Enabled = false;
                    this._CompareButton.Enabled = false;
                    this._CancelButton.Enabled = false;
                    this._ProgressBarControl.Enabled = false;
                    this._ShowDifferencesCheckEdit.Enabled = true;
                    this._ShowEqualCheckEdit.Enabled = true;
                    this._ShowNonCompCheckEdit.Enabled = true;
                    this._ShowLabel.Enabled = true;
                    this._ShowOnlyDiffFilterCheckEdit.Enabled = true;
                    // Reset the treeview
                    this._ComparisonTreeList.ClearNodes();
                    // Dropping the cache turns the filter handlers into no-ops until new data
                    // arrives, and the column captions are cleared with it.
                    this._DisplayCache = null;
                    treeListColumn1.Caption = String.Empty;
                    treeListColumn2.Caption = String.Empty;
                    treeListColumn3.Caption = String.Empty;
                    _HeaderLineCount = 0;
                    // Reset the presentations
                    this._ProgressBarControl.Position = 0;
                    // This is the same presentation reset used by InputSelection and Ready.
                    this._ProgressMessageLabel.Text = String.Empty;
                    break;
            }
        }

        /// <summary>
        /// Display the comparison result that has been produced by the dataset comparison service.
        /// </summary>
        /// <reqID>FS_138117_VCDS_SWRS_17996</reqID>
        /// <reqID>FS_138117_VCDS_SWRS_18174</reqID>
        public void DisplayComparisonResult(ComparisonTreeContainer comparisonTree) {

            // Uses the same asynchronous marshaling as SignalStateMachineTransition; the caller
            // does not wait for the tree to be built.
            if (this.InvokeRequired) {
                DisplayComparisonResultDel action = new DisplayComparisonResultDel(this.DisplayComparisonResult);
                this._synchronizeInvoke.BeginInvoke(action, new object[] { comparisonTree });
                return;
            }

            // A null container or a null root is ignored, and the current tree is left as it is.
            if (comparisonTree != null && comparisonTree.TreeRootNode != null) {
                
                // Reset the treeview
                this._ComparisonTreeList.ClearNodes();
                // The batch opened here is closed only after DisplayDataChanged below, so
                // listeners run while the tree is still in unbound load.
                this._ComparisonTreeList.BeginUnboundLoad();
                TreeListNode parentNode = null;
                // The walk starts from the root's children; the root itself never gets a row.
                ComparisonTreeNode[] filteredNodes = comparisonTree.TreeRootNode.Children;
                // Filtering is skipped while all three show boxes are checked. Example: with only
                // "similar" unchecked, Filter receives false, true, true, true, and its result
                // feeds the next step.
                if (!(this._ShowDifferencesCheckEdit.Checked && this._ShowEqualCheckEdit.Checked
                    && this._ShowNonCompCheckEdit.Checked)) {
                    ComparisonTreeFilter filter = new ComparisonTreeFilter();
                    filteredNodes = filter.Filter(filteredNodes,
                        this._ShowEqualCheckEdit.Checked,
                        this._ShowDifferencesCheckEdit.Checked,
                        this._ShowNonCompCheckEdit.Checked,
                        true);
                }
                // The only-differences pass runs on the array that is already filtered, so the two
                // filters are applied one after the other.
                if (this._ShowOnlyDiffFilterCheckEdit.Checked) {
                    ComparisonTreeFilter filter = new ComparisonTreeFilter();
                    filteredNodes = filter.Filter(filteredNodes,
                        false,
                        true,
                        false,
                        false);
                }

                // The status text is restarted so the accessibility name below reflects only this
                // result.
                this._statusInfo = new StringBuilder();
                for (int i = 0; i < filteredNodes.Length; i++) {
                    filteredNodes[i].ProcessCompare();
                    this.CreateSubNodes(parentNode, filteredNodes[i]);
                }

                this._ComparisonTreeList.AccessibilityObject.Name = "_ComparisonTreeList" + this._statusInfo.ToString();

                // Remember display data in cache
                this._DisplayCache = comparisonTree;

                // The cache is assigned just before the event, so DisplayDataChanged listeners
                // receive the new container and not the previous one.
                this.RaiseDisplayDataChangedEvent();
                this._ComparisonTreeList.EndUnboundLoad();

                // Captions are built after the load ends. Each call may raise _HeaderLineCount and
                // the header height, so the final height fits the taller of the two captions.
                // Datasets must hold at least two entries.
                this.treeListColumn2.Caption = GetColumnCaption(comparisonTree.Datasets[0]);
                this.treeListColumn3.Caption = GetColumnCaption(comparisonTree.Datasets[1]);
            }
        }

        /// <summary>
        /// Set configuration values that have been updated in the dataset comparison service.
        /// </summary>
        /// <param name="configuration">Updated configuration values.</param>
        /// <param name="member">Configuration member that has been updated.</param>
        public void SetComparisonConfiguration(ComparisonConfiguration configuration, BoDatasetMemberId member) {
            // This path waits synchronously with Invoke instead of queuing, unlike the other
            // marshaled methods.
            if (this.InvokeRequired) {
                // The contract requires that no InputModeSelectionChanged handler is registered
                // yet when the call comes from another thread, which ties cross-thread use to the
                // initialization phase.
                DbC.Require(this, this.InputModeSelectionChanged == null, "SetComparisonConfiguration should be called during initialization before before any handlers registered to events like InputModeSelectionChanged");
                this.Invoke(new SetComparisonConfigurationDelegate(this.SetComparisonConfiguration), new object[] { configuration, member });
            } else {
                switch (member) {
                    case BoDatasetMemberId.ComparisonConfigurationShowOnlyDifferences:
                        // Setting Checked raises CheckedChanged, which fires
                        // OnComparisonConfigurationChanged and, when data is cached, rebuilds the
                        // tree.
                        this._ShowOnlyDiffFilterCheckEdit.Checked = configuration.ShowOnlyDifferences;
                        break;
                    // This member is accepted and ignored.
                    case BoDatasetMemberId.ComparisonConfigurationShowUnchangedReadOnlyParameters:
                        // not supported by this panel GUI
                        break;
                    // Any other member fails the DbC contract, with its name and numeric value in
                    // the message.
                    default:
                        DbC.Fail(this, String.Format("Unhandled case BoDatasetMemberId = {0}({1}", member, (int)member));
                        break;
                }
            }
        }

        /// <summary>
        /// Called when a progress notification is being produced.
        /// </summary>
        /// <param name="percent">Progress in percent.</param>
        /// <param name="message">Message associated with the progress, e.g. parameter name.</param>
        public void ProgressNotification(uint percent, String message) {
            // The range check runs on the calling thread before marshaling and again when the
            // queued call runs on the UI thread.
            DbC.Require(this, percent <= 100, "Progress in percent cannot be larger than 100.");

            // Avoid cross thread operation
            if (this.InvokeRequired) {
                ProgressNotificationDel action = new ProgressNotificationDel(this.ProgressNotification);
                // percent is boxed into the object array. BeginInvoke returns at once, so the
                // worker is not held up by the UI update.
                this._synchronizeInvoke.BeginInvoke(action, new object[] { percent, message});
                return;
            }

            // The value 0 to 100 goes straight into the bar.
            this._ProgressBarControl.EditValue = percent;
            // Example: percent 42 and message "Reading" give the label text "Reading - 42%".
            this._ProgressMessageLabel.Text = String.Format("{0} - {1}%", message, percent.ToString());
        }
        #endregion

        /// <summary>
        /// Event that is triggered for new data to be displayed.
        /// </summary>
        /// <value>The event handler to register for the event.</value>
        /// <reqID>FS_138117_VCDS_SWRS_47133</reqID>
        public event PublishDisplayDataEventHandler DisplayDataChanged;

        /// <summary>
        /// Send a notification that signals new data to be displayed.
        /// </summary>
        private void RaiseDisplayDataChangedEvent() {
            // Publish display data if there is an event handler registered
            if (this.DisplayDataChanged != null) {
                // Passes the cached container and the only-differences state. The event is raised
                // from DisplayComparisonResult and the only-differences handler, but not from
                // FilterSettingsChanged.
                this.DisplayDataChanged(this._DisplayCache, this._ShowOnlyDiffFilterCheckEdit.Checked);
            }
        }

        /// <summary>
        /// Utility that kind of documents nodes for ranorex test automation.
        /// </summary>
        private StringBuilder _statusInfo = new StringBuilder();

        /// <summary>
        /// Utility that kind of documents nodes for ranorex test automation.
        /// </summary>
        private void AddForRanorexStatusInfo(int id, int image, String reference, String label, String val1, String val2) {
            // Each parameter node adds one line that starts with a newline. Example: node id 5
            // with image 1 gives a line beginning ":Node5_1_Param_", followed by the reference,
            // "_Label_", the label and both values with their "_Value1_" and "_Value2_" prefixes.
            this._statusInfo.Append(Environment.NewLine);
            this._statusInfo.Append(":Node");
            this._statusInfo.Append(id);
            this._statusInfo.Append("_");
            this._statusInfo.Append(image);
            this._statusInfo.Append("_Param_");
            this._statusInfo.Append(reference);
            this._statusInfo.Append("_Label_");
            this._statusInfo.Append(label);
            this._statusInfo.Append("_Value1_");
            this._statusInfo.Append(val1);
            this._statusInfo.Append("_Value2_");
            this._statusInfo.Append(val2);
        }

        /// <summary>
        /// This menu-node overload writes the same layout with "_Menu_" instead of "_Param_" and no
        /// value parts.
        /// </summary>
        private void AddForRanorexStatusInfo(int id, int image, String reference, String label) {
            this._statusInfo.Append(Environment.NewLine);
            this._statusInfo.Append(":Node");
            this._statusInfo.Append(id);
            this._statusInfo.Append("_");
            this._statusInfo.Append(image);
            this._statusInfo.Append("_Menu_");
            this._statusInfo.Append(reference);
            this._statusInfo.Append("_Label_");
            this._statusInfo.Append(label);
        }

        /// <summary>
        /// Using recursion, create the subnodes of newly displayed data.
        /// </summary>
        private void CreateSubNodes(TreeListNode parentNode, ComparisonTreeNode comparisonTreeNode) {
            // find the index for the parity image
            int parentNodeID;
            // Top-level nodes use parent id -1, which AppendNode takes as the tree's root level.
            if (parentNode == null) {
                parentNodeID = -1;
            } else {
                parentNodeID = parentNode.Id;
            }
            // The same index is used for the opened and closed image, so a node's icon does not
            // change when it expands.
            int parityImageIndex = GetParityImageIndex(comparisonTreeNode.Parity);

            // Only menu and parameter nodes are handled; a node of any other type is skipped
            // together with its subtree.
            if (comparisonTreeNode is ComparisonTreeNodeMenu) {
                ComparisonTreeNodeMenu comparisonTreeNodeMenu = comparisonTreeNode as ComparisonTreeNodeMenu;
                
                // add node
                TreeListNode myNode = this._ComparisonTreeList.AppendNode(
                    new object[] {comparisonTreeNodeMenu.ItemLabel, null, null},        // text the object array uses must fit to the new node object consisting of the members text and values
                    parentNodeID,                                                       // parent node
                    parityImageIndex,                                                   // opened node image
                    parityImageIndex,                                                   // closed node image
                    -1);                                                                // at default position of parents child nodes

                // The status line is written before the children, so in the text a menu comes
                // before its own content.
                AddForRanorexStatusInfo(myNode.Id, parityImageIndex, comparisonTreeNodeMenu.ReferenceValue, comparisonTreeNodeMenu.ItemLabel);

                // handle the children recursively
                for (int i = 0; i < comparisonTreeNodeMenu.Children.Length; i++) {
                    // Recursion depth follows the depth of the comparison tree; each child gets
                    // this menu node as its parent.
                    this.CreateSubNodes(myNode, comparisonTreeNodeMenu.Children[i]);
                }

                // remove menu node if it does not contain any child
                if (!myNode.HasChildren) {
                    // A menu whose children were all filtered out or skipped is removed after its
                    // recursion, so empty menus never show, and a menu containing only empty menus
                    // empties and is removed as well. Its status line written above stays in the
                    // text.
                    this._ComparisonTreeList.DeleteNode(myNode);
                }
            } else if (comparisonTreeNode is ComparisonTreeNodeParameter) {
                // Create node with or without parameter values
                ComparisonTreeNodeParameter comparisonTreeNodeParameter = comparisonTreeNode as ComparisonTreeNodeParameter;
                // Parameters without a valid master value get no row at all.
                if (comparisonTreeNodeParameter.MasterValueIsValid == true) {
                    // The object array order of label, dataset 1 value and dataset 2 value matches
                    // the three columns, and ComparisonDataValues must hold at least two entries.
                    TreeListNode myNode = this._ComparisonTreeList.AppendNode(
                        new object[] { comparisonTreeNodeParameter.ItemLabel,
                            comparisonTreeNodeParameter.ComparisonDataValues[0].ToString(),
                            comparisonTreeNodeParameter.ComparisonDataValues[1].ToString()},  // text the object array uses must fit to the new node object
                        parentNodeID,                   // parent node
                        parityImageIndex,               // opened node image
                        parityImageIndex,               // closed node image
                        -1);                            // at default position of parents child nodes

                    AddForRanorexStatusInfo(myNode.Id, parityImageIndex, comparisonTreeNodeParameter.ReferenceValue, comparisonTreeNodeParameter.ItemLabel, comparisonTreeNodeParameter.ComparisonDataValues[0].ToString(),
                        comparisonTreeNodeParameter.ComparisonDataValues[1].ToString());
                }
            }
        }

        /// <summary>
        /// Converts a parity state into an image index.
        /// </summary>
        /// <param name="parity">Parity state determined during comparison.</param>
        /// <returns>Corresponding image index from the parity image list.</returns>
        private int GetParityImageIndex(ComparisonTreeNode.ParityState parity) {
            // find the imageIndex that corresponds to the parity of the current parameter or menu node
            // the indices of image list have to be the following: 0 for equal (=),
            // 1 for unequal (!=), 2 for not comparable, 3 for dynamic label
            int imageIndex = 0;
            // Any state other than the three checked here, including plain parity, maps to 0, the
            // equal icon.
            if (parity == ComparisonTreeNode.ParityState.NonParity) {
                imageIndex = 1;
            } else if (parity == ComparisonTreeNode.ParityState.UnComparable) {
                imageIndex = 2;
            } else if (parity == ComparisonTreeNode.ParityState.DynamicLabel) {
                imageIndex = 3;
            }
            
            return imageIndex;
        }
        /// <summary>
        /// Retrieves a column caption based on the dataset meta information
        /// </summary>
        /// <param name="datasetMetaInformation">Meta information of one dataset that is being compared.</param>
        /// <returns>A caption based on the meta information of the dataset.</returns>
        private string GetColumnCaption(DatasetMetaInformation datasetMetaInformation) {
            // The DbC contract rejects null metadata. actualHeaderLines starts at 1 for the type
            // line built by the switch.
            DbC.RequireParameterNotNull(this, datasetMetaInformation);
            StringBuilder resultingCaption = new StringBuilder();
            // Amount of actual header lines
            int actualHeaderLines = 1;
            // The dataset type picks the first line. A type outside the three cases yields no
            // first line, yet actualHeaderLines still counts one.
            switch (datasetMetaInformation.DatasetType) {
                case DatasetMetaInformation.EDatasetType.File: {
                        resultingCaption.Append(this._ResourceManager.GetString(
                        new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                            "TreeListFileColumnCaption",
                            "7cd7ff3c-c81e-45cb-ab5c-59f5d10196c2",
                            "File",
                            "Caption of a column in the comparison treelistview if the corresponding dataset comes from a file.")));
                        // The cast expects File-type metadata to be a FileDatasetMetaInformation;
                        // any other runtime type throws InvalidCastException here.
                        FileDatasetMetaInformation fileMetaInformation = (FileDatasetMetaInformation)datasetMetaInformation;
                        resultingCaption.Append(": " + fileMetaInformation.Name);
                    }
                    break;
                case DatasetMetaInformation.EDatasetType.Online: {
                        resultingCaption.Append(this._ResourceManager.GetString(
                            new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                                "TreeListOnlineColumnCaption",
                                "49dbe11f-94de-43e7-898a-6c8b3736cfb1",
                                "Online dataset",
                                "Caption of a column in the comparison treelistview if the corresponding dataset is the online dataset.")));
                        // Online and offline captions show when the data was read, in the current
                        // culture's short date and time formats.
                        resultingCaption.Append(": " + datasetMetaInformation.TimeRead.ToShortDateString() + " " + datasetMetaInformation.TimeRead.ToShortTimeString());
                    }
                    break;
                case DatasetMetaInformation.EDatasetType.Offline: {
                        resultingCaption.Append(this._ResourceManager.GetString(
                            new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                                "TreeListOfflineColumnCaption",
                                "c92fae3e-fdbd-40c0-a455-d3f7bd059bb9",
                                "Offline dataset",
                                "Caption of a column in the comparison treelistview if the corresponding dataset is the offline dataset.")));
                        resultingCaption.Append(": " + datasetMetaInformation.TimeRead.ToShortDateString() + " " + datasetMetaInformation.TimeRead.ToShortTimeString());
                    }
                    break;
            }
            
            // Each optional field adds its own line only when it is neither null nor empty, and
            // each adds one to the line count. Example: a file dataset with a device tag and a
            // device name gives 3 lines.
            if (datasetMetaInformation.DeviceTag != null && datasetMetaInformation.DeviceTag != String.Empty) {
                resultingCaption.Append(Environment.NewLine + this._ResourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                        "HeaderLabelDeviceTag",
                        "c153cb7c-2247-421c-b02f-fecd78381300",
                        "Device tag:",
                        "Label for header information.")) + " " + datasetMetaInformation.DeviceTag);
                actualHeaderLines++;
            }
            // The same pattern applies to the device name, type, revision and firmware version, so
            // at most six lines can come out.
            if (datasetMetaInformation.DeviceName != null && datasetMetaInformation.DeviceName != String.Empty) {
                resultingCaption.Append(Environment.NewLine + this._ResourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                        "HeaderLabelDeviceName",
                        "e00a2ce9-8601-43e6-9daa-805345a438f1",
                        "Device name:",
                        "Label for header information.")) + " " + datasetMetaInformation.DeviceName);
                actualHeaderLines++;
            }
            if (datasetMetaInformation.DeviceType != null && datasetMetaInformation.DeviceType != String.Empty) {
                resultingCaption.Append(Environment.NewLine + this._ResourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                        "HeaderLabelDeviceType",
                        "055aa300-5233-477c-8b07-c7dae6909176",
                        "Device type:",
                        "Label for header information.")) + " " + datasetMetaInformation.DeviceType);
                actualHeaderLines++;
            }
            if (datasetMetaInformation.DeviceRev != null && datasetMetaInformation.DeviceRev != String.Empty) {
                resultingCaption.Append(Environment.NewLine + this._ResourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                        "HeaderLabelDeviceRev",
                        "5ae8cf5c-bcc4-4be7-96f2-0c381535baaa",
                        "Device revision:",
                        "Label for header information.")) + " " + datasetMetaInformation.DeviceRev);
                actualHeaderLines++;
            }
            if (datasetMetaInformation.ENP_FwVers != null && datasetMetaInformation.ENP_FwVers != String.Empty) {
                resultingCaption.Append(Environment.NewLine + this._ResourceManager.GetString(
                    new LocalizedString("Resources.DatasetComparisonGUI.Resources.Strings",
                        "HeaderLabelFwVers",
                        "220400d4-54e5-47ec-8379-740fc8cdb849",
                        "Firmware version:",
                        "Label for header information.")) + " " + datasetMetaInformation.ENP_FwVers);
                actualHeaderLines++;
            }
            
            // Determine the largest header
            if (actualHeaderLines > this._HeaderLineCount) {
                // The height only grows while a result is shown. With 3 lines RescaleHeaderHeight
                // sets 3 × 13 + 8 = 47 pixels, and a second caption with 2 lines leaves it at 47.
                this._HeaderLineCount = actualHeaderLines;
                this.RescaleHeaderHeight();
            }

            return resultingCaption.ToString();
        }

        /// <summary>
        /// Rescale the header hight based on the max amount of rows in the currently treated header.
        /// </summary>
        private void RescaleHeaderHeight() {
            // Example: 6 lines, the most GetColumnCaption can produce, give 6 × 13 + 8 = 86
            // pixels.
            this._ComparisonTreeList.ColumnPanelRowHeight = (this._HeaderLineCount * _HeaderLineHeight) + _HeaderHeightOffset;
        }

        /// <summary>
        /// Create the default export path.
        /// </summary>
        /// <returns>The proposed directory.</returns>
        private string MakeProposedDirectory() {
            // Reads the machine-wide shell folders key. A missing key or value fails the DbC
            // contracts, and since this runs from the constructor, creating the panel fails too.
            RegistryKey shellFolders = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders");
            DbC.Require(this, shellFolders != null, "Cannot get the shell folders from the registry");
            Object documentDirectory = shellFolders.GetValue("Common Documents");
            DbC.Require(this, documentDirectory != null, "Cannot get the common document folder from the registry");
            String path = documentDirectory.ToString();
            String fullpath;
            // The path is a fixed subfolder under the common documents folder.
            fullpath = path + "\\Landezo+Dradalio\\DTM\\Export";
            DirectoryInfo ts = new DirectoryInfo(fullpath);
            // The folder is created when missing so the dialog opens on an existing directory;
            // CreateDirectory also creates any missing intermediate folders.
            if (!ts.Exists) {
                Directory.CreateDirectory(fullpath);
            }
            // The returned path becomes the initial directory of the shared file dialog.
            return fullpath;
        }
    }
}
