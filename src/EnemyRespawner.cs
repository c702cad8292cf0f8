/*
 * Brings an enemy back after a delay at a given pose, resetting health when it has an EnemyHealth,
 * using coroutines run on one shared instance.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EnemyRespawner : MonoBehaviour
{
    public static EnemyRespawner Instance;

    void Awake()
    {
        if (Instance == null) Instance = this;
    }

    public void Respawn(GameObject enemy, Vector3 position, Quaternion rotation, float delay)
    {
        // The coroutine runs on this object, so it keeps going while the enemy is inactive.
        StartCoroutine(RespawnRoutine(enemy, position, rotation, delay));
    }

    IEnumerator RespawnRoutine(GameObject enemy, Vector3 position, Quaternion rotation, float delay)
    {
        yield return new WaitForSeconds(delay);

        enemy.transform.position = position;
        enemy.transform.rotation = rotation;

        EnemyHealth h = enemy.GetComponent<EnemyHealth>();
        if (h != null)
        {
            h.ResetHealth();
        }

        // Activated last, so the enemy appears already moved and healed.
        enemy.SetActive(true);
    }
}
