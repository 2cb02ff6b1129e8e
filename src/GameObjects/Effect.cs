/*
 * Declares a public class that carries one PickupManager reference and defines no methods of its
 * own.
 */
namespace Project290.Games.Arsenal_Elements.GameObjects
{
    using EvneTra;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Project290.Games.DisasterAtSherman;
    using Project290.Physics.Common;
    using Project290.Physics.Dynamics;
    using Project290.Physics.Factories;

    public class Effect
    {
        /// <summary>
        /// Public and without an initializer, so it stays null until a caller assigns it.
        /// </summary>
        public PickupManager PickupManager;
    }
}
