using System;
using System.Data;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

#region Using declarations

#endregion
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine
{
    /// <summary>
    /// Converts a ComparisonTreeContainer structure into a DataSet object.
    /// </summary>
    #region using 

    #endregion
    public class DatasetConverter : IDisposable
    {
        #region Construction 
        /// <param name="resourceManager">The resource manager to supply output strings.</param>
        public DatasetConverter(IResourceManager resourceManager)
        {
            // The resource manager must be set before InitDataset, because InitDataset reads
            // localized column header texts through it.
            this.resourceManager = resourceManager;
            InitDataset();
        }
        #endregion Construction

        #region IDisposable Members

        /// <summary>
        /// Implements Closable
        /// </summary>
        public void Dispose()
        {
            // Releases the internal DataSet once; the lock and the disposed flag make later calls
            // do nothing.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable Members
        #region Interface 

        /// <summary>
        /// Gets the converte dataset.
        /// </summary>
        public DataSet Dataset
        {
            // Returns a copy, so callers can change or dispose the result without touching the
            // tables this converter keeps filling.
            get { return dataSet.Copy(); }
        }

        #endregion Interface
        #region Public steering functions
        /// <summary>
        /// Converts the tree structure to pen usable dataset.
        /// </summary>
        /// <param name="comparisonTreeContainer">The comparison tree to convert.</param>
        /// <param name="showOnlyDifferences">Whether only differing menus and parameters are added.</param>
        internal void AddPrintData(ComparisonTreeContainer comparisonTreeContainer, bool showOnlyDifferences)
        {
            // The container must also hold at least two entries in Datasets, because the
            // information rows read index 0 and index 1.
            DbC.RequireParameterNotNull(this, comparisonTreeContainer);

            // add root of tree ( "Comparison tree")
            ComparisonTreeNode[] rootNodes = comparisonTreeContainer.TreeRootNode.Children;
            // This runs before the difference filter, so the "Comparison parameters" menu and its
            // dataset rows are printed even when only differences are shown.
            FillDatasetInformationTables(comparisonTreeContainer);

            // Only the tree nodes are filtered. The dataset information rows added above are never
            // filtered.
            if (showOnlyDifferences)
            {
                ComparisonTreeFilter differenceFilter = new ComparisonTreeFilter();
                // filter for menu & parameters ( tree contains dataset information as root menu )
                rootNodes = differenceFilter.Filter(rootNodes, false, true, false, false);
            }

            // dataset information
            for(int rootMenuIndex = 0; rootMenuIndex < rootNodes.Length; rootMenuIndex++)
            {
                // Only menus may sit at the root level. Any other node is logged and skipped, and
                // nothing from it is printed.
                ComparisonTreeNodeMenu rootMenu = rootNodes[rootMenuIndex] as ComparisonTreeNodeMenu;
                if ( rootMenu == null )
                {
                    Log.Error(this, "Only menus expected in root menu for printing. Omit " + rootNodes[rootMenuIndex]);
                    continue;
                }
                // AddRootMenu fills this id. A root menu with no children gets no RootMenu row at
                // all.
                string rootId = string.Empty;
                if( rootMenu.Children != null && rootMenu.Children.Length > 0)
                {
                    AddRootMenu(rootMenu, ref rootId);
                    // go through root menu and analyze menus and parameter
                    for( int i = 0; i < rootMenu.Children.Length; i++ )
                    {
                        if (rootMenu.Children[i] is ComparisonTreeNodeMenu)
                        {
                            // The root menu label is passed as the starting path, so every full
                            // path below it begins with that label.
                            AddMenuRecursive(rootId, (rootMenu.Children[i] as ComparisonTreeNodeMenu), rootMenu.ItemLabel);
                        }
                        else if( rootMenu.Children[i] is ComparisonTreeNodeParameter )
                        {
                            string parameterKey; // not needed any more
                            // Parameters placed directly under a root menu are linked to the
                            // RootMenu row id rather than to a Menu row.
                            AddParameter(rootId, rootMenu.Children[i] as ComparisonTreeNodeParameter, out parameterKey);
                        }
                    }
                }
            }
        }
    
#endregion
        #region Public childs functions
    #endregion
        #region Private childs functions
        /// <summary>
        /// Disposes of the various contained members.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // Locking serializes concurrent Dispose calls, so the DataSet is disposed only once.
            lock (this)
            {
                // Check to see if Dispose has already been called.
                if (disposing)
                {
                    if (!disposed)
                    {
                        // Dispose all member objects.
                        dataSet.Dispose();
                        dataSet = null;
                    }
                }
                // Set even when disposing is false, so a later Dispose(true) will not release the
                // DataSet.
                disposed = true;
            }
        }
        /// <summary>
        /// Initializes internal data set. Creates neccessary tables and columns.
        /// </summary>
        private void InitDataset()
        {
            // Builds the table schema the report layout binds to. Table and column names must
            // match the layout template exactly.
            dataSet = new DataSet();
            // root menu table
            DataTable table = dataSet.Tables.Add("RootMenu");
            // Every Id, ParentId and MenuId column holds a GUID string, and rows are related only
            // through these strings.
            DataColumn col = table.Columns.Add("Id", typeof(string));
            col = table.Columns.Add("Text", typeof(string));

            // menu table
            table = dataSet.Tables.Add("Menu");
            col = table.Columns.Add("Id", typeof(string));
            col = table.Columns.Add("ParentId", typeof(string));
            col = table.Columns.Add("Parity", typeof(string));
            col = table.Columns.Add("Label", typeof(string));
            col = table.Columns.Add("FullPath", typeof(string));

            // parameter table
            table = dataSet.Tables.Add("Parameter");
            col = table.Columns.Add("Id", typeof(string));
            col = table.Columns.Add("MenuId", typeof(string));
            col = table.Columns.Add("Parity", typeof(string));
            col = table.Columns.Add("Label", typeof(string));
            col = table.Columns.Add("1stValueUnit", typeof(string));
            col = table.Columns.Add("2ndValueUnit", typeof(string));

            // representation for default pen print out with Crystal reports
            table = dataSet.Tables.Add("crystal");
            // column for text in table header row of dataset columns;
            col = table.Columns.Add( "dataset1label" , typeof(string));
            // The "crystal" table always holds exactly one row that carries the column header
            // texts.
            col = table.Columns.Add( "dataset2label" , typeof(string));
            col = table.Columns.Add( "legend"    , typeof(string));
            DataRow row = table.NewRow();
            // set text in the respective columns
            row["dataset1label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.HeaderDataset1",
                "deea36b7-e04a-401d-9d47-6c63e47a4582", "Dataset 1", "Column header string for dataset 1.", new object[0]));
            row["dataset2label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.HeaderDataset2",
                "5bdd8f6f-85da-4736-9812-55605f14491a", "Dataset 2", "Column header string for dataset 2.", new object[0]));
            // The legend column is not assigned here and stays DBNull.
            table.Rows.Add(row);
        }
        /// <summary>
        /// Fills the tables with dataset information.
        /// </summary>
        /// <param name="comparisonTreeContainer">Contains the dataset information.</param>
        private void FillDatasetInformationTables(ComparisonTreeContainer comparisonTreeContainer)
        {
            // add root menu
            String rootMenuGuid = Guid.NewGuid().ToString();
            // Each call adds its own RootMenu row with empty text. It exists only to parent the
            // comparison information menu.
            DataTable table = dataSet.Tables["RootMenu"];
            DataRow row = table.NewRow();
            row["Id"] = rootMenuGuid;
            row["Text"] = string.Empty;
            table.Rows.Add(row);

            // add general comparison info as a new menu
            String menuGuid = Guid.NewGuid().ToString();
            table = dataSet.Tables["Menu"];
            row = table.NewRow();
            // The Parity column is left unset on this menu row, so it stays DBNull.
            row["ParentId"] = rootMenuGuid;
            row["Id"] = menuGuid;
            string menuComparisonInfoLabel = resourceManager.GetString(new LocalizedString(StringsResource, "Print.MenuCmpParameterLabel",
                "102b44d8-0f64-4499-8af1-c0a174757172", "Comparison parameters", "Display name for Comparison parameters menu", new object[0]));
            row["Label"] = menuComparisonInfoLabel; 
            row["FullPath"] = menuComparisonInfoLabel;
            table.Rows.Add(row);

            // add all the info parameters of existing datasets

            // dataset type
            table = dataSet.Tables["Parameter"];
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            // Information rows carry an empty parity text, so they never show "not equal" even
            // when the two values differ.
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.DatasetType",
                "5fd89593-2504-4170-9048-edfc205f1b73", "Dataset type", "Label for dataset info parameter dataset type.", new object[0])); 
            // Each information row puts dataset 0 in the first value column and dataset 1 in the
            // second. This matches the order of ComparisonDataValues for parameters.
            row["1stValueUnit"] = GetDatasetTypeIdentifier(comparisonTreeContainer.Datasets[0]);
            row["2ndValueUnit"] = GetDatasetTypeIdentifier(comparisonTreeContainer.Datasets[1]);
            table.Rows.Add(row);

            // read time
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.RecordingTime",
                "ed674317-3a85-456d-a8fa-f69e7245bd0d", "Recording time", "Label for dataset info parameter recording time.", new object[0]));
            row["1stValueUnit"] = GetDatasetRecordingTime(comparisonTreeContainer.Datasets[0]);
            row["2ndValueUnit"] = GetDatasetRecordingTime(comparisonTreeContainer.Datasets[1]);
            table.Rows.Add(row);

            //device tag
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.DeviceTag",
                "942e6381-d9e9-4ae5-9076-b26aeda3d92b", "Device tag", "Label for dataset info parameter device tag.", new object[0]));
            // Null device fields become empty strings, so every value cell holds a string.
            row["1stValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[0].DeviceTag);
            row["2ndValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[1].DeviceTag);
            table.Rows.Add(row);

            // device name
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.DeviceName",
                "7885abbb-6dbd-499a-aa72-7272bdf91210", "Device name", "Label for dataset info parameter device name.", new object[0]));
            row["1stValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[0].DeviceName);
            row["2ndValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[1].DeviceName);
            table.Rows.Add(row);

            // device type
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.DeviceType",
                "9f47d255-bbe1-4158-8a65-51454789fdb3", "Device type", "Label for dataset info parameter device type.", new object[0])); 
            row["1stValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[0].DeviceType);
            row["2ndValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[1].DeviceType);
            table.Rows.Add(row);

            // device revision
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.DeviceRev",
                "2d7cbea7-d214-498f-9cf5-79266b91f5bc", "Device revision", "Label for dataset info parameter device revision", new object[0])); 
            row["1stValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[0].DeviceRev);
            row["2ndValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[1].DeviceRev);
            table.Rows.Add(row);

            // firmware version
            row = table.NewRow();
            row["MenuId"] = menuGuid;
            row["Id"] = Guid.NewGuid().ToString();
            row["Parity"] = string.Empty;
            row["Label"] = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterLabel.FwVers",
                "73a65fe6-399d-46a5-acf3-a84b8af0e1dd", "Firmware version", "Label for dataset info parameter firmware version", new object[0])); 
            row["1stValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[0].ENP_FwVers);
            row["2ndValueUnit"] = GetDatasetInfoString(comparisonTreeContainer.Datasets[1].ENP_FwVers);
            table.Rows.Add(row);
        }

        /// <summary>
        /// Make sure a printable string is returned.
        /// </summary>
        /// <param name="value">The value to print.</param>
        /// <returns>The value or an empty string.</returns>
        private string GetDatasetInfoString(string value)
        {
            // Null maps to an empty string. Any other value, including an empty one, is returned
            // unchanged.
            string returnValue = string.Empty;
            if (value != null)
            {
                returnValue = value;
            }

            return returnValue;
        }

        /// <summary>
        /// Gets the recording time for the dataset.
        /// </summary>
        /// <param name="metaInfo">The respective dataset</param>
        /// <returns>The recording time as a string or empty string</returns>
        private string GetDatasetRecordingTime(DatasetMetaInformation metaInfo)
        {
            string time = string.Empty;

            // The file check comes first, so a file dataset uses its last write time whatever its
            // DatasetType is.
            if (metaInfo is FileDatasetMetaInformation)
            {
                time = (metaInfo as FileDatasetMetaInformation).LastWriteTime;
            }
            else if (metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Online || 
                     metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Offline)
            {
                // Uses the default DateTime formatting of the current culture.
                time = metaInfo.TimeRead.ToString();
            }
            else
            {
                // For any other type the contract fails. If Fail returns, the cell stays empty.
                DbC.Fail(this, "Wrong type for dataset.");
            }
            return time;
        }

        /// <summary>
        /// Gets a text indentifier describing the dataset.
        /// </summary>
        /// <param name="metaInfo">The respective datasets meta information.</param>
        /// <returns>Default return string is empty.</returns>
        private string GetDatasetTypeIdentifier(DatasetMetaInformation metaInfo)
        {
            string typeIdentifier = string.Empty;
            if (metaInfo is FileDatasetMetaInformation)
            {
                string rep = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterDatasetType.File",
                    "197aaa4e-c3b1-49d0-bf10-f6735825488f", "File:", "Indicates the origin of the dataset for file dataset", new object[0]));
                // Example: the "File:" label plus a file name "a.xml" gives "File: a.xml".
                typeIdentifier = rep + " " + ( metaInfo as FileDatasetMetaInformation ).Name ;
            }
            else if (metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Online)
            {
                typeIdentifier = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterDatasetType.Online",
                    "d0f0cdd6-e2fe-487f-8527-7103839e2e82", "Online dataset", "Indicates the origin of the dataset for online dataset", new object[0]));
            }
            else if (metaInfo.DatasetType == DatasetMetaInformation.EDatasetType.Offline)
            {
                typeIdentifier = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterDatasetType.Offline",
                    "a6bfe0d6-3cea-40e4-936a-c3faf521168f", "Offline dataset", "Indicates the origin of the dataset for offline dataset", new object[0]));
            }
            else
            {
                // For an unknown type the contract fails. If Fail returns, the cell stays empty.
                DbC.Fail(this, "Wrong type for dataset.");
            }
            return typeIdentifier;
        }

        /// <summary>
        /// Gets a text representation for the given parity.
        /// </summary>
        /// <param name="parityState">The parity to analyze.</param>
        /// <returns>The respective text representation for the parity.</returns>
        private string GetParityIdentifier(ComparisonTreeNode.ParityState parityState)
        {
            string parity = string.Empty;
            // Equal, and any state not listed here, yields an empty string, so only deviations
            // show text in the parity column.
            switch (parityState)
            {
                case ComparisonTreeNode.ParityState.Equal: 
                    break; 
                case ComparisonTreeNode.ParityState.NotEqual: 
                    parity = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterParity.NotEqual",
                        "35f58b97-272d-4473-9fdc-73d5fca19b3e", "not equal", "Indicates parity as text string for not equal parameters in print out.", new object[0]));
                    break;
                case ComparisonTreeNode.ParityState.NotComparable: 
                    parity = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterParity.NotComparable",
                        "71f3e814-fa8f-4000-bedf-8459d28a9362", "not comparable", "Indicates parity as text string for not comparable parameters in print out.", new object[0]));
                    break;
                case ComparisonTreeNode.ParityState.Dynamic:
                    parity = resourceManager.GetString(new LocalizedString(StringsResource, "Print.ParameterParity.Dynamic",
                        "e0f7e947-f66c-43e8-b85f-f7c8b4a88b4d", "dynamic", "Indicates parity as text string for dynamic parameters in print out.", new object[0]));
                    break;
            }
            return parity;
        }

        /// <summary>
        /// Adds a comparison menu and the additional contained parameters and menus to the internal dataset structure.
        /// </summary>
        /// <param name="parentMenuId">The id of the root menu, a default is used if this value is empty</param>
        /// <param name="menu">The menu to add.</param>
        /// <param name="fullMenuPath">The fullpath w/o the current menu item.</param>
        /// <returns>True if the add action was successfull, false otherwise.</returns>
        private bool AddMenuRecursive(string parentMenuId, ComparisonTreeNodeMenu menu, string fullMenuPath)
        {
            // full path string 
            if (fullMenuPath != string.Empty)
            {
                // Example: path "Setup" plus label "Display" gives "Setup / Display". The
                // separator is always " / ".
                fullMenuPath = fullMenuPath + " / " + menu.ItemLabel;
            }
            else
            {
                fullMenuPath = menu.ItemLabel;
            }
            
            string menuId;
            // Menus that have no direct parameter children get no row, yet their submenus are
            // still walked.
            bool ok = AddMenu(parentMenuId, fullMenuPath, menu, out menuId);
            if (ok)
            {
                // Children must not be null here, unlike the null check made for root menus.
                if (menu.Children.Length > 0)
                {
                    string key;
                    foreach (ComparisonTreeNode node in menu.Children)
                    {
                        if (node is ComparisonTreeNodeMenu)
                        {
                            // start new recursive call for submenu
                            ok = AddMenuRecursive(parentMenuId, node as ComparisonTreeNodeMenu, fullMenuPath);
                        }
                        else if (node is ComparisonTreeNodeParameter)
                        {
                            // menuId is empty only when AddMenu wrote no row. That cannot happen
                            // here, because a parameter child means HasParameters returned true.
                            ok = AddParameter(menuId, node as ComparisonTreeNodeParameter, out key);
                        }
                    }
                }
            }
            // ok holds the result of the last child processed, or of AddMenu when there are no
            // children.
            return ok;
        }
        /// <summary>
        /// Adds the internal comparison tree root menu to internal dataset structure.
        /// </summary>
        /// <param name="menu">The menu to add.</param>
        /// <param name="id">The id of the root menu</param>
        /// <returns>True if the add action was successfull, false otherwise.</returns>
        private bool AddRootMenu(ComparisonTreeNodeMenu menu, ref string id)
        {
            // Returns false and leaves id unchanged if the RootMenu table is missing.
            bool returnValue = false;
            DataTable menus = dataSet.Tables["RootMenu"];
            if (menus != null)
            {
                // new menu
                id = Guid.NewGuid().ToString();
                DataRow row = menus.NewRow();
                row["Text"] = menu.ItemLabel;
                row["Id"] = id;
                menus.Rows.Add(row);
                returnValue = true;
            }
            return returnValue;
        }
        /// <summary>
        /// Adds a comparison menu to internal dataset structure.
        /// </summary>
        /// <param name="parentMenuId">The id of the root menu, a default is used if this value is empty</param>
        /// <param name="fullMenuPath">The full path to menu including menu item itself.</param>
        /// <param name="menu">The menu to add.</param>
        /// <param name="id">The id of the child node menu.</param>
        /// <returns>True if the add action was successfull, false otherwise.</returns>
        private bool AddMenu(string parentMenuId, string fullMenuPath, ComparisonTreeNodeMenu menu, out string id)
        {
            bool returnValue = false;
            id = string.Empty;
            // Only menus with at least one direct parameter are printed as a heading, which avoids
            // empty section headers.
            if (HasParameters(menu))
            {
                DataTable menus = dataSet.Tables["Menu"];
                if (menus != null)
                {
                    // new menu
                    id = Guid.NewGuid().ToString();
                    DataRow row = menus.NewRow();
                    row["Id"] = id;
                    row["ParentId"] = parentMenuId;
                    // Unlike parameters, the menu parity is stored as the enum name and is not
                    // localized text.
                    row["Parity"] = menu.Parity.ToString();
                    row["Label"] = menu.ItemLabel;
                    row["FullPath"] = fullMenuPath;
                    menus.Rows.Add(row);
                    returnValue = true;
                }
            }
            else
            {
                // A menu that is skipped still counts as success, and id stays empty.
                returnValue = true;
            }
            return returnValue;
        }
        /// <summary>
        /// Checks whether a menu contains parameters or not.
        /// </summary>
        /// <param name="menu">The menu to check.</param>
        /// <returns>True if the menu has any parameter childs, false otherwise.</returns>
        private bool HasParameters(ComparisonTreeNodeMenu menu)
        {
            DbC.RequireParameterNotNull(this, menu);
            bool hasChilds = false;
            // Only direct children are checked. Parameters nested in submenus do not count.
            foreach (ComparisonTreeNode node in menu.Children)
            {
                if (node is ComparisonTreeNodeParameter)
                {
                    hasChilds = true;
                    break;
                }
            }
            return hasChilds;
        }
        /// <summary>
        /// Add a parameter to internal dataset structure.
        /// </summary>
        /// <param name="parentMenuId">The id of the root menu, a default is used if this value is empty</param>
        /// <param name="parameter">The parameter to add.</param>
        /// <param name="id">The id of the parameter.</param>
        /// <returns>True if the add action was successfull, false otherwise.</returns>
        private bool AddParameter(string parentMenuId, ComparisonTreeNodeParameter parameter, out string id)
        {
            bool returnValue = false;
            id = string.Empty;
            DataTable parameters = dataSet.Tables["Parameter"];
            if (parameters != null)
            {
                // new parameter
                id = Guid.NewGuid().ToString();
                DataRow row = parameters.NewRow();
                row["Id"] = id;
                row["MenuId"] = parentMenuId;
                // Empty for equal parameters. See GetParityIdentifier.
                row["Parity"] = GetParityIdentifier(parameter.Parity);
                row["Label"] = parameter.ItemLabel;
                // use pen specific string representation to get the values representation right.
                row["1stValueUnit"] = parameter.ComparisonDataValues[0].ToString();
                row["2ndValueUnit"] = parameter.ComparisonDataValues[1].ToString();
                parameters.Rows.Add(row);
                returnValue = true;
            }
            return returnValue;
        }
        #endregion

        #region Properties
        #endregion

        #region Private member variable declaration
        // resource holding the print output strings
        private const string StringsResource = "Resources.DatasetComparisonGUI.Resources.Strings";
        // flag set if dispose had been called
        private bool disposed = false;
        // resource manager for output strings
        private IResourceManager resourceManager;
        /// <summary>Holds the data set.</summary>
        private DataSet dataSet = null;
        #endregion Private member variable declaration
    }
}
