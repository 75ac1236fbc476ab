/*
 * Contract for blocks bound to a DataSet: initialized with one, returning full and customized
 * sets, listing used data references and container status.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
    using System.Collections;
    using System.Data;


    internal interface IXmlPenBlockData
    {
        bool InitDataSet(ref DataSet ds);

        bool GetDataSet(out DataSet dsFull, out DataSet dsCurrentCustomized);

        bool GetUsedDataRefs(out Hashtable hstUsedData);

        bool IsContainer();

        bool ProcessAsFirstElement(string strTableName, bool bFirstElement);
    }
}
