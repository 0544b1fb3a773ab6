// Stand-in for the HOTween library: the scripts import its namespaces and use nothing from them,
// so each holds one type for the using to compile.
namespace Holoville.HOTween
{
    public class TweenParms { }
}

namespace Holoville.HOTween.Plugins
{
    public class PlugVector3 { }
}
