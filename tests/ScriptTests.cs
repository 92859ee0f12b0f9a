/*
 * These tests call the components' message methods directly, without the host. They check the
 * results through the stub's static fields (GL.revertBackfacing, GUI.clicked), the camera's matrix
 * and the file system.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void InvertCameraMirrorsEachFrameAndRevertsCullingOnlyWhileRendering()
    {
        var invert = (InvertCamera)new GameObject().AddComponent(typeof(InvertCamera));
        invert.OnPreCull();
        // The second call makes the assertion show that another frame leaves M11 at -1 rather than
        // flipping it back.
        invert.OnPreCull();
        invert.OnPreRender();
        Assert.Equal(-1, invert.GetComponent<Camera>().projectionMatrix.M11);
        Assert.True(GL.revertBackfacing);
        invert.OnPostRender();
        Assert.False(GL.revertBackfacing);
    }

    [Fact]
    public void ScreenshotButtonSavesOnlyWhenClicked()
    {
        var button = new ScreenshotButton();
        // Deleting the file first stops a file left by an earlier run from passing the check.
        File.Delete("shootme.png");
        GUI.clicked = false;
        button.OnGUI();
        Assert.False(File.Exists("shootme.png"));
        GUI.clicked = true;
        button.OnGUI();
        Assert.True(File.Exists("shootme.png"));
    }
}
