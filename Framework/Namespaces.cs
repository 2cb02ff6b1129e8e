// Namespaces of the program that the files import and use nothing from.
namespace Project290.Cameras
{
}

namespace Project290.Physics.Dynamics
{
}

namespace Project290.Physics.Factories
{
}
