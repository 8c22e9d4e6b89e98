// Plays the engine for FlyThrough.
using System;
using UnityEngine;

var flyThrough = new FlyThrough();
while (Console.ReadLine() is { } line)
{
    // The first four numbers of each line are read by GetAxis in axisNames order, and the fifth is
    // the frame time.
    Input.axes = Array.ConvertAll(line.Split(' '), float.Parse);
    Time.deltaTime = Input.axes[4];
    flyThrough.Update();
    Console.WriteLine(flyThrough.transform.position.ToString("F1"));
}
