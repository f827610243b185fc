using System;
using System.Collections;
using System.Linq;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives.HDDReader;

/// <summary>
/// The server's copy of the inserted drive.
/// </summary>
public partial class ObjectiveHDDReader
{
	/// <summary>
	/// Copies over CopyDuration, counting only while the state is Copying. Each error threshold
	/// (one for each error, spread evenly over the copy and moved by up to errorTimingRandomRange
	/// either way) is landed on exactly, which raises the error, and the copy waits until it is
	/// confirmed; at full progress the copied drive can be collected.
	/// </summary>
	private IEnumerator ServerCopyingCoroutine()
	{
		serverErrorProgressValues = new float[numberOfErrors];
		for (var i = 0; i < numberOfErrors; i++)
			serverErrorProgressValues[i] = (i + 1f) / (numberOfErrors + 1f) + UnityEngine.Random.Range(-errorTimingRandomRange, errorTimingRandomRange);
		Array.Sort(serverErrorProgressValues);

		var copyTime = 0f;
		while (progressNormalized < 1f)
		{
			yield return null;
			if (printState != ECopyState.Copying)
				continue;
			copyTime += Time.deltaTime;
			var nextStop = serverErrorProgressValues.Where(value => value > progressNormalized).DefaultIfEmpty(1f).Min();
			progressNormalized = Mathf.Min(Mathf.Min(copyTime / CopyDuration, nextStop), 1f);
		}
		ServerSetState(ECopyState.CopyCompleted);
	}
}
