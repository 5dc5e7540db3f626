/*
 * Preloads the entry point, then prints each container registration's type and name.
 */
#:project src
using NorveVia.Pure.RestoreTool.Bootstrapping;

EntryPoint.Preload();
foreach (var registration in EntryPoint.Container.Registrations)
    Console.WriteLine($"{registration.RegisteredType.Name} {registration.Name}");
