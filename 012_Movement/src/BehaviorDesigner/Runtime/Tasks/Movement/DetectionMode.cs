/*
 * Bit flags choosing what to detect; each value is one bit, so they combine.
 */
using System;

namespace BehaviorDesigner.Runtime.Tasks.Movement;

[Flags]
public enum DetectionMode : uint
{
	Object = 1u,
	ObjectList = 2u,
	Tag = 4u,
	LayerMask = 8u
}
