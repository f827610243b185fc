/*
 * Counts down once per second from when the intro starts and shows the remaining time as minutes
 * and seconds. When it reaches zero it enables a button, and clicking that button destroys the
 * intro object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;
using FMODUnity;

namespace DorteFen.Antarctic.Misc
{
    public class EarlyAccessIntroController : MonoBehaviour
    {
        public float countdownTime;
        public TMP_Text countdownText;
        public Button countdownButton;
        private IEnumerator Start()
        {
            countdownButton.onClick.AddListener(ButtonClickedListener);
            while (countdownTime > 0)
            {
                // Each pass waits about one second of frame time before the text changes.
                float timer = 1f;
                while (timer > 0)
                {
                    timer -= Time.deltaTime;
                    yield return null;
                }
                // Shows the value before it is decremented, so a countdownTime of 90 reads
                // "01:30".
                countdownText.text = "0" + (int)(countdownTime / 60) + ":" + ((int)(countdownTime % 60) < 10 ? "0" + ((int)countdownTime % 60) : ((int)countdownTime % 60).ToString());
                countdownTime -= 1f;
            }
            // Reached once countdownTime is zero or below.
            countdownButton.interactable = true;
        }

        private void ButtonClickedListener()
        {
            // Closes the intro: its GameObject and its UI go.
            Destroy(gameObject);
        }
    }
}
