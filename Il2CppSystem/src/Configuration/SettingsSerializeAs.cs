namespace Il2CppSystem.Configuration;

/// <summary>
/// The native SettingsSerializeAs enum, in the values the native getter boxes.
/// </summary>
public enum SettingsSerializeAs
{
    String = 0,
    Xml = 1,
    Binary = 2,
    ProviderSpecific = 3
}
