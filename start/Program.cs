// The project's start: builds the first scene, then plays it from console commands (see README.md, "Run").
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs the game without a screen from standard input, one command a line. Each command other than
/// wait and quit is followed by a frame. The loop ends on quit, at end of input, or once
/// Engine.Quit is set.
/// </summary>
static class Program
{
    // A command that can't be done: printed as "error: ...".
    class CommandError : Exception
    {
        public CommandError(string message) : base(message) { }
    }

    static int Main(string[] args)
    {
        // UTF-8 with no byte-order mark in both directions, so non-ASCII labels print as they are
        // and typed text has no mark in front of it.
        Console.OutputEncoding = new UTF8Encoding(false);
        Console.InputEncoding = new UTF8Encoding(false);
        // Scenes are registered before the first one is started by name; with no argument that
        // name is Title.
        Scenes.Register();
        Engine.Start(args.Length > 0 ? args[0] : "Title");
        // One frame runs before the first command is read, so the first show already follows an
        // update of the scene.
        Engine.Frame();
        string line;
        // Engine.Quit is tested before reading, so a quit raised during a frame ends the program
        // without waiting for more input.
        while (!Engine.Quit && (line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            if (line == "")
                continue;
            // The line is cut only at its first space, so the rest keeps its inner spaces: "choose
            // Canvas/Dropdown1 2" gives the command "choose" and the rest "Canvas/Dropdown1 2".
            string[] words = line.Split(new[] { ' ' }, 2);
            string command = words[0];
            string rest = words.Length > 1 ? words[1].Trim() : "";
            // Leaves without a final frame, and Main returns 0.
            if (command == "quit")
                break;
            try
            {
                // wait runs its own frames and skips the single frame below; a bad number throws
                // first, and that case still gets the one frame after the catch.
                if (command == "wait")
                {
                    Wait(Number(rest));
                    continue;
                }
                Run(command, rest);
            }
            catch (CommandError e)
            {
                // Only Run, Find and Number throw CommandError. A failed command therefore prints
                // one line and is kept apart from exceptions raised by game code.
                Console.WriteLine("error: " + e.Message);
            }
            catch (Exception e)
            {
                // Any other exception, such as one from a click handler, is logged and the loop
                // goes on.
                Engine.LogException(e);
            }
            Engine.Frame();
        }
        return 0;
    }

    static void Run(string command, string rest)
    {
        switch (command)
        {
            case "show":
                Show();
                break;
            case "click":
                Engine.Click(Find(rest));
                break;
            case "choose":
            {
                // The number is taken after the last space, so the path itself may contain spaces.
                int space = rest.LastIndexOf(' ');
                if (space < 0)
                    throw new CommandError("usage: choose PATH N");
                GameObject go = Find(rest.Substring(0, space).Trim());
                Dropdown dropdown = go.GetComponent<Dropdown>();
                if (dropdown == null)
                    throw new CommandError("no Dropdown on " + Engine.Path(go));
                // The cast drops any fraction, so 2.7 chooses 2. The click comes first, as a
                // player opens the list before picking.
                int n = (int)Number(rest.Substring(space + 1));
                Engine.Click(go);
                dropdown.value = n;
                break;
            }
            case "type":
            {
                // Here the path ends at the first space and the rest is the text itself; "type
                // PATH" alone sets the text to empty.
                string[] parts = rest.Split(new[] { ' ' }, 2);
                GameObject go = Find(parts[0]);
                InputField field = go.GetComponent<InputField>();
                if (field == null)
                    throw new CommandError("no InputField on " + Engine.Path(go));
                field.text = parts.Length > 1 ? parts[1] : "";
                // onEndEdit is invoked by hand, as when a player finishes editing.
                field.onEndEdit.Invoke(field.text);
                break;
            }
            case "key":
                Engine.PressKey(rest);
                break;
            case "axis":
            {
                // Split on every space, so anything other than exactly two words is a usage error.
                string[] parts = rest.Split(' ');
                if (parts.Length != 2)
                    throw new CommandError("usage: axis NAME VALUE");
                Engine.SetAxis(parts[0], Number(parts[1]));
                break;
            }
            default:
                throw new CommandError("unknown command: " + command);
        }
    }

    // Frames for that much game time; stops early on Application.Quit.
    static void Wait(float seconds)
    {
        // With fixedDeltaTime at 0.02, wait 1 gives 50 frames. wait 0.01 rounds 0.5 to the even 0,
        // so no frames run, and a negative time also runs none.
        int frames = (int)Math.Round(seconds / Time.fixedDeltaTime);
        for (int i = 0; i < frames && !Engine.Quit; i++)
            Engine.Frame();
    }

    static GameObject Find(string path)
    {
        GameObject go = Engine.FindPath(path);
        if (go == null)
            throw new CommandError("no object " + path);
        return go;
    }

    static float Number(string s)
    {
        float f;
        // Invariant culture makes "0.5" parse with a dot whatever the system locale;
        // NumberStyles.Float also accepts a sign and an exponent.
        if (!float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out f))
            throw new CommandError("not a number: " + s);
        return f;
    }

    /// <summary>
    /// Two passes over Engine.Objects. The first prints a line for each UI component, so an object
    /// with several components gets several lines; the second prints the sounds, so they always
    /// follow the UI lines.
    /// </summary>
    static void Show()
    {
        Console.WriteLine("scene: " + Engine.SceneName);
        foreach (GameObject go in Engine.Objects)
        {
            // activeInHierarchy also skips the children of inactive parents, such as the warning
            // windows that Making hides.
            if (!go.activeInHierarchy)
                continue;
            string path = Engine.Path(go);
            Text text = go.GetComponent<Text>();
            if (text != null)
                Console.WriteLine(path + ": Text " + Quote(text.text));
            InputField field = go.GetComponent<InputField>();
            if (field != null)
                Console.WriteLine(path + ": InputField " + Quote(field.text));
            Dropdown dropdown = go.GetComponent<Dropdown>();
            if (dropdown != null)
            {
                int v = dropdown.value;
                // A value outside the option list, or an empty list, prints as an empty quoted
                // string.
                string option = v >= 0 && v < dropdown.options.Count ? dropdown.options[v].text : "";
                Console.WriteLine(path + ": Dropdown " + v + " " + Quote(option));
            }
            Toggle toggle = go.GetComponent<Toggle>();
            if (toggle != null)
                Console.WriteLine(path + ": Toggle " + (toggle.isOn ? "on" : "off"));
            if (go.GetComponent<Image>() != null)
                Console.WriteLine(path + ": Image -"); // Image has no texture of its own here (no sprite is used)
            RawImage raw = go.GetComponent<RawImage>();
            if (raw != null)
                Console.WriteLine(path + ": RawImage " + (raw.texture != null ? raw.texture.name : "-"));
        }
        foreach (GameObject go in Engine.Objects)
        {
            if (!go.activeInHierarchy)
                continue;
            foreach (AudioSource source in go.components.OfType<AudioSource>())
            {
                if (!source.isPlaying)
                    continue;
                // A source playing with no clip set is shown by its lastOneShot clip, or by "-" if
                // it has none.
                AudioClip clip = source.clip != null ? source.clip : source.lastOneShot;
                Console.WriteLine("playing: " + Engine.Path(go) + " " + (clip != null ? clip.name : "-"));
            }
        }
    }

    static string Quote(string s)
    {
        // null prints as "" and a newline is written as backslash-n, so each entry stays on one
        // line.
        return "\"" + (s ?? "").Replace("\n", "\\n") + "\"";
    }
}
