// Stand-in for the DOTween tweening library: DOFade moves a CanvasGroup's alpha on the stand-in
// engine's frame loop, in scaled time. The other namespaces hold one type each so their using
// directives compile.
namespace DG.Tweening
{
    using UnityEngine;

    public class Tween { }

    public class Tweener : Tween { }

    public static class ShortcutExtensions
    {
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float start = target.alpha, elapsed = 0;
            Engine.frameTasks.Add(() =>
            {
                elapsed += Engine.FrameTime * Time.timeScale;
                bool running = elapsed < duration;
                target.alpha = running ? start + (endValue - start) * elapsed / duration : endValue;
                return running;
            });
            return new Tweener();
        }
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : DG.Tweening.Tweener { }
}

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions { }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
    public class ControlPoint { }
}
