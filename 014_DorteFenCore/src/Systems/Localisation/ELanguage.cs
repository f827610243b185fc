/*
 * Languages with explicit numbers 0 to 15, so each integer value stays fixed even if members are
 * reordered.
 */
namespace DorteFen.Core.Systems.Localisation
{
  public enum ELanguage
  {
    EN_GB = 0,
    FR = 1,
    DE = 2,
    PT = 3,
    NL = 4,
    CN = 5,
    TR = 6,
    RU = 7,
    ES = 8,
    PL = 9,
    CZ = 10, // 0x0000000A
    AR = 11, // 0x0000000B
    KO = 12, // 0x0000000C
    JA = 13, // 0x0000000D
    IT = 14, // 0x0000000E
    SR = 15, // 0x0000000F
  }
}
