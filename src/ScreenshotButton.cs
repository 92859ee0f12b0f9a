/*
 * Draws an icon button at a fixed screen rectangle; clicking it logs a message and saves a
 * screenshot.
 */
using System;
[System.Serializable]
public partial class ScreenshotButton : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D start_icon;
    public ScreenshotButton() {}
    public void OnGUI()
    {
    if (UnityEngine.GUI.Button(new UnityEngine.Rect(100, 100, 200, 100), start_icon))
    {
      print("yo icon just got click\'d!");
      // The file name never changes, so each click overwrites the previous shot.
      UnityEngine.Application.CaptureScreenshot("shootme.png");
    }
  }
}
