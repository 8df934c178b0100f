using System;
using System.IO;
using System.Text.Json;
using MidaRen.Model;

// Reads the assurance-data JSON file named by the first argument and prints it masked,
// first as text and then as JSON.
var data = JsonSerializer.Deserialize<Iccv1tokensAssuranceData>(File.ReadAllText(args[0]));
Console.Write(data.ToString());
Console.WriteLine(data.ToJson());
