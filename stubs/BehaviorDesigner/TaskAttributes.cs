// Stand-in for the behaviour-tree library's task attributes: the editor's labels for a task
// class, and the wrapped base of the game's native inspector-drawer attributes. The editor is
// not here, so they only mark the classes.
namespace BehaviorDesigner.Runtime.Tasks
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskCategoryAttribute : Attribute
    {
        public TaskCategoryAttribute(string category) => Category = category;

        public string Category { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskDescriptionAttribute : Attribute
    {
        public TaskDescriptionAttribute(string description) => Description = description;

        public string Description { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskIconAttribute : Attribute
    {
        public TaskIconAttribute(string iconPath) => IconPath = iconPath;

        public string IconPath { get; }
    }

    public class ObjectDrawerAttribute : Il2CppSystem.Attribute
    {
        public ObjectDrawerAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
