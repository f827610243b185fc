/*
 * Lists UI colour roles from Primary at 0 to MainMenuBackground at 17. The later additions, such
 * as PrimaryDark, come after ObjectiveTick instead of next to related entries.
 */
namespace DorteFen.Antarctic.UI;

public enum EUIColor
{
	Primary,
	Secondary,
	BackgroundDark,
	BackgroundLight,
	BackgroundTransparentDark,
	BackgroundTransparentLight,
	BackgroundMoreTransparentDark,
	BackgroundMoreTransparentLight,
	FontHighlighted,
	FontRegular,
	FontDimmed,
	StaminaBar,
	ObjectiveTick,
	PrimaryDark,
	BackgroundDarker,
	BackgroundTransparentDarker,
	BackgroundMoreTransparentDarker,
	MainMenuBackground
}
