/*
 * Divides the mass field by the square of the height field and maps the result to one of seven
 * ranges, each setting a sprite and a label. The fields are public so Unity can assign them in the
 * inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Globalization;

public partial class Calc: MonoBehaviour
{
    public InputField mass, height;
    public Image resultImage;
    public Text resultText;
    /// <summary>
    /// Indexed 0 to 5 below, so it needs at least six entries.
    /// </summary>
    public Sprite[] resultSprites;

    public void Calculate()
    {
        // Commas become dots so either decimal separator parses under the invariant culture, and
        // empty or non-numeric text throws. For example, 70 and 1.75 give 70 / 3.0625 ≈ 22.86,
        // which falls in the third range.
        float _result = (float)(Convert.ToDouble(mass.text.Replace(',', '.'), CultureInfo.InvariantCulture) / Math.Pow(Convert.ToDouble(height.text.Replace(',', '.'), CultureInfo.InvariantCulture), 2d));
        if (_result < 16)
        {
            resultImage.sprite = resultSprites[0];
            resultText.text = "Ярко выраженный дефицит массы тела";
        }
        else if (_result <= 18.5)
        {
            resultImage.sprite = resultSprites[1];
            resultText.text = "Дефицит массы тела";
        }
        else if (_result <= 25f)
        {
            resultImage.sprite = resultSprites[2];
            resultText.text = "Норма";
        }
        else if (_result <= 30f)
        {
            resultImage.sprite = resultSprites[3];
            resultText.text = "Предожирение";
        }
        else if (_result <= 35)
        {
            resultImage.sprite = resultSprites[4];
            resultText.text = "Ожирение 1 степени";
        }
        else if (_result <= 40)
        {
            resultImage.sprite = resultSprites[4];
            resultText.text = "Ожирение 2 степени";
        }
        else
        {
            resultImage.sprite = resultSprites[5];
            resultText.text = "Ожирение 3 степени";
        }
    }
}
