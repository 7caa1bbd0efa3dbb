// Stand-in for the base library's streams as the game runtime exposes them: a native MemoryStream keeps its bytes in
// the host stand-in, and Write appends to them for real.
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class Stream
    {
        public virtual void Write(Il2CppStructArray<byte> buffer, int offset, int count) { }
    }

    public partial class MemoryStream : Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }

        public MemoryStream() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr)) { }

        private System.IO.MemoryStream Bytes => NativeHost.State(Pointer, () => new System.IO.MemoryStream());

        public override void Write(Il2CppStructArray<byte> buffer, int offset, int count)
        {
            for (int i = offset; i < offset + count; i++) Bytes.WriteByte(buffer[i]);
        }

        public Il2CppStructArray<byte> ToArray() => new Il2CppStructArray<byte>(Bytes.ToArray());
    }
}
