/*
 * Pauses game time while the developer console is open and restores normal speed once it closes.
 */
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Dev
{
    public abstract class DevConsoleManager
    {
        /// <summary>
        /// Runs before the first scene loads, registering both listeners early.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Init()
        {
            NotificationCenter.DefaultCenter.AddObserver(new System.Action(ConsoleOpenedListener), "$opened_enabledevelopersettings_console");
            NotificationCenter.DefaultCenter.AddObserver(new System.Action(ConsoleClosedListener), "$closed_enabledevelopersettings_console");
        }

        private static void ConsoleOpenedListener()
        {
            Time.timeScale = 0.0f;
        }

        private static void ConsoleClosedListener()
        {
            // Always resets to 1, not to any scale set before opening.
            Time.timeScale = 1f;
        }
    }
}
