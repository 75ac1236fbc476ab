/*
 * Distinguishes data fields read as menu parameters from plain string fields.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public enum DataFieldType
    {
        MenuParameter = 0,
        String = 1,
    }
}
