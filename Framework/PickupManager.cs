namespace Project290.Games.DisasterAtSherman
{
    /// <summary>
    /// Manager that game objects share by reference.
    /// </summary>
    public class PickupManager
    {
    }
}
