/*
 * Unity component that holds a list of events, each paired with an interval range and its own
 * timer.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Misc
{
	public class CallEventWithRandomInterval : MonoBehaviour
	{
		public UInt128 InGameID { get; set; }

		public CallEventWithRandomInterval.EventConfig[] events;

		[Serializable]
		public class EventConfig : object
		{
			public UnityEvent eventToCall;

			/// <summary>
			/// Initialized from the values 0 and 1.
			/// </summary>
			public FloatRange interval = new FloatRange(0f, 1f);

			/// <summary>
			/// Each config creates its own Timer, so entries share no timer state.
			/// </summary>
			public Timer updateTimer = new Timer();
		}
	}
}
