/*
 * Declares the module's dataset. The constructor hands a new ContainerRoot to the base class and
 * keeps a typed reference to it. ContainerRoot holds two writable data objects:
 * ShowOnlyDifferences, which defaults to false, and DisplayDataChanged, which defaults to 0.
 */
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset
{
  // ******************************************************************************
  /// <summary>
  /// Structure of the Datasetcomparison container in the Model
  /// </summary>
  [Dataset]
  public class ModuleDataset : SimpleDataObjectContainerDatasetBase
  {
    #region Constructors

    // ******************************************************************************
    /// <summary>
    /// Constructor.
    /// </summary>
    public ModuleDataset()
      : base (new ContainerRoot(), 0)
    {
      // The as-cast gives null if the base exposes some other container type, and the assert below
      // stops construction in that case.
      root = base.DataObjectContainer as ContainerRoot;
      DbC.Assert(this, this.Root != null, "Expected type of 'ContainerRoot'");
    }

    #endregion

    #region Properties

    // ******************************************************************************
    internal ContainerRoot Root
    {
      get { return root; }
    }

    #endregion

    #region Members

    /// <summary>
    /// This is the same object the base holds as DataObjectContainer, typed so internal code can
    /// reach the two data objects without casting.
    /// </summary>
    private readonly ContainerRoot root;

    #endregion
  }

  // ******************************************************************************
  public class ContainerRoot : BasicDataObjectContainerBase
  {
    // *****************************************************************
    [BooleanDefault(false)]
    [DAWritable]
    public BooleanDataObject ShowOnlyDifferences = null;

    // *****************************************************************
    /// <summary>
    /// Default value is 0.
    /// </summary>
    [I32Default(0)]
    [DAWritable]
    public I32DataObject DisplayDataChanged = null;
  }
}
