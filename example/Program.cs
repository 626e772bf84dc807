// The engine's part of the program: creates the scene with the program's start (Game) connected to
// the backend stand-in, runs frames and reads commands from standard input, one a line, until its
// end or "quit".
using System;
using System.Collections.Generic;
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

        var commands = new Dictionary<string, Action<string[]>>
        {
            ["frames"] = words => Engine.RunFrames(int.Parse(words[1])),
            ["show"] = words => Console.WriteLine("(no UI open)"),
            ["log"] = words =>
            {
                backend.Log.ForEach(Console.WriteLine);
                backend.Log.Clear();
            },
        };
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                continue;
            if (words[0] == "quit")
                break;
            Console.WriteLine("> " + line);
            try
            {
                if (commands.TryGetValue(words[0], out Action<string[]> command))
                    command(words);
                else
                    Console.WriteLine($"unknown command: {words[0]}");
            }
            catch (Exception e)
            {
                Console.WriteLine($"error: {e.GetType().Name}: {e.Message}");
            }
        }
        return 0;
    }
}
