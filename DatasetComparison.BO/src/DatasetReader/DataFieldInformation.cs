/*
 * Holds a field's fixed index and a count of reading errors for that field. The counter starts at
 * zero, and its setter rejects negative values through a design-by-contract check.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    using CoDIA.Infrastructure.DesignByContract;


    internal class DataFieldInformation
    {
        private readonly int fieldIndex;

        private int readingErrorsCounter;

        public DataFieldInformation(int fieldIndex)
        {
            this.fieldIndex = fieldIndex;
        }

        internal int FieldIndex
        {
            get
            {
                return this.fieldIndex;
            }
        }

        internal int ReadingErrorsCounter
        {
            get
            {
                return this.readingErrorsCounter;
            }

            set
            {
                // A negative value fails the contract here instead of being stored.
                DbC.Require((object)this, (value >= 0), "Value must be equal or above as zero.");
                this.readingErrorsCounter = value;
            }
        }
    }
}
