// The engine's part of the program: creates the scene with the program's start (Game) connected to
// the backend stand-in, runs frames and reads commands from standard input, one a line, until its
// end or "quit".
using System;
using System.IO;
using Backend;
using UnityEngine;

public static class Program
{
    private const string DefaultWorld = "example/world.json";

    public static int Main(string[] args)
    {
        string worldPath = args.Length > 0 ? args[0] : DefaultWorld;
        var backend = new GameBackend(File.Exists(worldPath) ? World.Load(worldPath) : new World());
        var scene = new GameObject("Game");
        scene.SetActive(false);
        scene.AddComponent<Game>().Backend = backend;
        scene.SetActive(true);
        Engine.RunFrame();
        Console.WriteLine($"started; world: {(File.Exists(worldPath) ? worldPath : "empty")}");

        var host = new Host(backend, Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            host.Execute(line);
        return 0;
    }
}
