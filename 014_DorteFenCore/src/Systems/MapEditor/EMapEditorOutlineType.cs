/*
 * Map editor outline kinds; Default is zero, EditMode is one.
 */
namespace DorteFen.Core.Systems.MapEditor
{
  public enum EMapEditorOutlineType
  {
    Default,
    EditMode
  }
}
