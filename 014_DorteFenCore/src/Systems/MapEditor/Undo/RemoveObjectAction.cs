/*
 * Undo entry for deleting a map editor object. It keeps the object's data so that Redo removes the
 * object again and Undo re-creates it.
 */
using System;
using System.Collections.Generic;

namespace DorteFen.Core.Systems.MapEditor.Undo
{
	public class RemoveObjectAction : IUndoAction
	{
		public MapEditorObjectData objectData;

		public RemoveObjectAction(MapEditorObjectData objectData)
		{
			this.objectData = objectData;
		}

		public override bool IsValid()
		{
			return objectData;
		}

		public override void Redo()
		{
			objectData.OnObjectRemoved();
			objectData.Remove();
		}

		public override void Undo()
		{
			// Mirrors Redo in reverse order: the object is re-created first, and only then is the
			// creation notification raised.
			objectData.Re_Create();
			objectData.OnObjectCreated();
		}

		public override string EditorGetName()
		{
			return $"Remove Object {objectData.name}";
		}

        public virtual bool Equals(IUndoAction other)
        {
			return false;
        }
    }
}
