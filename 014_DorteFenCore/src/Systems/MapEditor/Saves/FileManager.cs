using System.IO;
using System.Threading.Tasks;
using DorteFen.Core.Systems.MapEditor.Saves;

namespace DorteFen
{
    /// <summary>
    /// Map save files: a map save as its JSON text at a path.
    /// </summary>
    public static class FileManager
    {
        public static void Save(MapEditorMapSave save, string path) => File.WriteAllText(path, save.ToJSON());

        public static Task SaveAsync(MapEditorMapSave save, string path) => File.WriteAllTextAsync(path, save.ToJSON());

        /// <summary>
        /// The map save at the path, or null when there is none.
        /// </summary>
        public static MapEditorMapSave Load(string path) => File.Exists(path) ? MapEditorMapSave.FromJSON(File.ReadAllText(path)) : null;

        /// <summary>
        /// Deletes the file at the path; false when there was none.
        /// </summary>
        public static bool Delete(string path)
        {
            if (!File.Exists(path))
                return false;
            File.Delete(path);
            return true;
        }
    }
}
