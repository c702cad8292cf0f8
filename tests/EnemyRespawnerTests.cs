using UnityEngine;
using Xunit;

// One class, since EnemyRespawner.Instance and the clock are shared.
public class EnemyRespawnerTests
{
    public EnemyRespawnerTests()
    {
        // xUnit builds a new instance for each test, so this clears the singleton that an earlier
        // test left behind.
        EnemyRespawner.Instance = null;
    }

    static GameObject KilledEnemy(Vector3 at)
    {
        var enemy = new GameObject();
        enemy.transform.position = at;
        enemy.SetActive(false);
        return enemy;
    }

    [Fact]
    public void KilledEnemiesComeBackAfterTheirDelayInPlaceWithFullHealth()
    {
        new GameObject().AddComponent<EnemyRespawner>();
        Vector3 graveyard = new Vector3(9, 0, 9);
        GameObject withHealth = KilledEnemy(graveyard);
        EnemyHealth health = withHealth.AddComponent<EnemyHealth>();
        health.maxHealth = 40;
        GameObject withoutHealth = KilledEnemy(graveyard);
        var spawnA = new Vector3(1, 2, 3);
        var spawnB = new Vector3(-4, 0, 5);
        var turnA = new Quaternion(0, 1, 0, 0);
        var turnB = new Quaternion(0, 0, 1, 0);

        EnemyRespawner.Instance.Respawn(withHealth, spawnA, turnA, 2f);
        EnemyRespawner.Instance.Respawn(withoutHealth, spawnB, turnB, 1f);
        // Time is shared across tests, so the checks rely only on elapsed time; after 0.5 s
        // neither the 1 s nor the 2 s delay has run out.
        Time.Advance(0.5f);

        Assert.False(withHealth.activeSelf);
        Assert.False(withoutHealth.activeSelf);
        Assert.Equal(graveyard, withoutHealth.transform.position);

        // After 1 s in total, the 1 s enemy is due and the 2 s enemy is still waiting.
        Time.Advance(0.5f);

        Assert.True(withoutHealth.activeSelf);
        Assert.Equal(spawnB, withoutHealth.transform.position);
        Assert.Equal(turnB, withoutHealth.transform.rotation);
        Assert.False(withHealth.activeSelf);
        Assert.Equal(graveyard, withHealth.transform.position);
        // A float field defaults to 0, and health is reset only when the enemy respawns.
        Assert.Equal(0, health.currentHealth);

        // After 2 s in total, the 2 s delay runs out.
        Time.Advance(1f);

        Assert.True(withHealth.activeSelf);
        Assert.Equal(spawnA, withHealth.transform.position);
        Assert.Equal(turnA, withHealth.transform.rotation);
        // Health is now maxHealth, which the test set to 40.
        Assert.Equal(40, health.currentHealth);
    }

    [Fact]
    public void ASecondRespawnerDoesNotReplaceTheFirstAsInstance()
    {
        EnemyRespawner first = new GameObject().AddComponent<EnemyRespawner>();
        new GameObject().AddComponent<EnemyRespawner>();

        Assert.Same(first, EnemyRespawner.Instance);
    }
}
