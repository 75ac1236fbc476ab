using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// Reads a dataset through the device model's EDD menus: each menu read gives an EDDMenu,
    /// each parameter an EDDVariable, and both become data items that read their own fields.
    /// </summary>
    internal class EddDatasetReader : DatasetReader
    {
        private readonly IResourceManager resourceManager;
        private readonly string unitInch8;
        private readonly string unitInch16;

        internal EddDatasetReader(IResourceManager resourceManager, IDataAccessServer dataAccessServer, CancelActionsManager cancelActionsManager,
            ErrorRecorder errorRecorder, ProgressHelper progressHelper, string unitInch8, string unitInch16)
            : base(dataAccessServer, cancelActionsManager, errorRecorder, progressHelper)
        {
            this.resourceManager = resourceManager;
            this.unitInch8 = unitInch8;
            this.unitInch16 = unitInch16;
        }

        /// <summary>
        /// Reads the dataset below root, or only the given parameter references when they are set;
        /// the result is the read data items (DataItemInformation[]).
        /// </summary>
        internal void Sequence_ReadDataset(SequenceContext context, DataObjectReferenceValue root, DataReference[] cmpMasterDataReferences)
        {
            Sequence_InternalReadDataset(context, root, cmpMasterDataReferences);
        }

        /// <summary>
        /// Creates the data item of one read EDD object (null, and an error recorded, for any
        /// other value). With block transfer the variables read only their flags here.
        /// </summary>
        [Sequence]
        protected override void Sequence_GetItemInformation(SequenceContext context, RequestIdentifierFactory clientReferencesFactory, CoDIAValue dataValue, IBasicDataObjectFlagsValue dataFlags)
        {
            new CoRoutine(context).Run(
                delegate
                {
                    DataItemInformation item = null;
                    if (dataValue is EDDMenu)
                    {
                        item = new EDDMenuDataItem(resourceManager, clientReferencesFactory, (EDDMenu)dataValue, dataFlags, ErrorRecorder);
                    }
                    else if (dataValue is EDDVariable)
                    {
                        item = new EDDVariableDataItem(resourceManager, clientReferencesFactory, (EDDVariable)dataValue, UseParameterBlockDataTransfer, unitInch8, unitInch16);
                    }
                    else
                    {
                        ErrorRecorder.RecordError("Not an EDD menu or variable: " + dataValue);
                    }
                    context.SetSequenceResult(CoDIAException.Success, item);
                });
        }
    }
}
