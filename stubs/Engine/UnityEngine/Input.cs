// Stand-in for the engine's Input: the host presses keys and mouse buttons for one frame; a
// pressed key reads as down and held during that frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Escape = 27,
        Space = 32,
        Mouse0 = 323,
        Mouse1 = 324,
        Mouse2 = 325,
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> Pressed = new HashSet<KeyCode>();

        /// <summary>Host side: the key is down during the next frame.</summary>
        public static void Press(KeyCode key) => Pressed.Add(key);

        public static bool GetKeyDown(KeyCode key) => Pressed.Contains(key);

        public static bool GetKey(KeyCode key) => Pressed.Contains(key);

        internal static void EndFrame() => Pressed.Clear();
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.Error.WriteLine(message);
    }
}
