// This section contains the definitions of external CDIs. These definitions appear below the
// ExternalCDI tag in the XML section of the 5-0-2-Dtm-Description.cs.7y file 
internal class Configuration_CDI
{
    /// <summary>
    /// Numeric values do not follow declaration order; NotUsed is 255, outside the 0 to 9 range of
    /// real bus types.
    /// </summary>
    internal enum eFieldbusType
    {
        NotUsed = 255,
        None = 0,
        HART = 1,
        ProfibusPA = 2,
        FF_H1 = 3,
        Modbus = 4,
        ProfibusDP = 5,
        FF_HSE = 6,
        EthernetIP = 7,
        Multibus = 8,
        PROFINET = 9
    }

    /// <summary>
    /// With NotUsed selected, no fieldbus type is configured here.
    /// </summary>
    public const eFieldbusType FieldbusType = eFieldbusType.NotUsed;
    public const string CDI_FieldbusType = "Parameters.STD_FieldbusType_1";
}
