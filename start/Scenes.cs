// The game's scenes, by name, and the root objects each holds. The scene files are not in the
// repository; what each scene creates is written here from what the game's code needs of it.
using UnityEngine.SceneManagement;

namespace Start;

public static class Scenes
{
    public const string First = "Boot";

    public static void Register()
    {
        SceneManager.RegisterScene(First, () => { });
    }
}
