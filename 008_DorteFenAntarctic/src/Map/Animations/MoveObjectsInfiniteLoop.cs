using System;
using UnityEngine;
using Unity;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Antarctic.Map.Animations
{
    public class MoveObjectsInfiniteLoop : MonoBehaviour
    {
        // Array to store the objects you want to move
        public Transform[] objectsToMove;

        // The total number of times to repeat moving the objects
        public int repeatObjectsCount;

        // The spacing between the objects
        public float spacing;

        // The speed at which the objects will move
        public float moveSpeed;

        // The direction in which the objects will move
        public Vector3 moveDirection;

        // The starting position (position will set any time there a new start)
        public Vector3 movementStartPosition;

        // The ending position (position will set any time there a new start)
        public Vector3 movementEndPosition;

        // Progress of each object is stored as a value between 0 and 1, which is used for Lerp
        public float[] objectsProgressValues;

        public void Start()
        {
            // Both ends start at the first object, so the row is anchored there.
            movementStartPosition = objectsToMove[0].position;
            this.movementEndPosition = objectsToMove[0].position;

            objectsProgressValues = new float[objectsToMove.Length];

            for (int i = 0; i < objectsToMove.Length; i++)
            {
                // Objects are placed at the gap between the first two local x positions, so at
                // least two objects are needed.
                objectsToMove[i].position = new Vector3(movementStartPosition.x + ((objectsToMove[1].localPosition.x - objectsToMove[0].localPosition.x) * i), movementStartPosition.y, movementStartPosition.z);

                Vector3 offset = new Vector3(-spacing * i, 0, 0);

                // The end point moves back by spacing times i for every i, so with 4 objects it
                // lies 6 spacings from the start along negative x.
                movementEndPosition = movementEndPosition + offset;

                // Progress is staggered evenly over the cycle; with 4 objects it starts at 0,
                // 0.25, 0.5 and 0.75.
                objectsProgressValues[i] = i / (float)objectsToMove.Length;
            }

            // Remembers the count the layout was built for; Update compares against it to detect a
            // change.
            repeatObjectsCount = objectsToMove.Length;
        }

        public void Update()
        {
            for (int i = 0; i < objectsToMove.Length; i++)
            {
                // Lerp progress
                // Lerp returns a value between minimum and maximum relative to progress
                Vector3 movement = Vector3.Lerp(movementStartPosition, movementEndPosition, objectsProgressValues[i]) - objectsToMove[i].position;

                // Change Image position by movement calculated by lerping
                objectsToMove[i].position += movement;

                // Slowly speed up the repeating animation until it is focused
                if (objectsProgressValues[i] > 0.999)
                    moveSpeed = 0.156f;
                else
                    moveSpeed = 0.17f;


                // Increment progress by speed and adjust for new objects count and repeat if more than 1
                objectsProgressValues[i] = (objectsProgressValues[i] + moveSpeed * Time.deltaTime) % 1;

                if (repeatObjectsCount != objectsToMove.Length)
                {
                    Start();
                    // Start rewrites every position and progress value, so the loop stops here and
                    // the row is laid out again from scratch.
                    return;
                }
            }
        }
    }
}
