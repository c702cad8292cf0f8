// The start: does the host's part that the engine does in the game. It builds a scene with a respawner
// and two killed enemies, asks for both to come back, and moves the clock forward in steps.
using System;
using UnityEngine;

new GameObject().AddComponent<EnemyRespawner>();

var orc = new GameObject();
EnemyHealth orcHealth = orc.AddComponent<EnemyHealth>();
orcHealth.currentHealth = 0;
orc.SetActive(false);

var bat = new GameObject();
bat.SetActive(false);

EnemyRespawner.Instance.Respawn(orc, new Vector3(4, 0, 2), new Quaternion(0, 1, 0, 0), 2f);
EnemyRespawner.Instance.Respawn(bat, new Vector3(-3, 1, 5), new Quaternion(0, 0, 0, 1), 1f);

while (Time.time < 2.5f)
{
    Time.Advance(0.5f);
    Console.WriteLine($"t={Time.time}s  orc (EnemyHealth, back after 2s): active={orc.activeSelf} at {orc.transform.position} health {orcHealth.currentHealth}/{orcHealth.maxHealth}");
    Console.WriteLine($"t={Time.time}s  bat (no EnemyHealth, back after 1s): active={bat.activeSelf} at {bat.transform.position}");
}
