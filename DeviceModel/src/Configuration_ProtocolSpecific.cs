/// <summary>
/// Holds no protocol-specific settings, since the class declares no members.
/// </summary>
internal class Configuration_ProtocolSpecific
{
}
