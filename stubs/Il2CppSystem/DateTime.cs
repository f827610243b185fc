// Stand-in for Il2CppSystem.DateTime, the interop mscorlib's date: laid out as the native struct
// (its ticks and kind in one 64-bit word), so wrappers copy it in and out of native fields.
namespace Il2CppSystem;

public struct DateTime
{
    public ulong _dateData;
}
