namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// Names the core's tasks share in the behaviour-tree editor.
    /// </summary>
    public static class TaskStrings
    {
        public const string taskCategory = "Custom";
    }
}
