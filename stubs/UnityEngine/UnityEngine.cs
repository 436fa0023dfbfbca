// A stand-in for the Unity engine, so that the scripts in src/ build and run outside it.
// It holds only the engine members that those scripts use; inside a Unity game the engine
// supplies the real UnityEngine and this assembly is left out.
namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>Writes the message on a line of its own to standard output.</summary>
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>A random int from min up to max, max excluded.</summary>
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public struct Vector3
    {
    }
}

namespace UnityEngine.UI
{
    // The scripts import UnityEngine.UI and call nothing in it; a namespace of a referenced
    // assembly exists for the compiler only through a type in it, so this one holds an empty type.
    internal static class Placeholder
    {
    }
}
