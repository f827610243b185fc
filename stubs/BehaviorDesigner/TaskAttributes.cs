// Stand-in for the behaviour-tree library's task attributes: the editor's labels for a task
// class, and the wrapped base of the game's native inspector-drawer attributes. The editor is
// not here, so they only mark the classes.
namespace BehaviorDesigner.Runtime.Tasks
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskCategoryAttribute : Attribute
    {
        public TaskCategoryAttribute(string category)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskDescriptionAttribute : Attribute
    {
        public TaskDescriptionAttribute(string description)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TaskIconAttribute : Attribute
    {
        public TaskIconAttribute(string iconPath)
        {
        }
    }

    public class ObjectDrawerAttribute : Il2CppSystem.Attribute
    {
        public ObjectDrawerAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
