// Stand-in for the HD audio COM component, which can't be had here (no COM, no device): it keeps
// advised sinks and fires events at them by DispId, as the component does.
namespace CxHDAudioAPILib
{

    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class AudioComponent
    {
        private readonly List<object> sinks = new List<object>();

        public void Advise(object sink)
        {
            sinks.Add(sink);
        }

        public void Fire<T>(int dispId, params object[] args)
        {
            foreach (MethodInfo method in typeof(T).GetMethods())
            {
                if (method.GetCustomAttribute<DispIdAttribute>()?.Value != dispId) continue;
                foreach (object sink in sinks)
                {
                    if (sink is T) method.Invoke(sink, args);
                }
            }
        }
    }

}
