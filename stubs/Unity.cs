// A plain stand-in for the engine: namespaces that src/ only imports, each given one empty type
// so that the namespace exists.
namespace Unity.Collections
{
    public enum Allocator { }
}

namespace Unity.IO.LowLevel.Unsafe
{
    public static class AsyncReadManager { }
}

namespace Unity.Jobs
{
    public struct JobHandle { }
}
