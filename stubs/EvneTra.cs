// Stand-in for the EvneTra library, which no registry serves: the files import its
// namespaces and use no member of them, so they are declared empty here.
namespace EvneTra.Audio
{
}

namespace EvneTra.GUI
{
}

namespace EvneTra.World
{
}
