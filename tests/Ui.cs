using FrameWork;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Drives the UIs as a player would, through the engine's pointer and keys.
/// </summary>
public static class Ui
{
    public static UIBase Open(UIElement element, ArgumentBox args = null)
    {
        element.SetOnInitArgs(args);
        UIManager.Instance.ShowUI(element);
        Engine.RunFrames(6);
        return element.UiBaseAs<UIBase>();
    }

    public static GameObject Find(UIElement element, string path) =>
        PointerInput.Find(element.UiBaseAs<UIBase>().gameObject, path) ?? throw new System.ArgumentException($"nothing at {element.Name}/{path}");

    public static void Click(UIElement element, string path)
    {
        PointerInput.Click(Find(element, path));
        Engine.RunFrame();
    }

    public static void Key(KeyCode key)
    {
        Input.Press(key);
        Engine.RunFrame();
    }

    public static string Text(UIElement element, string path) => Find(element, path).GetComponent<TMP_Text>().text;
}
