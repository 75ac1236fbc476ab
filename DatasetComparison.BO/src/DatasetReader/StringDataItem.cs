/*
 * Holds a fixed piece of text, with a position and a printable flag, as a data item that needs no
 * reading. It is ready as soon as it is constructed, and ParseInformation always fails, because
 * nothing is ever queued for reading.
 */
#region Using Directives

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

#endregion Using Directives

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public class StringDataItem : DataItemInformation
    {
        private readonly string text;
        private readonly int position;

        public StringDataItem(string text, int position, bool printable)
        {
            DbC.RequireParameterNotNull(this, text);

            this.text = text;
            this.position = position;
            this.IsPrintable1 = printable;
            // Ready at once, since the text is given to the constructor rather than read.
            SetReadyState();
        }

        public string Text
        {
            get { return text; }
            
        }
        public int Position
        {
            get { return position; }
            
        }

        public override void ParseInformation(int clientReference, DataAccessService.ReadResponseData readResponseData)
        {
            DbC.Fail(this, "ParseInformation is not used for StringDataItem");
        }
    }
}
