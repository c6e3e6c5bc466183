/*
 * Runs the game from the console: builds a scene of a slider, a HealthManager capped at 10 and a
 * GameManager, loads it, runs one frame, then applies each argument and prints the slider after a
 * further frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Example
{
    public static void Main(string[] args)
    {
        var bar = new Slider();
        MonoBehaviour.scene = new MonoBehaviour[] { bar, new HealthManager { maxPlayerHealth = 10 }, new GameManager() };
        SceneManager.LoadScene(0);
        MonoBehaviour.Frame();
        foreach (var arg in args)
        {
            int amount = int.Parse(arg);
            if (amount < 0)
            {
                // A negative argument such as -4 becomes a hurt of 4.
                HealthManager.HurtPlayer(-amount);
            }
            else
            {
                HealthManager.HeartToPlayer(amount);
            }
            MonoBehaviour.Frame();
            System.Console.WriteLine(bar.value);
        }
    }
}
