namespace Project290.Games.Arsenal_Elements.GameObjects
{
    /// <summary>
    /// Base class of the tower types.
    /// </summary>
    class Tower
    {
    }
}
