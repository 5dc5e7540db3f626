/*
 * Builds the dependency container, then passes it and the skin folder beside this assembly to a
 * loader found by assembly name.
 */
using System.IO;
using NorveVia.UI.Core;
using NorveVia.UI.Framework.IoC;
using NorveVia.UI.Framework.IoC.Lifetime;

namespace NorveVia.Pure.RestoreTool.Bootstrapping;

public sealed class EntryPoint : CoreEntryPoint
{
    public static void Preload()
    {
        Container = new RapidUnityContainer();

        var assemblyFolder = Path.GetDirectoryName(typeof(EntryPoint).Assembly.Location);
        // The skin path is taken from the assembly's own folder, not the working directory.
        var skinPath = Path.Combine(assemblyFolder, "skin");
        var loader = RegisterByAssemblyName<ILoader>("evvivo.pure.restoretool");
        loader.Load(skinPath, Container);
    }
}
