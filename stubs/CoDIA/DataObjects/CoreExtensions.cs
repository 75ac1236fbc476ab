// Stand-in for CoDIA core members that the device model's callers need beyond the common core (partial classes of the core).
namespace CoDIA.Infrastructure.Localization
{
    /// <summary>Core type, extended here: the parameter names that some generated files of the device model write (resourceTable: …, comment: …).</summary>
    public partial class LocalizedString
    {
        public LocalizedString(string resourceTable, string resourceKey, string resourceKeyHash = null, string defaultText = null, string comment = null, bool named = true)
            : this(resourceTable, resourceKey, resourceKeyHash, defaultText, comment, null)
        {
        }
    }
}
