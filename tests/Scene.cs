using Backend;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as the example does: a fresh scene whose first object is Game, connected to
/// a backend holding the given world.
/// </summary>
public static class Scene
{
    public static GameBackend Backend { get; private set; }

    public static Game Boot(string worldJson = "{}")
    {
        Engine.Reset();
        Backend = new GameBackend(World.Parse(worldJson));
        var scene = new GameObject("Game");
        scene.SetActive(false);
        Game game = scene.AddComponent<Game>();
        game.Backend = Backend;
        scene.SetActive(true);
        Engine.RunFrame();
        return game;
    }
}
