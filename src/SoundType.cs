/// <summary>
/// Names three kinds of sound: click, purchase and music.
/// </summary>
public enum SoundType
{
    Click,
    Purchase,
    Music
}
