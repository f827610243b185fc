using System;

namespace DorteFen.Core
{
    /// <summary>
    /// The values the game was started with: "-name value" pairs on its command line.
    /// </summary>
    public static class StartupConfig
    {
        /// <summary>
        /// The value given for the name as a whole number, or 0 when none is.
        /// </summary>
        public static int GetInt(string name)
        {
            var args = Environment.GetCommandLineArgs();
            var index = Array.IndexOf(args, "-" + name);
            return index >= 0 && index + 1 < args.Length && int.TryParse(args[index + 1], out var value) ? value : 0;
        }

        /// <summary>
        /// Whether the name was given, as "-name", on the command line.
        /// </summary>
        public static bool HasArgument(string name) => Array.IndexOf(Environment.GetCommandLineArgs(), "-" + name) >= 0;
    }
}
