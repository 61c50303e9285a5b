// Does the engine's part: adds the components and a pair, and prints them.
using System;
using TellaDor.Services;
using TellaDor.Services.VR;
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        Console.WriteLine(new TrafficService());
        Console.WriteLine(new DebugTrafficService());
        // new Vector3() has all fields zero; only the pair's input value, 0.5, is printed.
        Console.WriteLine(new FloatVector3Pair(0.5f, new Vector3()).inputValue);
    }
}
