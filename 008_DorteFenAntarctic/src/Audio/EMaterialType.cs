namespace DorteFen.Antarctic.Audio;

/// <summary>
/// The surface kind an item collision sound is played for; its values are the sound banks'
/// material parameter, which no code here names.
/// </summary>
public enum EMaterialType
{
}
