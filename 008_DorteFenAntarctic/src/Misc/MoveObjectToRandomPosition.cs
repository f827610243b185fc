/*
 * On start, moves the object to the position of a randomly chosen entry in targets.
 */
using System;
using Mirror;
using UnityEngine;
using Random = UnityEngine.Random;

namespace DorteFen.Antarctic.Misc;

public class MoveObjectToRandomPosition : MonoBehaviour
{
    public Transform[] targets;

    private void Start() =>
        transform.position = targets[Random.Range(0, targets.Length)].position;
}
