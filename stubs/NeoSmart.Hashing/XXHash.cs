// Stand-in for the NeoSmart.Hashing.XXHash package, which NuGet does not serve: only the members the runtime
// calls, HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(seed, bytes). The work is handed to
// System.IO.Hashing's XxHash64, so the values are real XXH64, the same the game client hashes names with.
using System.IO.Hashing;

namespace NeoSmart.Hashing
{
    internal interface IHashCore<T>
    {
        T Hash(ulong seed, byte[] bytes);
    }

    internal static class HashCore<TCore, TStreamingCore, T> where TCore : struct, IHashCore<T>
    {
        internal static T Hash(ulong seed, byte[] bytes)
        {
            return default(TCore).Hash(seed, bytes);
        }
    }
}

namespace NeoSmart.Hashing.XXHash
{
    internal struct XXHash64Core : IHashCore<ulong>
    {
        public ulong Hash(ulong seed, byte[] bytes)
        {
            return XxHash64.HashToUInt64(bytes, (long)seed);
        }
    }

    internal struct XXHash64StreamingCore
    {
    }
}
