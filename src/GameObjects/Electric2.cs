/*
 * Declares an internal subclass of Tower that adds one PickupManager reference to the members
 * Tower provides.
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

    class Electric2 : Tower
    {
        /// <summary>
        /// The class sets no value here, so this stays null until outside code assigns it.
        /// </summary>
        public PickupManager pickupManager;
    }
}
