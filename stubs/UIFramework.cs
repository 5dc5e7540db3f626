// Stand-in for the NorveVia UI framework, which cannot be had.
using System.Linq;
using System.Reflection;
using NorveVia.UI.Framework.IoC;

namespace NorveVia.UI.Framework.IoC
{
    public interface IUnityContainer : Unity.IUnityContainer { }

    namespace Lifetime
    {
        public class RapidUnityContainer : Unity.UnityContainer, IUnityContainer { }
    }
}

namespace NorveVia.UI.Core
{
    public abstract class CoreEntryPoint
    {
        public static IUnityContainer Container { get; protected set; }

        protected static T RegisterByAssemblyName<T>(string assemblyName)
        {
            var type = Assembly.Load(assemblyName).GetTypes().First(t => t.IsClass && typeof(T).IsAssignableFrom(t));
            Container.RegisterType(typeof(T), type, null, null);
            return (T)Container.Resolve(typeof(T), null);
        }
    }
}
