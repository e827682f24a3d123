// Plays the engine's part: fills the menu's fields, calls Start, then the handler named on each input line.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class MenuScene
{
    public static void Main()
    {
        var menu = new menuScript { quitMenu = new Canvas(), startButton = new Button(), exitButton = new Button(), buttonHover = new RawImage() };
        var access = BindingFlags.NonPublic;
        for (string line = "Start"; line != null; line = Console.ReadLine(), access = BindingFlags.Public)
        {
            // A disabled entry ignores clicks; hovers always arrive.
            Behaviour entry = line == "playPress" ? menu.startButton : line == "exitPress" ? menu.exitButton
                : line == "yesPress" || line == "noPress" ? menu.quitMenu : null;
            if (entry == null || entry.enabled)
                typeof(menuScript).GetMethod(line, access | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.Invoke(menu, null);
            Console.WriteLine($"{menu.quitMenu.enabled} {menu.startButton.enabled} {menu.exitButton.enabled} {menu.buttonHover.transform.localPosition.y}");
        }
    }
}
