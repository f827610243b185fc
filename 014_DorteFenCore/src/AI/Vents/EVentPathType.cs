/*
 * Direction along a vent path; A_to_B is zero, the default.
 */
namespace DorteFen.Core.AI.Vents
{
  public enum EVentPathType
  {
    A_to_B,
    B_to_A,
  }
}
