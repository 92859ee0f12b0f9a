// Plays the engine's part: builds the scene in code and plays one frame.
using UnityEngine;

static class Player
{
    static void Main(string[] args)
    {
        var camera = new GameObject();
        // Before each listed type, AddComponent adds every type named in that type's
        // RequireComponent attributes. That is how a Camera can enter the list, and the First()
        // call below throws if none did.
        foreach (var type in new[] { typeof(InvertCamera), typeof(ScreenshotButton), typeof(BootstrapBehaviour), typeof(IdleBehaviour), typeof(ScriptBehaviour) })
            camera.AddComponent(type);
        // A first argument of "click" makes every GUI.Button call return true, so OnGUI sees a
        // press.
        GUI.clicked = args.FirstOrDefault() == "click";
        // Each message goes to every component before the next message is sent, in this fixed
        // order.
        foreach (var message in new[] { "Start", "Update", "OnPreCull", "OnPreRender", "OnPostRender", "OnGUI" })
        {
            // This prints before OnPostRender runs, so it shows the matrix and culling flag as
            // OnPreCull and OnPreRender left them.
            if (message == "OnPostRender")
                Console.WriteLine($"render: {camera.components.OfType<Camera>().First().projectionMatrix}, culling reverted: {GL.revertBackfacing}");
            // GetMethod without binding flags finds only public methods, and ?. skips components
            // that have none by that name.
            foreach (var component in camera.components)
                component.GetType().GetMethod(message)?.Invoke(component, null);
        }
    }
}
