/*
 * Turns command-line FieldTarget names into a level target and a ModeMask's visible list, invokes
 * the mask's non-public OnEnable by reflection, and prints the child's active state.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Example {
    public static void Main(string[] args) {
        // Enum.Parse throws on any argument that is not a FieldTarget member name.
        var targets = args.Select(a => Enum.Parse<FieldTarget>(a)).ToArray();
        if (targets.Length > 0) LevelProfile.main = new LevelProfile { target = targets[0] };
        var mask = new ModeMask { visibleMask = targets.Skip(1).ToArray() };
        var child = new Transform();
        mask.transform.Add(child);
        typeof(ModeMask).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mask, null);
        Console.WriteLine(child.gameObject.activeSelf);
    }
}
