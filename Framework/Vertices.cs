namespace Project290.Physics.Common
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// A shape given as a list of points.
    /// </summary>
    public class Vertices : List<Vector2>
    {
    }
}
