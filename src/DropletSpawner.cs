/*
 * Spawns droplets on a timer along the top edge of a rectangle given by two corner transforms,
 * taking prefabs from the current level's list. Each prefab's position in that list becomes the
 * droplet's ListIndex, and a slot is left out of the random pick while a droplet from it is alive
 * or after it has been recorded in SuccessIndexSet. As a result, each prefab has at most one live
 * droplet, and a captured one does not come back until NextLevel clears the set. The level's
 * target score is the number of prefabs in its list.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;

public class DropletSpawner : UnitySingleton<DropletSpawner>
{
    public List<DropletPrefabList> dropletPrefabLists;
    // 左上角和右下角的 Transform
    public Transform topLeftCorner;
    public Transform bottomRightCorner;

    public float spawnInterval = 2f;

    // 管理当前激活的 Droplet
    private List<Droplet> activeDroplets = new List<Droplet>();

    // 协程句柄
    private Coroutine spawnCoroutine;
    public HashSet<int> SuccessIndexSet = new HashSet<int>();

    /// <summary>
    /// Index into dropletPrefabLists; NextLevel advances it and it is never reset here.
    /// </summary>
    int currentListIndex = 0;
    void Start()
    {
        if (topLeftCorner == null || bottomRightCorner == null)
        {
            Debug.LogError("DropletSpawner: 请设置 topLeftCorner 和 bottomRightCorner");
            // Disabling the component stops its Unity callbacks, but StartSpawning can still be
            // called from outside.
            enabled = false;
        }
    }

    /// <summary>
    /// 切换关卡
    /// </summary>
    public void NextLevel()
    {
        currentListIndex++;
        SuccessIndexSet.Clear();
        // Clearing the success set and the live droplets lets every slot of the new list be
        // picked.
        ClearAllDroplets();
    }

    public int GetLevelTargetScore()
    {
        return dropletPrefabLists[currentListIndex].prefabs.Count;
    }

    // 启动生成协程
    public void StartSpawning()
    {
        // The null check keeps a second spawn coroutine from running at the same time.
        if (spawnCoroutine == null)
        {
            spawnCoroutine = StartCoroutine(SpawnDroplets());
        }
    }

    // 停止生成协程
    public void StopSpawning()
    {
        if (spawnCoroutine != null)
        {
            StopCoroutine(spawnCoroutine);
            spawnCoroutine = null;
        }
    }

    private System.Collections.IEnumerator SpawnDroplets()
    {
        while (true)
        {
            // The wait comes first, so the first droplet appears one spawnInterval after spawning
            // starts, and the interval is read again on each pass.
            yield return new WaitForSeconds(spawnInterval);
            SpawnDroplet();
        }
    }

    public void RemoveDroplet(Droplet droplet)
    {
        // Removing a droplet makes its slot eligible again unless it is in SuccessIndexSet.
        activeDroplets.Remove(droplet);
        if (droplet != null)
        {
            Destroy(droplet.gameObject);
        }
    }

        private void SpawnDroplet()
        {
            if (currentListIndex >= dropletPrefabLists.Count)
            {
                Debug.LogError("DropletSpawner: 当前列表索引无效");
                return;
            }

            List<GameObject> availablePrefabs = dropletPrefabLists[Mathf.Min(dropletPrefabLists.Count - 1, currentListIndex)].prefabs;

            List<int> roundIndexes = activeDroplets.Select(d => d.ListIndex).ToList();
            // With 5 prefabs, live indices {1,3} and successes {0}, the candidates are {2,4}.
            List<int> candidates = Enumerable.Range(0, availablePrefabs.Count)
                                           .Except(roundIndexes)
                                           .Except(SuccessIndexSet)
                                           .ToList();
            LTToastManager.Instance.DebugToast($"{activeDroplets.Count}=====");
            LTToastManager.Instance.DebugToast($"{availablePrefabs.Count}");
            LTToastManager.Instance.DebugToast($"{SuccessIndexSet.Count}");
        

            if (candidates.Count == 0)
            {
                Debug.Log("DropletSpawner: 没有可用的Prefab进行生成");
                return;
            }

            // The integer Random.Range excludes its upper bound, so any candidate can be picked.
            int randomIndex = candidates[Random.Range(0, candidates.Count)];
            GameObject selectedPrefab = availablePrefabs[randomIndex];

            // X is random between the two corners, and y is always the top edge.
            float randomX = Random.Range(topLeftCorner.position.x, bottomRightCorner.position.x);
            float spawnY = topLeftCorner.position.y;
            Vector3 spawnPosition = new Vector3(randomX, spawnY, 0);

            GameObject dropletObject = Instantiate(selectedPrefab, spawnPosition, Quaternion.identity);
            Droplet droplet = dropletObject.GetComponent<Droplet>();
            if (droplet == null)
            {
                // A prefab without a Droplet component gets one, so it can still be tracked and
                // its slot recorded.
                droplet = dropletObject.AddComponent<Droplet>();
            }
            droplet.ListIndex = randomIndex;
            activeDroplets.Add(droplet);
        }


    public void ClearAllDroplets()
    {
        // Clears only the droplets; the spawn coroutine keeps running if it was started.
        for (int i = activeDroplets.Count - 1; i >= 0; i--)
        {
            Droplet droplet = activeDroplets[i];
            if (droplet != null)
            {
                Destroy(droplet.gameObject);
            }
        }
        activeDroplets.Clear();
    }
    // 调试绘制边界
    void OnDrawGizmosSelected()
    {
        if (topLeftCorner != null && bottomRightCorner != null)
        {
            Gizmos.color = Color.yellow;
            // The other two corners are built from the given ones to draw the spawn rectangle in
            // the editor.
            Vector3 topRight = new Vector3(bottomRightCorner.position.x, topLeftCorner.position.y, 0);
            Vector3 bottomLeft = new Vector3(topLeftCorner.position.x, bottomRightCorner.position.y, 0);
            Gizmos.DrawLine(topLeftCorner.position, topRight);
            Gizmos.DrawLine(topRight, bottomRightCorner.position);
            Gizmos.DrawLine(bottomRightCorner.position, bottomLeft);
            Gizmos.DrawLine(bottomLeft, topLeftCorner.position);
        }
    }


    [System.Serializable]
    public class DropletPrefabList
    {
        public List<GameObject> prefabs;
    }
}
