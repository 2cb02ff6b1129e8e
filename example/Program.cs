/*
 * Builds one world with a set value and two effects that point at the same PickupManager instance.
 * It then clears the first effect's reference and prints the world value and whether each effect
 * still holds that instance.
 */
namespace Example
{
    using System;
    using Project290.Games.Arsenal_Elements;
    using Project290.Games.Arsenal_Elements.GameObjects;
    using Project290.Games.DisasterAtSherman;

    /// <summary>
    /// Creates a world and two effects that share one PickupManager, then clears one.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var world = new ArsenalElementsWorld { cingFrontConvex = 1200 };
            var manager = new PickupManager();
            var first = new Effect { PickupManager = manager };
            var second = new Effect { PickupManager = manager };
            first.PickupManager = null;
            Console.WriteLine("World value: " + world.cingFrontConvex);
            // PickupManager overloads no operator, so == here compares references to the one
            // shared instance.
            Console.WriteLine("First effect holds the shared manager: " + (first.PickupManager == manager));
            Console.WriteLine("Second effect holds the shared manager: " + (second.PickupManager == manager));
        }
    }
}
