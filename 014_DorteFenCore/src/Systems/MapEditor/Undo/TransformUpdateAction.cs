/*
 * Undo entry for a change to an object's transform. It holds before and after snapshots and copies
 * the transform from one to the other on Redo and Undo.
 */
namespace DorteFen.Core.Systems.MapEditor.Undo
{
	public class TransformUpdateAction : IUndoAction
	{
		public MapEditorObjectData oldData;
		public MapEditorObjectData newData;

		public TransformUpdateAction(MapEditorObjectData oldData, MapEditorObjectData newData)
		{
			this.oldData = oldData;
			this.newData = newData;
		}

		public override bool IsValid()
		{
			// Both snapshots must convert to true for this entry to be usable.
			return oldData && newData;
		}

		public override void Redo()
		{
			oldData.TransformFrom(newData);
		}

		public override void Undo()
		{
			newData.TransformFrom(oldData);
		}

		public override string EditorGetName()
		{
			return $"Transform Object {oldData.name}";
		}

        public virtual bool Equals(IUndoAction other)
        {
			return false;
        }
    }
}
