/*
 * Declares a public class whose only member is one public short field, so any caller can read or
 * write it directly.
 */
namespace Project290.Games.Arsenal_Elements
{
    using EvneTra;
    using EvneTra.Audio;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Project290.Cameras;
    using Project290.Games.Arsenal_Elements.Menus;
    using Project290.Games.DisasterAtSherman;
    using Project290.Physics;
    using Project290.Physics.Common;

    public class ArsenalElementsWorld
    {
        /// <summary>
        /// As a short it holds values from -32768 to 32767, and with no initializer it starts at
        /// zero.
        /// </summary>
        public short cingFrontConvex;
    }
}
