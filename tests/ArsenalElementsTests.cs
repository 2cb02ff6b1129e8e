/*
 * Uses xUnit to check four things: the world keeps a value at both ends of the short range,
 * effects and electric towers hold a given PickupManager by reference, a Projectile subclass can
 * set and read its manager field, and the three menus derive from Menu.
 */
namespace ArsenalElements.Tests
{
    using Project290.Games.Arsenal_Elements;
    using Project290.Games.Arsenal_Elements.GameObjects;
    using Project290.Games.Arsenal_Elements.Menus;
    using Project290.Games.DisasterAtSherman;
    using Project290.Menus;
    using Xunit;

    /// <summary>
    /// Tests of the world, the game objects and the menus.
    /// </summary>
    public class ArsenalElementsTests
    {
        [Fact]
        public void WorldKeepsValueAtEitherEndOfRange()
        {
            // The two extremes tested are short.MinValue, -32768, and short.MaxValue, 32767.
            var world = new ArsenalElementsWorld { cingFrontConvex = short.MinValue };
            Assert.Equal(short.MinValue, world.cingFrontConvex);
            world.cingFrontConvex = short.MaxValue;
            Assert.Equal(short.MaxValue, world.cingFrontConvex);
        }

        [Fact]
        public void EffectsShareManagerAndClearOnlyTheirOwn()
        {
            var manager = new PickupManager();
            var first = new Effect { PickupManager = manager };
            var second = new Effect { PickupManager = manager };
            // Assert.Same checks reference identity, so both effects must hold the one instance.
            Assert.Same(first.PickupManager, second.PickupManager);
            // The test expects that clearing the first effect's reference leaves the second still
            // pointing at manager.
            first.PickupManager = null;
            Assert.Null(first.PickupManager);
            Assert.Same(manager, second.PickupManager);
        }

        [Fact]
        public void ProjectileSubclassReachesProtectedManager()
        {
            var manager = new PickupManager();
            // The manager reaches the field only through the subclass constructor, and Manager
            // reads it back for the assertions.
            var projectile = new TestProjectile(manager);
            Assert.Same(manager, projectile.Manager);
            Assert.IsAssignableFrom<LevelObject>(projectile);
        }

        [Fact]
        public void ElectricTowersKeepTheirOwnManager()
        {
            var manager = new PickupManager();
            var electric2 = new Electric2 { pickupManager = manager };
            var electric3 = new Electric3 { pickupManager = manager };
            Assert.IsAssignableFrom<Tower>(electric2);
            Assert.IsAssignableFrom<Tower>(electric3);
            Assert.Same(manager, electric2.pickupManager);
            Assert.Same(manager, electric3.pickupManager);
        }

        [Fact]
        public void MenusAreMenus()
        {
            Assert.IsAssignableFrom<Menu>(new BuildTowerMenu());
            Assert.IsAssignableFrom<Menu>(new ResearchMenu());
            Assert.IsAssignableFrom<Menu>(new TowerUpgradeMenu());
        }

        /// <summary>
        /// Projectile that sets and reads the protected PickupManager field.
        /// </summary>
        private class TestProjectile : Projectile
        {
            public TestProjectile(PickupManager manager)
            {
                pickupManager = manager;
            }

            /// <summary>
            /// Exposes the field so the test can compare it with Assert.Same.
            /// </summary>
            public PickupManager Manager => pickupManager;
        }
    }
}
