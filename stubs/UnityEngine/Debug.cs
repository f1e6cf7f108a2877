// A stand-in for the Unity engine: only what the game's scripts call, so they build and run
// outside Unity.
namespace UnityEngine
{
    public static class Debug
    {
        public static void LogError(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
