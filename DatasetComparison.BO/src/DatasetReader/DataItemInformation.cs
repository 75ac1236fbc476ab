/*
 * Tracks which device data fields an item must read, and maps read responses back to field
 * indexes, as the base for concrete item types. A subclass registers each field through
 * AddFieldForReading, which draws a client reference from the factory, maps it to the field index
 * and stores a DataReference under that index. GetDataReferences then hands those references out
 * for a read request. Each response arrives through the abstract ParseInformation with its client
 * reference, which the subclass maps back to a field index and checks with ProcessReadingResult.
 * SetReadyState ends the reading phase: it drops the mappings and the factory, after which the
 * reading-phase methods are refused by their preconditions and ChildDataReferences becomes
 * readable.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    using System;
    using System.Collections;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.RequestIdentifiers;
    using CoDIA.Services.Application.DataAccess;
    using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

    public abstract class DataItemInformation
    {
        //This number can be corrected depending of accuracy of reading from device list of art values.
        private const int AllowedReadingErrors = 10;

        /// <summary>Flag specifies, whether the data item changes a progress.</summary>
        private readonly bool changesProgress;

        /// <summary>Resource manager.</summary>
        private readonly IResourceManager resourceManager;

        /// <summary>Child data references.</summary>
        private ArrayList childDataReferences;

        /// <summary>Additional DataReference objects are placed in the hashtable.</summary>
        private Hashtable additionalDataReferences;

        /// <summary>The hashtable contains client references as keys and DataFieldInformation objects as values.</summary>
        private Hashtable clientReferenceMapping;

        /// <summary>Child data items.</summary>
        private ArrayList childDataItems;

        /// <summary>The generator of the client references.</summary>
        private RequestIdentifierFactory clientReferenceFactory;

        /// <summary>
        /// Both dependencies are required by contract; the collections start empty and the item
        /// starts outside the ready state, so fields can be registered right away.
        /// </summary>
        protected DataItemInformation(IResourceManager resourceManager, RequestIdentifierFactory clientReferenceFactory, bool changesProgress)
        {
            DbC.RequireParameterNotNull(this, resourceManager);
            DbC.RequireParameterNotNull(this, clientReferenceFactory);

            this.resourceManager = resourceManager;
            this.clientReferenceFactory = clientReferenceFactory;

            this.changesProgress = changesProgress;
            this.childDataReferences = new ArrayList();
            this.additionalDataReferences = new Hashtable();
            this.childDataItems = new ArrayList();
            this.clientReferenceMapping = new Hashtable();

            this.IsReady = false;
        }

        //***
        //*** This default constructor is introduced because of Remoting.
        //*** It must be never used except serialization and deserialization.
        //***
        protected DataItemInformation()
        {
            // With a null factory, CreateClientReference takes its failure branch, and
            // changesProgress keeps its default of false.
            this.resourceManager = null;
            this.clientReferenceFactory = null;

            this.childDataReferences = new ArrayList();
            this.additionalDataReferences = new Hashtable();
            this.childDataItems = new ArrayList();
            this.clientReferenceMapping = new Hashtable();

            this.IsReady = false;
        }

        /// <summary>
        /// The public flags read protected settable properties, so only subclasses can change them.
        /// </summary>
        public bool IsNotApplicable
        {
            get
            {
                return this.IsNotApplicable1;
            }
        }

        public bool IsVisible
        {
            get
            {
                return this.IsVisible1;
            }
        }

        public bool IsPrintable
        {
            get
            {
                return this.IsPrintable1;
            }
        }

        public bool ChangesProgress
        {
            get
            {
                return this.changesProgress;
            }
        }

        public DataReference[] ChildDataReferences
        {
            get
            {
                // Child references are exposed only after SetReadyState; before that the contract
                // check rejects the call.
                DbC.Require(this, this.IsReady, "This object has not finished reading of data fields and this function cannot be used now.");
                // ToArray with the element type builds a new typed array, so the as cast yields a
                // DataReference[] separate from the internal list.
                return this.childDataReferences.ToArray(typeof(DataReference)) as DataReference[];
            }
        }

        public DataItemInformation[] ChildDataItems
        {
            get
            {
                // Unlike ChildDataReferences, this has no ready-state check and may be read at any
                // time.
                return this.childDataItems.ToArray(typeof(DataItemInformation)) as DataItemInformation[];
            }
        }

        public bool IsReady { get; private set; }

        protected IResourceManager ResourceManager
        {
            get
            {
                return this.resourceManager;
            }
        }

        protected bool IsNotApplicable1 { get; set; }

        protected bool IsVisible1 { get; set; }

        protected bool IsPrintable1 { get; set; }

        public abstract void ParseInformation(int clientReference, DataAccessService.ReadResponseData readResponseData);

        //***
        //*** This function must be called before the first read.
        //*** The return value of this function must be passed to application service function PostReadRequest(..).
        //***
        public DataReference[] GetDataReferences()
        {
            // SetReadyState nulls the table this method copies from, so it is allowed only while
            // the item is still reading.
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");

            // The array holds one entry per registered field index; Hashtable enumeration has no
            // defined order, so the references do not come back sorted by index. With no fields
            // registered, the result is an empty array.
            DataReference[] dataRefs = new DataReference[this.additionalDataReferences.Count];
            this.additionalDataReferences.Values.CopyTo(dataRefs, 0);
            return dataRefs;
        }

        /// <summary>
        /// Adds a new child data item.
        /// </summary>
        /// <param name="item">The child data item.</param>
        public void AddChild(DataItemInformation item)
        {
            // Goes through the virtual AddChildDataItem so a subclass can change how children are
            // stored.
            AddChildDataItem(item);
        }

        //***
        //*** This function must be called after the last time Msg_ReadCompleted processing
        //***
        public void SetReadyState()
        {
            // A second call is rejected, so the ready transition happens at most once.
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");

            this.IsReady = true;
            // After this the client reference mapping, the data reference table and the factory
            // are gone; every method guarded by !IsReady is refused before it can reach a null
            // field.
            this.clientReferenceMapping.Clear();
            this.additionalDataReferences.Clear();
            this.clientReferenceFactory = null;
            this.clientReferenceMapping = null;
            this.additionalDataReferences = null;
        }

        //***
        //*** Sets client reference mapping.
        //***
        protected void SetClientReferenceMapping(int clientReference, int fieldIndex)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            // A client reference may map to only one field; registering it twice fails the
            // contract.
            DbC.Require(this, !this.clientReferenceMapping.Contains(clientReference), "The specified client reference is already in use.");

            // Each mapping gets its own DataFieldInformation, which carries the field index and
            // that field's error counter.
            DataFieldInformation itemInfo = new DataFieldInformation(fieldIndex);
            this.clientReferenceMapping.Add(clientReference, itemInfo);
        }

        protected void RemoveClientReferenceMapping(int clientReference)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, this.clientReferenceMapping.Contains(clientReference), "The specified client reference is not found.");

            this.clientReferenceMapping.Remove(clientReference);
        }

        protected int GetIndexByClientReference(int clientReference)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, this.clientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            // The table is untyped, so the value type is asserted before the cast.
            DbC.Assert(this, this.clientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");

            DataFieldInformation itemInfo = this.clientReferenceMapping[clientReference] as DataFieldInformation;
            return itemInfo.FieldIndex;
        }

        protected bool IsReadingFinishedWithErrors(int clientReference)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, this.clientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            DbC.Assert(this, this.clientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");

            DataFieldInformation itemInfo = this.clientReferenceMapping[clientReference] as DataFieldInformation;
            // True once more than AllowedReadingErrors failures have occurred in a row: a counter
            // of 11 gives true, 10 gives false.
            return (itemInfo.ReadingErrorsCounter > AllowedReadingErrors);
        }

        protected void SetReadingResult(int clientReference, bool finishedWithError)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, this.clientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            DbC.Assert(this, this.clientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");

            DataFieldInformation itemInfo = this.clientReferenceMapping[clientReference] as DataFieldInformation;

            //*** If the reading was finished with error, the error counter must be incremented.
            //*** Otherwise the error counter is reset to zero.
            if (finishedWithError)
            {
                itemInfo.ReadingErrorsCounter++;
            }
            else
            {
                itemInfo.ReadingErrorsCounter = 0;
            }
        }

        protected bool ProcessReadingResult(int clientReference, CoDIAValue val)
        {
            // Returns true when a value arrived, and also when the field has now failed more than
            // AllowedReadingErrors times in a row; it is false only while the run of null values
            // is between 1 and 10. Example: ten nulls give counters 1 to 10 and false each time,
            // the eleventh gives 11 and true, and any non-null value resets the counter to 0.
            bool isSuccessfull = false;
            if (val == null)
            {
                // SetReadingResult must run first, because the check below reads the counter it
                // updates.
                SetReadingResult(clientReference, true);
                isSuccessfull = IsReadingFinishedWithErrors(clientReference);
            }
            else
            {
                SetReadingResult(clientReference, false);
                isSuccessfull = true;
            }

            return isSuccessfull;
        }

        /// <summary>
        /// Adds data reference into additionalDataReferences.
        /// </summary>
        protected void AddDataReference(int index, DataReference dataRef)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");

            // Keyed by field index; Hashtable.Add throws on a duplicate key, so a field index can
            // be registered only once until it is removed.
            this.additionalDataReferences.Add(index, dataRef);
        }

        /// <summary>
        /// Removes data reference from additionalDataReferences.
        /// </summary>
        protected void RemoveDataReference(int index)
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, this.additionalDataReferences.Contains(index), "Data reference with specified index is not found.");

            this.additionalDataReferences.Remove(index);
        }

        /// <summary>
        /// Adds child data reference into childDataReferences.
        /// </summary>
        protected void AddChildDataReference(DataReference dataRef)
        {
            // There is no ready-state check here, because this list survives SetReadyState and is
            // what ChildDataReferences returns.
            this.childDataReferences.Add(dataRef);
        }
        
        protected int CreateClientReference()
        {
            DbC.Require(this, !this.IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            int clientReference = 0;
            // The factory is null after SetReadyState or when the object was built by the
            // parameterless constructor; then DbC.Fail is called and the result stays 0.
            if (this.clientReferenceFactory != null)
            {
                clientReference = this.clientReferenceFactory.Create();
            }
            else
            {
                DbC.Fail(this, "CreateClientReference was called without _ClientReferenceFactory");
            }

            return clientReference;
        }

        protected virtual void AddChildDataItem(DataItemInformation item)
        {
            this.childDataItems.Add(item);
        }

        protected void AddFieldForReading(int dataFieldIndex, DataObjectReferenceValue dataRefValue)
        {
            DbC.RequireParameterNotNull(this, dataRefValue);

            // The new client reference both labels the DataReference and keys the mapping, so a
            // later response carrying it resolves back to dataFieldIndex.
            DataReference dataRef = new DataReference(dataRefValue, CreateClientReference());
            SetClientReferenceMapping(dataRef.ClientReference, dataFieldIndex);
            AddDataReference(dataFieldIndex, dataRef);
        }

        protected void RemoveFieldForReading(int dataFieldIndex, int clientReference)
        {
            // The caller must pass the client reference that AddFieldForReading created for this
            // index; each removal checks by contract that its entry exists.
            RemoveClientReferenceMapping(clientReference);
            RemoveDataReference(dataFieldIndex);
        }
    }
}
