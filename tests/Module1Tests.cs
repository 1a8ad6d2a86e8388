/*
 * Tests Module1's pointer helpers, each by building raw memory, calling one helper and asserting
 * the result. The self-pointer test maps a page with libc mmap at a low address hint, because the
 * checked field stores only 32 bits.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class Module1Tests
{
    [DllImport("libc")]
    private static extern IntPtr mmap(IntPtr addr, nuint length, int prot, int flags, int fd, nint offset);

    [Fact]
    public void SelfPointerTestMatchesOnlyTheObjectsOwnAddress()
    {
        // PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, at a hint below 4 GB.
        byte* page = (byte*)mmap((IntPtr)0x40000000, 4096, 3, 0x22, -1, 0);
        // The cast to int below keeps only the low 32 bits, so the stored value can equal the
        // page's address only below 4 GB.
        Assert.True((ulong)page < 0x1_0000_0000UL);

        *(int*)(page + 36) = (int)(long)page;
        Assert.True(Module1.PointsToItself((std.gd*)page));

        *(int*)(page + 36) = (int)(long)page + 4;
        // Four bytes past the page's own address is a near miss that must still fail.
        Assert.False(Module1.PointsToItself((std.gd*)page));
    }

    [Fact]
    public void UntypedAddressComesBackUnchanged()
    {
        std.ca o;
        Assert.True(Module1.AsUntypedPointer(&o) == &o);
        Assert.True(Module1.AsUntypedPointer((std.ca*)null) == null);
    }

    [Fact]
    public void NonEmptyTestIsTrueOnlyForANonzeroFieldAtOffset36()
    {
        std.hy o = default;
        // default zeroes the struct, so offset 36 holds 0 here.
        Assert.False(Module1.IsNonEmpty(null, &o));

        *(int*)((byte*)&o + 36) = 5;
        Assert.True(Module1.IsNonEmpty(null, &o));
    }

    [Fact]
    public void PassThroughsHandBackThePointerAsGiven()
    {
        YUVRawDataI420* frame = null;
        Assert.True(Module1.PassThrough(&frame) == &frame);
        Assert.True(Module1.PassThrough((YUVRawDataI420**)null) == null);
    }
}
