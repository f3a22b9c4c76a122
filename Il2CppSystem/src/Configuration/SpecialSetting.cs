namespace Il2CppSystem.Configuration;

/// <summary>
/// The native SpecialSetting enum, in the values the native getter boxes.
/// </summary>
public enum SpecialSetting
{
    ConnectionString = 0,
    WebServiceUrl = 1
}
