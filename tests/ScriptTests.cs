/*
 * Tests each script against the stub engine: sekai spans the screen at the origin, sekai2 puts
 * y_pos on z, and a click saves the level, shows how-to-play and loads the scene.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void SekaiCoversTheScreen()
    {
        Screen.width = 800;
        Screen.height = 600;
        var world = new sekai();
        world.Awake();
        Assert.Equal((new Vector3(), new Vector3(800, 600, 1)), (world.transform.position, world.transform.localScale));
    }

    [Fact]
    public void Sekai2SitsAtYPos()
    {
        var layer = new sekai2 { y_pos = -2 };
        layer.Awake();
        Assert.Equal(new Vector3(0, 0, -2), layer.transform.position);
    }

    [Fact]
    public void ClickSavesLevelShowsHowToPlayAndLoadsScene()
    {
        var howtoplay = new GameObject();
        new LoadScene { levelselected = 3, levelName = "Stage3", howtoplay = howtoplay }.OnMouseDown();
        // Stub state is static, so it is shared across tests.
        Assert.Equal(3, PlayerPrefs.GetInt("levelselected"));
        Assert.True(howtoplay.activeSelf);
        Assert.Equal("Stage3", Application.loadedLevelName);
    }
}
