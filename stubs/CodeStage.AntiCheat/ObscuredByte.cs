// Stand-in for the anti-cheat library's ObscuredByte (CodeStage.AntiCheat.ObscuredTypes): a byte
// kept in memory in a form a memory scanner can't read. Here it is only named (the item type of
// the customisation save's wrapped lists, which native code fills), so it has no members.
namespace CodeStage.AntiCheat.ObscuredTypes;

public struct ObscuredByte
{
}
