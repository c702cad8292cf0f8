/*
 * Tracks an enemy's health; currentHealth stays zero until ResetHealth copies maxHealth.
 */
using UnityEngine;

public class EnemyHealth : MonoBehaviour
{
    public float maxHealth = 100f;
    public float currentHealth;

    public void ResetHealth()
    {
        currentHealth = maxHealth;
    }
}
