/*
 * Runs the program's entry point on redirected console streams with seven mass and height lines,
 * an exit line and one later line, then checks each printed category and sprite index.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void CalculatesThenExits()
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader("63 2\n74 2\n100 2\n120 2\n140 2\n160 2\n161 2,0\nexit\n100 2\n"));
        Console.SetOut(output);
        // The entry point takes a string array, so the one-element argument array passes null for
        // it.
        typeof(Calc).Assembly.EntryPoint.Invoke(null, new object[1]);
        Assert.Equal("Ярко выраженный дефицит массы тела (sprite 0)\nДефицит массы тела (sprite 1)\nНорма (sprite 2)\n"
            + "Предожирение (sprite 3)\nОжирение 1 степени (sprite 4)\nОжирение 2 степени (sprite 4)\nОжирение 3 степени (sprite 5)\n",
            output.ToString());
    }
}
