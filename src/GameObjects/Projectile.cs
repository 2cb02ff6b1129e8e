/*
 * Declares a public LevelObject subclass that holds one PickupManager reference.
 */
namespace Project290.Games.Arsenal_Elements.GameObjects
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Project290.Games.DisasterAtSherman;
    using Project290.Physics;
    using Project290.Physics.Common;

    public class Projectile : LevelObject
    {
        /// <summary>
        /// Protected, so only Projectile and its subclasses can reach it, and it stays null until
        /// assigned.
        /// </summary>
        protected PickupManager pickupManager;
    }
}
