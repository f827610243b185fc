/*
 * Three objective categories: Main is 0, Escape is 1 and Side is 2.
 */
namespace DorteFen.Antarctic.Objectives;

public enum EObjectiveType
{
	Main,
	Escape,
	Side
}
