/*
 * Lists four difficulty levels, numbered zero to three in declaration order.
 */
namespace DorteFen.Shared;

public enum EDifficulty
{
    Easy,
    Normal,
    Hard,
    Hell
}
