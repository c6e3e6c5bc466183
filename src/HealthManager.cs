/*
 * Keeps player health in static fields so the static HurtPlayer and HeartToPlayer can change it
 * without an instance; Update shows it on the slider each frame and restarts the game once health
 * reaches zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class HealthManager : MonoBehaviour
{
    public static int playerHealth;
    public static int maxPlayerHealthCond;
    public int maxPlayerHealth;
    public Slider healthBar;
    private GameManager gameManager;
    public bool isDead;

    // Start is called before the first frame update
    void Start()
    {
        healthBar = GetComponent<Slider>();
        playerHealth = maxPlayerHealth;
        // A static copy of the maximum, so static HeartToPlayer can cap healing.
        maxPlayerHealthCond = maxPlayerHealth;
        gameManager = FindObjectOfType<GameManager>();
        isDead = false;
    }

    // Update is called once per frame
    void Update()
    {
        // isDead makes RestartGame run once; for example, health -3 becomes 0, restarts, and sets
        // the flag.
        if(playerHealth <= 0 && !isDead)
        {
            playerHealth = 0;
            gameManager.RestartGame();
            isDead = true;
        }
        healthBar.value = playerHealth;
    }

    public static void HurtPlayer(int damageToGive)
    {
        playerHealth -= damageToGive;
    }

    public static void HeartToPlayer(int heartToGive)
    {
        if (playerHealth < maxPlayerHealthCond)
        {
            playerHealth += heartToGive;
            // Caps overshoot; for example, max 10, health 8, heal 5 gives 10.
            if (playerHealth > maxPlayerHealthCond)
            {
                playerHealth = maxPlayerHealthCond;
            }
        }
    }
    
    public void FullHealth()
    {
        playerHealth = maxPlayerHealth;
    }
}
