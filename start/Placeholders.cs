// The project's start code: blank placeholders for the serialized references that the editor's scene files held.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

static partial class Scenes
{
    static Texture2D blank;

    // Each serialized field of c that is null and holds a UnityEngine.Object type gets a blank placeholder named after the field.
    public static void Fill(Component c)
    {
        for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
        {
            foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                bool serialized = (f.IsPublic && !f.IsNotSerialized && !f.IsDefined(typeof(HideInInspector), false))
                    || f.IsDefined(typeof(SerializeField), false);
                if (!serialized || !typeof(UnityEngine.Object).IsAssignableFrom(f.FieldType))
                    continue;
                if ((UnityEngine.Object)f.GetValue(c) != null)
                    continue;
                object value = Placeholder(f.FieldType, f.Name, c.gameObject);
                if (value != null)
                    f.SetValue(c, value);
            }
        }
    }

    static object Placeholder(Type type, string name, GameObject parent)
    {
        if (type == typeof(GameObject))
            return Obj(name, parent);
        if (type == typeof(Transform))
            return Obj(name, parent).transform;
        if (type == typeof(Texture) || type == typeof(Texture2D))
        {
            if (blank == null)
                blank = new Texture2D(2, 2) { name = "blank" };
            return blank;
        }
        if (type == typeof(Renderer))
            type = typeof(SpriteRenderer);
        if (typeof(Component).IsAssignableFrom(type))
            return Obj(name, parent).AddComponent(type);
        return null; // AudioClip, RuntimeAnimatorController, ...
    }

    public static GameObject Obj(string name, GameObject parent = null)
    {
        var go = new GameObject(name);
        if (parent != null)
            go.transform.SetParent(parent.transform);
        return go;
    }

    public static GameObject WithText(string name, GameObject parent)
    {
        var go = Obj(name, parent);
        go.AddComponent<Text>();
        return go;
    }

    public static GameObject WithImage(string name, GameObject parent)
    {
        var go = Obj(name, parent);
        go.AddComponent<Image>();
        return go;
    }

    // An object with a Button and a child "Text", as Unity's default button.
    public static Button Button(string name, GameObject parent, UnityAction onClick)
    {
        var button = Obj(name, parent).AddComponent<Button>();
        if (onClick != null)
            button.onClick.AddListener(onClick);
        WithText("Text", button.gameObject);
        return button;
    }

    // Sets a serialized field by name, private ones too, as the Inspector does.
    public static void SetField(Component c, string field, object value)
    {
        c.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(c, value);
    }

    // Sets a button's label (its child Text) and returns it.
    public static Text Label(Button button, string text)
    {
        var label = button.GetComponentInChildren<Text>();
        label.text = text;
        return label;
    }

    // A warning window (KeikokuWindow or KeikokuWindow2): its text, Yes/No buttons with labels, and front panel.
    public static GameObject Keikoku(string name, GameObject parent)
    {
        var window = Obj(name, parent);
        Component keikoku;
        Button yes, no;
        if (name == "KeikokuWindow")
        {
            var k = window.AddComponent<KeikokuWindow>();
            yes = Button("Yes", window, k.onYesClick);
            no = Button("No", window, k.onNoClick);
            keikoku = k;
        }
        else
        {
            var k = window.AddComponent<KeikokuWindow2>();
            yes = Button("Yes", window, k.onYesClick);
            no = Button("No", window, k.onNoClick);
            keikoku = k;
        }
        SetField(keikoku, "yesButton", yes);
        SetField(keikoku, "noButton", no);
        SetField(keikoku, "frontPanel", WithImage("frontPanel", window));
        Fill(keikoku);
        return window;
    }
}
