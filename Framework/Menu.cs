namespace Project290.Menus
{
    /// <summary>
    /// Base class of the game's menus.
    /// </summary>
    public class Menu
    {
    }
}
