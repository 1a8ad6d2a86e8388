using System;
using System.Runtime.InteropServices;

unsafe
{
    // The helpers assume 32-bit addresses, so the object for job 1 is mapped below 4 GB:
    // PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, at a low address hint.
    byte* page = (byte*)mmap((IntPtr)0x40000000, 4096, 3, 0x22, -1, 0);
    *(int*)(page + 36) = (int)(long)page;
    Console.WriteLine($"job 1, self-pointer test, field holds own address: {Module1.PointsToItself((std.gd*)page)}");
    *(int*)(page + 36) = 0;
    Console.WriteLine($"job 1, self-pointer test, field holds 0: {Module1.PointsToItself((std.gd*)page)}");

    std.ca o;
    Console.WriteLine($"job 2, untyped address comes back unchanged: {Module1.AsUntypedPointer(&o) == &o}");

    std.hy e = default;
    *(int*)((byte*)&e + 36) = 5;
    Console.WriteLine($"job 3, non-empty test, field holds 5: {Module1.IsNonEmpty(null, &e)}");

    YUVRawDataI420* frame = null;
    Console.WriteLine($"job 4, pass-through hands back the slot: {Module1.PassThrough(&frame) == &frame}");
}

[DllImport("libc")]
static extern IntPtr mmap(IntPtr addr, nuint length, int prot, int flags, int fd, nint offset);
