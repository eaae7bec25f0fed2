// Reads one message as JSON from standard input, as the other side of the SignalR
// connection sends it, and shows what a caller of the contracts gets from it.
// Usage: echo '{...}' | dotnet run --project example -- UpdateMessage
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CaldaTra;
using Newtonsoft.Json;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: example MESSAGE_TYPE < message.json");
    return 1;
}

var library = typeof(MessageBase<>).Assembly;
var type = library.GetType("CaldaTra.Messages." + args[0]) ?? library.GetType("CaldaTra." + args[0]);
if (type is null)
{
    Console.Error.WriteLine($"Unknown message type: {args[0]}");
    return 1;
}

object message;
try
{
    message = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type)!;
}
catch (JsonException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

Console.WriteLine(message);
if (typeof(MessageBase<>).MakeGenericType(type).IsAssignableFrom(type))
    Console.WriteLine($"SignalR function: {type.GetProperty("SignalRFunction")!.GetValue(null)}");

var results = new List<ValidationResult>();
if (!Validator.TryValidateObject(message, new ValidationContext(message), results, true))
    foreach (var result in results)
        Console.WriteLine($"Invalid: {result.ErrorMessage}");

Console.WriteLine(JsonConvert.SerializeObject(message));
return 0;
