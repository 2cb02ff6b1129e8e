/*
 * Declares an internal Tower subclass whose only added member is a public PickupManager reference.
 */
namespace Project290.Games.Arsenal_Elements.GameObjects
{
    using EvneTra.Audio;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Project290.Games.DisasterAtSherman;
    using Project290.Physics.Common;
    using Project290.Physics.Dynamics;
    using Project290.Physics.Factories;

    class Electric3 : Tower
    {
        /// <summary>
        /// Holds null from construction onward unless some caller sets it, because no initializer
        /// is given.
        /// </summary>
        public PickupManager pickupManager;
    }
}
