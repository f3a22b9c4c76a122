// Stand-in: the game's mscorlib, System.Guid in the layout the wrappers unbox into.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;

        public Guid(System.Guid value)
        {
            this = System.Runtime.CompilerServices.Unsafe.As<System.Guid, Guid>(ref value);
        }

        public override string ToString() => System.Runtime.CompilerServices.Unsafe.As<Guid, System.Guid>(ref this).ToString();
    }
}
