// Stand-in for the Unity Ads service: no network; it prints the banner it would show.
namespace UnityEngine.Advertisements
{
    public enum BannerPosition { TOP_CENTER, BOTTOM_CENTER }

    public static class Advertisement
    {
        public static bool isInitialized { get; private set; }

        public static void Initialize(string gameId, bool testMode)
        {
            Debug.Log("ads: initialized for game " + gameId + (testMode ? " (test mode)" : ""));
            // Sets isInitialized at once; Unity Ads initializes asynchronously over the network.
            isInitialized = true;
        }

        public static class Banner
        {
            static BannerPosition position = BannerPosition.BOTTOM_CENTER;

            public static void SetPosition(BannerPosition bannerPosition) { position = bannerPosition; }

            public static void Show(string placementId) { Debug.Log("ads: banner " + placementId + " shown at " + position); }
        }
    }
}
