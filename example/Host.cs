// The engine's part of the program: its screen and input. Each command is one line; the ones that
// act on the UI run one frame after acting, so the UI and the backend answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Backend;
using GameData.GameDataBridge;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Host
{
    private readonly GameBackend _backend;
    private readonly TextWriter _out;
    private readonly Dictionary<string, Action<string[]>> _commands;

    public Host(GameBackend backend, TextWriter output)
    {
        _backend = backend;
        _out = output;
        _commands = new Dictionary<string, Action<string[]>>
        {
            ["open"] = words => Act(() => Open(words)),
            ["click"] = words => Act(() => PointerInput.Click(Find(words[1]))),
            ["hover"] = words => Act(() => PointerInput.Enter(Find(words[1]))),
            ["unhover"] = words => Act(() => PointerInput.Exit(Find(words[1]))),
            ["drag"] = words =>
            {
                Act(() => PointerInput.BeginDrag(Find(words[1])));
                if (words.Length > 2)
                {
                    Act(() => PointerInput.Enter(Find(words[2])));
                    Act(() => PointerInput.Drop(Find(words[2])));
                }
            },
            ["drop"] = words => Act(() => PointerInput.Drop(Find(words[1]))),
            ["slider"] = words => Act(() => Find(words[1]).GetComponent<Slider>().value = float.Parse(words[2])),
            ["toggle"] = words => Act(() => PointerInput.Click(Find(words[1]).GetComponent<CToggleGroup>().GetAll()[int.Parse(words[2])].gameObject)),
            ["key"] = words => Act(() => Input.Press(Enum.Parse<KeyCode>(words[1], true))),
            ["event"] = words => Act(() => _backend.SendDisplayEventFromJson(Enum.Parse<DisplayEventType>(words[1]), words.Skip(2))),
            ["frames"] = words => Engine.RunFrames(int.Parse(words[1])),
            ["show"] = words => Screen.Print(_out),
            ["log"] = words =>
            {
                _backend.Log.ForEach(_out.WriteLine);
                _backend.Log.Clear();
            },
        };
    }

    public void Execute(string line)
    {
        string[] words = Arguments.Split(line);
        if (words.Length == 0)
            return;
        _out.WriteLine("> " + line);
        try
        {
            if (_commands.TryGetValue(words[0], out Action<string[]> command))
                command(words);
            else
                _out.WriteLine($"unknown command: {words[0]}");
        }
        catch (Exception e)
        {
            _out.WriteLine($"error: {e.GetType().Name}: {e.Message}");
        }
    }

    private static void Act(Action action)
    {
        action();
        Engine.RunFrame();
    }

    /// <summary>open ELEMENT [KEY:TYPE=JSON ...]: the element shown with those arguments, as its caller would.</summary>
    private static void Open(string[] words)
    {
        UIElement element = UIElement.All.FirstOrDefault(e => e.Name == words[1]) ?? throw new ArgumentException($"no element {words[1]}");
        element.SetOnInitArgs(Arguments.ToBox(words.Skip(2)));
        UIManager.Instance.ShowUI(element);
    }

    /// <summary>
    /// A path of object names from the UI shown last, or from the open UI its first name names (the
    /// name alone is the UI itself).
    /// </summary>
    private static GameObject Find(string path)
    {
        foreach (UIElement element in UIManager.Instance.OpenElements.Reverse())
        {
            GameObject root = Screen.RootOf(element);
            GameObject found = path == element.Name ? root : PointerInput.Find(root, path);
            if (found == null && path.StartsWith(element.Name + "/"))
                found = PointerInput.Find(root, path.Substring(element.Name.Length + 1));
            if (found != null)
                return found;
        }
        throw new ArgumentException($"nothing at {path}");
    }
}
