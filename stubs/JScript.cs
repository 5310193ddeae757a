// Plain stand-in for Microsoft.JScript, the JScript .NET engine: only the members this program calls.
namespace Microsoft.JScript.Vsa
{
    public class VsaEngine
    {
    }
}

namespace Microsoft.JScript
{
    public class GlobalScope
    {
        public Vsa.VsaEngine engine;

        public GlobalScope(GlobalScope parent, Vsa.VsaEngine engine)
        {
            this.engine = engine;
        }
    }
}
