using System;

/// <summary>
/// Version must stay equal to VersionInfo.ModuleVersion and the version numbers in the device model
/// basis.
/// </summary>
internal class Configuration_DTM
{
    #region Constants and declarations

	// Release more specific build information - Audit trail
	public const string Version = "1.132.0.162";

    #endregion Constants and declarations
}

public class NameMappingFile
{
    /// <summary>
    /// Builds the resource path only when a file name is configured, e.g. "a.xml" gives
    /// "%DeviceTypeDir%\Resources\a.xml".
    /// </summary>
    public override string ToString()
    {
        String name = "";
        // An empty name yields "" rather than a bare directory path.
        if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
        {
            name = "%DeviceTypeDir%\\Resources\\" + Configuration_DeviceModelBasis.NameMappingFile;
        }
        return name;
    }
};

public class ClassificationAsString
{
    public override string ToString()
    {
        // Yields the enum member name, e.g. "flow", not its number.
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
}

public class ManufacturerIDAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
};

public class DeviceIdAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
};

public class DeviceRevisionAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
    }
};

public class SupportedLanguagesAsString
{
    public override string ToString()
    {
        // A trailing or doubled ';' gives empty tokens, which the loop skips.
        string[] tokens = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
        System.Collections.ArrayList newTokens = new System.Collections.ArrayList();

        for (int i = 0; i < tokens.Length; i++)
        {
            // Any culture lookup failure is rethrown naming the offending token, with the original
            // as inner exception.
            try
            {
                // The following code line is a workaround for Visual Studio 2008 which
                // seems to ignore the RegionalSettings.lcid and instead sets lcid according
                // to locale (instead of string 'culture'). Without this code the output
                // binary (dll-file) will have non existent lcids (equal to locale for
                // instance) defined in its header. But this will not happen when using
                // Visual Studio 2005.
                if (tokens[i] == "zh-CHS") tokens[i] = "zh-CN";
				// Spanish additionally gets the language ID 1034.
				if (tokens[i] == "es-ES") newTokens.Add((1034).ToString());
				// Empty tokens are skipped.
				if (tokens[i] != "" && tokens[i] != null)
					newTokens.Add(System.Convert.ToString(System.Globalization.CultureInfo.CreateSpecificCulture(tokens[i]).LCID));
			}
			catch (Exception e)
            {
                throw new Exception("Unknown language " + tokens[i], e);
            }
        }

        // Result is a comma-separated LCID list; for es-ES, 1034 precedes the culture's own LCID.
        String value = string.Join(",", (string[])newTokens.ToArray(typeof(string)));
                    
        return value;
    }
}

public class ScanningInfo
{
    public override string ToString()
    {
        // Placeholders 2 to 6 take manufacturer, device id, parameter count, revision as two
        // digits, and the short device id, e.g. "...:flow
        // DD-Vers.:17-42040-10000-01;**IDENT_NUMBER::Prowirl200APL;**".
        string scanningInfo = String.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5:D2};" + "**IDENT_NUMBER::{6};**",
            Configuration_DeviceModelBasis.ScanningInfoDisplayName,
            Configuration_DeviceModelBasis.Classification,
            Configuration_DeviceModelBasis.ManufacturerID,
            Configuration_DeviceModelBasis.DeviceId,
            Configuration_DeviceModelBasis.ParametersCount,
            Configuration_DeviceModelBasis.DeviceRevision,
            Configuration_DeviceModelBasis.DeviceIdString
            );

        return scanningInfo;
    }
}
