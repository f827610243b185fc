namespace DorteFen.Antarctic.Map;

/// <summary>
/// The kind of key item an item spawn setting stands for (ItemSpawnSettings.KeyItemType). Its
/// values are native data; no managed code names one.
/// </summary>
public enum EKeyItemType
{
}
