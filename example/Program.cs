/*
 * Prints two generated resource ids as eight-digit uppercase hexadecimal.
 */
using System;
using Android.Droid;

Console.WriteLine($"Resource.Drawable.splash_icon = 0x{Resource.Drawable.splash_icon:X8}");
Console.WriteLine($"Resource.Xml.provider_paths = 0x{Resource.Xml.provider_paths:X8}");
