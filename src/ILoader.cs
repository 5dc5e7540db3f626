/*
 * Contract through which startup hands a loader the skin folder and container.
 */
using NorveVia.UI.Framework.IoC;

namespace NorveVia.Pure.RestoreTool.Bootstrapping;

public interface ILoader
{
    void Load(string skinPath, IUnityContainer container);
}
