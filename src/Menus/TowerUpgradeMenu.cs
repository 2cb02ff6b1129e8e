/*
 * Declares an internal Menu subclass that adds a single private Vertices field to what Menu
 * provides.
 */
namespace Project290.Games.Arsenal_Elements.Menus
{
    using EvneTra.GUI;
    using EvneTra.World;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Project290.Games.Arsenal_Elements.GameObjects;
    using Project290.Games.DisasterAtSherman;
    using Project290.Menus;
    using Project290.Physics.Common;

    class TowerUpgradeMenu : Menu
    {
        /// <summary>
        /// Private to TowerUpgradeMenu and with no initializer, so it keeps its default value until
        /// this class assigns it.
        /// </summary>
        private Vertices menu;
    }
}
