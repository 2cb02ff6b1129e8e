namespace Project290.Games.DisasterAtSherman
{
    /// <summary>
    /// Base class of the objects placed in a level.
    /// </summary>
    public class LevelObject
    {
    }
}
