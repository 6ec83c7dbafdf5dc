/*
 * Prints the current values of both ALiCloudLogTargetV1Config switches to the console.
 */
using System;
using CallaRix.LogBoard;

Console.WriteLine ("Fake: " + ALiCloudLogTargetV1Config.Fake);
Console.WriteLine ("InternalLogUsingMini: " + ALiCloudLogTargetV1Config.InternalLogUsingMini);
