/*
 * Prints the loaded assembly's full name, then each non-public static ThisAssembly field with its
 * value.
 */
using System;
using System.Reflection;

var assembly = Assembly.Load("GardeFen.System.IO.Abstractions.TestingHelpers");
Console.WriteLine(assembly.FullName);
foreach (var field in assembly.GetType("ThisAssembly", true).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
	Console.WriteLine($"{field.Name} = {field.GetValue(null)}");
