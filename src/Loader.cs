/*
 * Registers each top-level file in the skin folder as a string instance, named by its file name
 * and holding the file's text.
 */
using System.IO;
using NorveVia.UI.Framework.IoC;

namespace NorveVia.Pure.RestoreTool.Bootstrapping;

public sealed class Loader : ILoader
{
    public void Load(string skinPath, IUnityContainer container)
    {
        foreach (var file in Directory.GetFiles(skinPath))
            container.RegisterInstance(typeof(string), Path.GetFileName(file), File.ReadAllText(file), null);
    }
}
