// The engine's part of the program: its screen. Nothing is drawn; "show" prints each open UI's
// active objects with their texts and states, and the arguments a UI without a panel was shown with.
using System.IO;
using System.Linq;
using Backend;
using FrameWork;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Screen
{
    /// <summary>
    /// This is the UI's root object, which show prints from and Host.Find searches from.
    /// </summary>
    public static GameObject RootOf(UIElement element) => element.UiBaseAs<UIBase>().gameObject;

    public static void Print(TextWriter output)
    {
        if (UIManager.Instance.OpenElements.Count == 0)
            output.WriteLine("(no UI open)");
        foreach (UIElement element in UIManager.Instance.OpenElements)
        {
            output.WriteLine($"[{element.Name}]{(element.Ready ? "" : " (showing)")}");
            ArgumentBox args = element.UiBaseAs<UIBase>().InitArgs;
            // The arguments line appears only for a non-empty ArgumentBox, and GameBackend.Format
            // formats each value.
            if (args != null && args.Entries.Any())
                output.WriteLine("  args: " + string.Join(", ", args.Entries.Select(entry => $"{entry.Key}={GameBackend.Format(entry.Value)}")));
            GameObject root = RootOf(element);
            PrintTree(output, root.transform, "");
        }
    }

    private static void PrintTree(TextWriter output, Transform node, string path)
    {
        // Paths are built from child names below the root, without the root's own name, and joined
        // with slashes.
        for (int i = 0; i < node.childCount; i++)
        {
            Transform child = node.GetChild(i);
            // An inactive object is skipped with its whole subtree, since the recursion is not
            // reached.
            if (!child.gameObject.activeSelf)
                continue;
            string childPath = path + child.name;
            string state = Describe(child.gameObject);
            // An object with nothing to describe prints no line, but its children are still
            // visited.
            if (state.Length > 0)
                output.WriteLine($"  {childPath}:{state}");
            PrintTree(output, child, childPath + "/");
        }
    }

    private static string Describe(GameObject go)
    {
        string state = "";
        // Each component present adds its own part, so a button holding its own text prints the
        // text, then [button]. Newlines are written as \n to keep one object on one line.
        if (go.GetComponent<TMP_Text>() is TMP_Text text && !string.IsNullOrEmpty(text.text))
            state += $" \"{text.text.Replace("\n", "\\n")}\"";
        if (go.GetComponent<Slider>() is Slider slider)
            state += $" slider {slider.value} [{slider.minValue}..{slider.maxValue}]";
        if (go.GetComponent<Toggle>() is Toggle toggle)
            state += toggle.isOn ? " (on)" : " (off)";
        if (go.GetComponent<Button>() is Button button)
            state += button.interactable ? " [button]" : " [button, disabled]";
        if (go.GetComponent<Image>() is Image image && image.sprite != null && image.enabled)
            state += $" [{image.sprite.name}]";
        return state;
    }
}
