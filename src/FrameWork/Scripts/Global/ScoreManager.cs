using System.Collections;
using UnityEngine;

namespace FrameWork.Scripts.Global
{
    /// <summary>
    /// Starts the game and changes level: each level is won when the score reaches the spawner's
    /// target for it, after which the score starts again from 0.
    /// </summary>
    public class ScoreManager : UnitySingleton<ScoreManager>
    {
        public int score;

        void Start()
        {
            StartCoroutine(BeginLevel());
        }

        public void AddScore(int add)
        {
            score += add;
            if (score >= DropletSpawner.Instance.GetLevelTargetScore())
            {
                score = 0;
                StartCoroutine(ChangeLevel());
            }
        }

        /// <summary>
        /// Loads the level's parameters, lifts the black screen, then hands control back with the aim
        /// marker shown and starts spawning.
        /// </summary>
        private IEnumerator BeginLevel()
        {
            BubbleManager.Instance.LoadNextLevelParams();
            yield return new WaitForHideBlackScreen();
            BubbleManager.Instance.SwitchToAutoMode(true, true);
            DropletSpawner.Instance.StartSpawning();
        }

        private IEnumerator ChangeLevel()
        {
            BubbleManager.Instance.SwitchToAutoMode(false);
            DropletSpawner.Instance.StopSpawning();
            yield return new WaitForShowBlackScreen();
            BubbleManager.Instance.ClearAllBubbles();
            DropletSpawner.Instance.NextLevel();
            yield return BeginLevel();
        }
    }
}
