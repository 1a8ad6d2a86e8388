/*
 * Unsafe helpers over raw pointers to many value types, and none of them writes to memory. One
 * group reads a 32-bit int at byte offset 36 of a structure and compares it with that structure's
 * own address. A second group reads the int at the same offset and reports whether it is nonzero.
 * The rest hand a typed pointer back unchanged, either as void* or as the same type. The helpers
 * share no state and need no call order. Every reading helper needs a valid pointer to at least 40
 * readable bytes, because it reads bytes 36 through 39.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The attribute makes the bool cross to native code as a single byte, 1 for true and 0 for
    /// false, instead of the default four-byte Win32 BOOL. Every self-address test and every
    /// nonzero check in this class carries the same attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.gd* r)
    {
        // The signed int at offset 36 is sign-extended to pointer width and compared with r's own
        // address. For example, with r at 0x2000 and the bytes at 0x2024 holding 0x2000, the
        // result is true; if they hold 0 or any other value, it is false. r must not be null,
        // since it is dereferenced.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    /// <summary>
    /// This test works like the std.gd one: same offset, same four-byte read and same comparison.
    /// Only the pointer type differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.gl* r)
    {
        // A zero field gives false for any non-null r, because r's address is then nonzero and
        // cannot match.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    /// <summary>
    /// This is the self-address test for std.gn. Nothing is written, so repeated calls on the same
    /// structure give the same answer as long as no other code changes bytes 36 to 39 in between.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.gn* r)
    {
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    /// <summary>
    /// The overload is chosen at compile time from the static pointer type. A pointer cast to
    /// another of these types still runs the same read at offset 36, and no error is raised.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.gv* r)
    {
        // The offset is applied to a byte pointer, so 36 counts bytes, not elements of std.gv and
        // not ints.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hb* r)
    {
        // The read is a plain four-byte load with no lock or memory barrier. It gives no ordering
        // guarantee against a write to the same field by another thread.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hf* r)
    {
        // r must already be fixed or point to unmanaged memory. Nothing here pins the structure,
        // so a pointer into a movable managed object would have to be pinned by the caller for the
        // duration of the call.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hj* r)
    {
        // This self-address test is for std.hj, and its result depends only on bytes 36 to 39 and
        // on r's address.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hl* r)
    {
        // This self-address test is for std.hl. The comparison is between two IntPtr values, so it
        // is done at full pointer width, not as a 32-bit compare.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hv* r)
    {
        // This self-address test is for std.hv. A structure copied to a new address keeps its old
        // field value, so the test then gives false unless the field is updated to the new
        // address.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointsToItself(std.hx* r)
    {
        // This is the last self-address test, for std.hx. The identity casts that follow take no
        // such check and read nothing.
        return (IntPtr)(*(int*)((byte*)r + 36)) == (IntPtr)r;
    }

    /// <summary>
    /// A typed pointer converts to void* implicitly in C#, so no explicit cast appears in this
    /// helper or in any of the others like it.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.ca* r)
    {
        // Returns the address unchanged as an untyped pointer, without reading through it, so a
        // null argument comes back as null. The helpers down to the one for std.fj follow the same
        // pattern for their own types.
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cd* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cf* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ch* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cj* r)
    {
        return r;
    }

    /// <summary>
    /// This identity cast is for std.cl. The returned void* carries no type, so any later use has
    /// to cast it back to the correct structure type.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.cl* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cn* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cw* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.cy* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.da* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.dc* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.di* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.dm* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.dt* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.dv* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.dx* r)
    {
        return r;
    }

    /// <summary>
    /// This identity cast is for std.dz. It does no null check and no alignment check.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.dz* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.eb* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ed* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ef* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.eh* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ej* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.el* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.en* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ep* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.er* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.ev* r)
    {
        return r;
    }

    /// <summary>
    /// This is the identity cast for std.fj. Its type has neither a self-address test nor a nonzero
    /// check in this class.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.fj* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.fx* r)
    {
        // Identity cast as above. The types from here to the one for std.hx are the same ones the
        // self-pointer tests take, so the address checked there can be handed on from here.
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.gb* r)
    {
        return r;
    }

    /// <summary>
    /// std.gd is the first type in this run that also has a self-address test above, so a pointer
    /// checked by PointsToItself can be passed straight in here.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.gd* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.gl* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.gn* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.gv* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.hb* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.hf* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.hj* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.hl* r)
    {
        return r;
    }

    internal unsafe static void* AsUntypedPointer(std.hv* r)
    {
        return r;
    }

    /// <summary>
    /// This is the last identity cast, for std.hx. The nonzero checks that follow read memory,
    /// unlike this helper.
    /// </summary>
    internal unsafe static void* AsUntypedPointer(std.hx* r)
    {
        return r;
    }

    /// <summary>
    /// The result is marshaled as one byte, like the self-address tests. The second parameter is
    /// the only one that affects the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hy* _Other)
    {
        // The chained comparison parses as (value == 0) == false, so this returns true whenever
        // the int at offset 36 is nonzero. For example, a stored 0 gives false and a stored 5
        // gives true. The first parameter is never read, and any pointer, including null, may be
        // passed for it. _Other must not be null, because it is dereferenced. Every helper from
        // here to the one for std.cc does the same check at the same offset for its own type.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    /// <summary>
    /// This is the same nonzero test for std.hw. Only bytes 36 to 39 are read, so the rest of the
    /// structure can be in any state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hw* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hu* _Other)
    {
        // A negative stored value such as -1 also counts as nonzero, so it gives true.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hq* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ho* _Other)
    {
        // The field is read as a signed int, so only its zero or nonzero state matters here, not
        // its sign or size.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hm* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hk* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hg* _Other)
    {
        // This nonzero test is for std.hg. The caller must keep the memory behind _Other alive and
        // fixed for the call, since nothing here pins it.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.he* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.hc* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gw* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gu* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gs* _Other)
    {
        // This nonzero test is for std.gs. Because the overload is picked by static type, a
        // pointer cast to another type from this group gets exactly the same check.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gq* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.go* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gm* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gk* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gi* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gg* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ge* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.gc* _Other)
    {
        // This nonzero test is for std.gc. The read is a plain load with no memory barrier, so it
        // gives no ordering guarantee against another thread writing the field at the same moment.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ga* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fy* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fw* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fu* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fs* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fq* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fo* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fm* _Other)
    {
        // This nonzero test is for std.fm. Offset 36 is added in bytes, so _Other needs at least
        // 40 readable bytes.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fk* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fi* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fg* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fe* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fc* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.fa* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ey* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ew* _Other)
    {
        // This nonzero test is for std.ew, with the same one-field read and the same
        // true-for-nonzero result.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.eu* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.es* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.eq* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.eo* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.em* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ek* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ei* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.eg* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ee* _Other)
    {
        // This nonzero test is for std.ee. A field that goes from 0 to 1 between two calls flips
        // the result from false to true; the helper keeps no cached value.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ec* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ea* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dy* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dw* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.du* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ds* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dq* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dn* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dl* _Other)
    {
        // This nonzero test is for std.dl. Any pointer, including null, may be passed for the
        // unused first argument without effect.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dj* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dh* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.df* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.dd* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.db* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cz* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cx* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cv* _Other)
    {
        // This nonzero test is for std.cv, done the same way as all the others in this run.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ct* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.co* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cm* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ck* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ci* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cg* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.ce* _Other)
    {
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNonEmpty(void* unused, std.cc* _Other)
    {
        // This is the last nonzero check, for std.cc. The pass-through helpers below return their
        // argument without reading anything.
        return *(int*)((byte*)_Other + 36) == 0 == false;
    }

    /// <summary>
    /// The pointer-to-pointer is returned as given. The inner bx* is never read, so a null outer
    /// pointer, or a null stored inner pointer, passes through untouched.
    /// </summary>
    internal unsafe static ZOOMSDK.bx** PassThrough(ZOOMSDK.bx** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The argument comes back with its own type, so the result can be used exactly as the argument
    /// was.
    /// </summary>
    internal unsafe static ZOOMSDK.VideoSourceCapability* PassThrough(ZOOMSDK.VideoSourceCapability* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The address of the IZoomSDKVideoSender* slot is returned, not the sender it points to.
    /// Writing through the result therefore writes into the caller's slot.
    /// </summary>
    internal unsafe static ZOOMSDK.IZoomSDKVideoSender** PassThrough(ZOOMSDK.IZoomSDKVideoSender** _Arg)
    {
        return _Arg;
    }

    internal unsafe static ZOOMSDK.VideoSourceCapability* SamePassThrough(ZOOMSDK.VideoSourceCapability* _Arg)
    {
        // Same pass-through as PassThrough for VideoSourceCapability, with identical parameter and
        // return types. Both can be used interchangeably.
        return _Arg;
    }

    /// <summary>
    /// This is a pass-through for a pointer to a YUVProcessDataI420 pointer. The pointer is
    /// returned unchanged, so null in gives null out.
    /// </summary>
    internal unsafe static YUVProcessDataI420** PassThrough(YUVProcessDataI420** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The pointer to a RawDataStatus value is returned unchanged. Reading or writing through the
    /// result acts on the caller's own storage.
    /// </summary>
    internal unsafe static ZOOMSDK.IZoomSDKRendererDelegate.RawDataStatus* PassThrough(ZOOMSDK.IZoomSDKRendererDelegate.RawDataStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the last pass-through, for a pointer to a YUVRawDataI420 pointer. It reads nothing
    /// and does no null or alignment check.
    /// </summary>
    internal unsafe static YUVRawDataI420** PassThrough(YUVRawDataI420** _Arg)
    {
        return _Arg;
    }
}
