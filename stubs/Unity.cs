// Plain stand-in for the Unity engine and Unity Ads: only the members that the code calls.
namespace UnityEngine
{
    public enum RuntimePlatform { WindowsEditor, Android }

    public static class Application
    {
        /// <summary>
        /// A settable field in this stub; in Unity, Application.platform is a read-only property.
        /// </summary>
        public static RuntimePlatform platform;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static string GameId;
        public static bool TestMode;
        public static int InitializeCount;

        public static void Initialize(string gameId, bool testMode)
        {
            GameId = gameId;
            TestMode = testMode;
            InitializeCount++;
            System.Console.WriteLine("Advertisement.Initialize gameId=" + gameId + " testMode=" + testMode);
        }
    }
}
