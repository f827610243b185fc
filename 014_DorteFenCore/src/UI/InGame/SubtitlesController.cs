using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace DorteFen.Core.UI.InGame
{
    /// <summary>
    /// Controller for the UI canvas that shows subtitles for spoken dialogue.
    /// </summary>
    public class SubtitlesController : MonoBehaviour
    {
        /// <summary>
        /// Text component linked to Subtitle Panel canvas
        /// </summary>
        public TMP_Text subtitleText;

        public Coroutine subtitleCoroutine;

        private void Awake()
        {
            this.subtitleText = this.gameObject.GetComponentInChildren<TMP_Text>();
            UnityEngine.SceneManagement.SceneManager.sceneUnloaded += this.SceneUnloadedListener;
        }

        private void OnDestroy()
        {
            // This matches the subscription in Awake so the static event does not call back into a
            // destroyed controller.
            UnityEngine.SceneManagement.SceneManager.sceneUnloaded -= this.SceneUnloadedListener;
        }

        private void SceneUnloadedListener(UnityEngine.SceneManagement.Scene scene)
        {
            // This halts the sequence on any scene unload and leaves the current text as it is.
            if (this.subtitleCoroutine != null)
                this.StopCoroutine(this.subtitleCoroutine);
        }

        /// <summary>
        /// Method to activate the Subtitle Component, and beginning a coroutine to show spoken dialogue.
        /// </summary>
        /// <param name="subtitles">The Subtitles containing the desired text to display.</param>
        /// <param name="clipLength">Length of the spoken audio clip in seconds.</param>
        public void Show(IEnumerable<Subtitle> subtitles, float clipLength)
        {
            if (this.subtitleCoroutine != null)
                this.StopCoroutine(this.subtitleCoroutine);
            this.gameObject.SetActive(true);
            this.subtitleCoroutine = this.StartCoroutine(SubtitleCoroutine(subtitles, clipLength));
        }

        public void Hide()
        {
            this.gameObject.SetActive(false);
        }

        IEnumerator SubtitleCoroutine(IEnumerable<Subtitle> subtitles, float clipLength)
        {
            float startTime = Time.time;
            foreach (Subtitle subtitle in subtitles)
            {
                this.subtitleText.text = "";

                // Times are seconds since Show was called, measured with scaled Time.time. Lines
                // are expected in ascending time order, and a time that has already passed shows
                // at once.
                while (Time.time - startTime < subtitle.displayTime)
                {
                    yield return new UnityEngine.WaitForEndOfFrame();
                }

                this.gameObject.SetActive(true);

                this.subtitleText.text = subtitle.content.ToString();
            }

            // This pads out to the clip's end before clearing. For example, with clipLength 10 and
            // the last line shown at 7 seconds, it waits 3 seconds. If the clip is already over,
            // the text clears immediately.
            if (Time.time - startTime < clipLength)
            {
                yield return new UnityEngine.WaitForSeconds(
                       (clipLength - (Time.time - startTime)));
            }
            this.subtitleText.text = "";
        }
    }
}
