/*
 * Achievements with explicit numbers 0 to 20, one per member, so each integer value stays fixed
 * even if members are reordered; any cast to or from int relies on these numbers.
 */
namespace DorteFen.Core.Achievements
{
  public enum EAchievement
  {
    Complete_Delta7_Easy = 0,
    Complete_Delta7_Normal = 1,
    Complete_Delta7_Hard = 2,
    Complete_Delta7_Hell = 3,
    Complete_Ship_Easy = 4,
    Complete_Ship_Normal = 5,
    Complete_Ship_Hard = 6,
    Complete_Ship_Hell = 7,
    WinAgainst_Feral = 8,
    WinAgainst_Stalker = 9,
    WinAgainst_Hound = 10,
    PlayWithNonFriend = 11,
    EscapeAfterBeingRevived5Times = 12,
    Delta7_HackPanicRoom = 13,
    Delta7_UnlockSampleContainer = 14,
    Delta7_RepairCommunications = 15,
    SpeakOnIntercom = 16,
    WarmUpAfterBeingNearDeath = 17,
    EscapeWithoutFlashlight = 18,
    ReadAllLoreNotesInSingleRun = 19,
    StunFriendAndMonster = 20,
  }
}
