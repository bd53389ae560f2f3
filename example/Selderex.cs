// Plays the engine for the SELDEREX layer: it adds the late-latching component at quality level 1.
using System;
using UnityEngine;

internal static class Selderex
{
    public static void Run()
    {
        Console.WriteLine("-- engine: late latching at quality level 1");
        QualitySettings.SetQualityLevel(1);
        GameObject rig = new GameObject("rig");
        SELDEREXManager manager = rig.AddComponent<SELDEREXManager>();
        manager.LateLatching = true;
        rig.AddComponent<LateLatching>();
        Console.WriteLine("late latching " + (manager.LateLatching ? "on" : "off"));
    }
}
