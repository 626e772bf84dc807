using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as the example does: a fresh scene whose first object is Game.
/// </summary>
public static class Scene
{
    public static Game Boot()
    {
        Engine.Reset();
        Game game = new GameObject("Game").AddComponent<Game>();
        Engine.RunFrame();
        return game;
    }
}
