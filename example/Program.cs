// Does the engine's part: builds the scene's Calc and presses its buttons from standard input.
using System;
using UnityEngine;
using UnityEngine.UI;

var calc = new Calc { mass = new InputField(), height = new InputField(), resultImage = new Image(), resultText = new Text() };
calc.resultSprites = new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite(), new Sprite(), new Sprite() };
string line;
// Reading stops at end of input or once Application.quitRequested is set; after exit, continue
// rechecks that flag before reading again.
while (!Application.quitRequested && (line = Console.ReadLine()) != null)
{
    try
    {
        if (line == "exit")
        {
            new SceneManager().Exit();
            continue;
        }
        // Mass then height, split on single spaces; a line without a height throws here, and the
        // catch prints the message and carries on.
        var fields = line.Split(' ');
        calc.mass.text = fields[0];
        calc.height.text = fields[1];
        calc.Calculate();
        Console.WriteLine($"{calc.resultText.text} (sprite {Array.IndexOf(calc.resultSprites, calc.resultImage.sprite)})");
    }
    catch (Exception e)
    {
        Console.WriteLine(e.Message);
    }
}
