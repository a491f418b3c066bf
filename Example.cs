/*
 * Inserts an employee for each command-line name and prints the first returned value, then prints
 * each state's abbreviation, name and end date.
 */
#:project src
#:property AppConfig=src/App.config
#:property PublishAot=false
using ProfessionalEntityFramework.Models;

using var db = new ExampleEntities();
foreach (var name in args)
    Console.WriteLine($"{name} {db.InsertEmployee(name, "1 Main St", "Springfield", "IL", "62701").First()}");
foreach (var state in db.States)
    Console.WriteLine($"{state.StateAbbrivation} {state.StateName} {state.EndDate:yyyy-MM-dd}");
