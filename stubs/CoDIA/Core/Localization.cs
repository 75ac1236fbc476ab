// Stand-in for the CoDIA framework's localization: localized texts and images and the resource manager.
namespace CoDIA.Infrastructure.Localization
{
    using System.Drawing;

    /// <summary>
    /// A text to be localized: resource base name, key, GUID, the default (English) text and a
    /// note for translators; optional format arguments.
    /// </summary>
    public partial class LocalizedString
    {
        public LocalizedString(string baseName, string key, string guid, string defaultText)
            : this(baseName, key, guid, defaultText, null, null)
        {
        }

        public LocalizedString(string baseName, string key, string guid, string defaultText, string description)
            : this(baseName, key, guid, defaultText, description, null)
        {
        }

        public LocalizedString(string baseName, string key, string guid, string defaultText, string description, object[] arguments)
        {
            BaseName = baseName;
            Key = key;
            Guid = guid;
            DefaultText = defaultText;
            Description = description;
            Arguments = arguments ?? new object[0];
        }

        public string BaseName { get; private set; }
        public string Key { get; private set; }
        public string Guid { get; private set; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
        public object[] Arguments { get; private set; }

        public override string ToString()
        {
            return Arguments.Length == 0 ? DefaultText : string.Format(DefaultText ?? string.Empty, Arguments);
        }
    }

    /// <summary>A text that needs no translation.</summary>
    public partial class UnlocalizedString : LocalizedString
    {
        public UnlocalizedString(string text) : base(null, null, null, text) { }
    }

    /// <summary>An image of a resource table: base name, key and optional GUID and description.</summary>
    public partial class LocalizedImage
    {
        public LocalizedImage(string baseName, string key) : this(baseName, key, null, null) { }

        public LocalizedImage(string baseName, string key, string guid, string description)
        {
            BaseName = baseName;
            Key = key;
            Guid = guid;
            Description = description;
        }

        public string BaseName { get; private set; }
        public string Key { get; private set; }
        public string Guid { get; private set; }
        public string Description { get; private set; }
    }

    public partial interface IResourceManager
    {
        string GetString(LocalizedString text);
        string GetString(string key);
        Image GetImage(LocalizedImage image);
    }

    /// <summary>
    /// The resource manager of this stand-in: there are no translation tables, so it answers the
    /// default text each LocalizedString carries (formatted with its arguments) and a plain
    /// placeholder picture for each image.
    /// </summary>
    public partial class DefaultResourceManager : IResourceManager
    {
        public string GetString(LocalizedString text)
        {
            return text == null ? null : text.ToString();
        }

        public string GetString(string key)
        {
            return key;
        }

        public Image GetImage(LocalizedImage image)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                g.DrawRectangle(Pens.Gray, 0, 0, 15, 15);
            }
            return bitmap;
        }
    }
}
