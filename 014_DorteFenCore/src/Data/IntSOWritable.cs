/*
 * A ScriptableObject asset holding an int that code can both read and reassign.
 */
namespace DorteFen.Core.Data;

public class IntSOWritable : ScriptableValue<int>
{
}
