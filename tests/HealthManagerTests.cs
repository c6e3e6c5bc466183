/*
 * Drives Example.Main with health changes as arguments, then checks the slider or player health;
 * each Main call builds a new scene, so Bar reads that run's slider.
 */
using UnityEngine.UI;
using Xunit;
using static UnityEngine.MonoBehaviour;

public class HealthManagerTests
{
    /// <summary>
    /// Each string is a signed health change, as in Main.
    /// </summary>
    static float Bar(params string[] args)
    {
        Example.Main(args);
        return FindObjectOfType<Slider>().value;
    }

    [Fact]
    public void HeartsStopAtTheCap()
    {
        Assert.Equal(10, Bar("-4", "3", "5"));
    }

    [Fact]
    public void DeathShowsZeroThenEachDeathRestartsAtFullHealth()
    {
        Assert.Equal(0, Bar("-12"));
        Assert.Equal(10, Bar("-12", "0", "-10", "0"));
    }

    [Fact]
    public void FullHealthRefills()
    {
        Bar("-4");
        FindObjectOfType<HealthManager>().FullHealth();
        Assert.Equal(10, HealthManager.playerHealth);
    }
}
