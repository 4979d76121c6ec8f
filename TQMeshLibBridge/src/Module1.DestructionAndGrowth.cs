/*
 * Holds low-level helpers over raw native layouts in four groups: teardown routines, growth
 * calculators, thin forwarders and small predicates. The teardown routines run a type-specific
 * cleanup and then, when bit 0 of the flags is set, release the block with a fixed size. The
 * pointer-holder resets act only when the first eight bytes of the holder are nonzero. The growth
 * calculators pick a new capacity by growing the current one by half, capped by a per-container
 * limit. The rest forward casts, return their argument, return fixed counts, or combine point
 * tests on CppUtils.kd values into triangle-level answers.
 */
using System.Runtime.InteropServices;

namespace TQMeshLibBridge;

internal partial class Module1
{
    /// <summary>
    /// Runs owt on the same two addresses viewed as std.va and returns self unchanged so the call
    /// can be chained; owt in turn reinterprets both as std.vb and hands them to owu.
    /// </summary>
    internal static unsafe std.uz*
        ows(std.uz* self, std.uz* other)
    {
        owt((std.va*)self, (std.va*)other);
        std.uz* result = self;
        return result;
    }

    /// <summary>
    /// Only reinterprets both pointers and delegates to owu; no bytes are copied here, and the
    /// result is self.
    /// </summary>
    internal static unsafe std.va* owt(std.va* self, std.va* other)
    {
        owu((std.vb*)self, (std.vb*)other);
        std.va* result = self;
        return result;
    }

    /// <summary>
    /// Calls lbn on the object first, then frees its block with a fixed size of 40 only when bit 0
    /// of flags is set, so flags of 0 or 2 keep the memory. The returned pointer is self either
    /// way, so after a freeing call it no longer refers to live storage and must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* owv(std.wi* self, uint flags)
    {
        // Cleanup has to come before the free; running lbn after delete would read released
        // memory.
        lbn(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// Same pattern as owv: jub does the cleanup, and bit 0 of flags decides whether the 40-size
    /// block is released.
    /// </summary>
    internal static unsafe void* oww(std.gl* self, uint flags)
    {
        jub(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// pbo resets the held pointer first; the holder's own block is then freed with size 8 only
    /// when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* owx(std.yj* self, uint flags)
    {
        pbo(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 8ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// lkx cleans up the object; bit 0 of flags controls release of its 48-size block, and self is
    /// returned regardless.
    /// </summary>
    internal static unsafe void* owy(std.vq* self, uint flags)
    {
        lkx(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 48ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// lqd runs first; when flags has bit 0 set the 32-size block is freed. A flags value of 1 or 3
    /// both free, because only that bit is tested.
    /// </summary>
    internal static unsafe void* owz(std.uh* self, uint flags)
    {
        lqd(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 32ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// oxf cleans up, then a set bit 0 frees a block of size 120; higher flag bits are ignored.
    /// </summary>
    internal static unsafe void* oxa(std.xq* self, uint flags)
    {
        oxf(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 120ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// oxg does the cleanup before an optional 40-size release selected by bit 0 of flags.
    /// </summary>
    internal static unsafe void* oxb(std.xk* self, uint flags)
    {
        oxg(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// oxh runs unconditionally; the 32-size free happens only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* oxc(std.aky* self, uint flags)
    {
        oxh(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 32ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// oxi cleans up; with bit 0 of flags set the block is released with size 40, otherwise the
    /// memory stays owned by the caller.
    /// </summary>
    internal static unsafe void* oxd(std.akz* self, uint flags)
    {
        oxi(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// oxj cleans up, then bit 0 of flags decides whether the 32-size block is freed.
    /// </summary>
    internal static unsafe void* oxe(std.ala* self, uint flags)
    {
        oxj(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 32ul);
        }
        void* result = (void*)self;
        return result;
    }

    /// <summary>
    /// Treats the first eight bytes of self as a handle and passes it to mqv only when it is
    /// nonzero, so an empty holder is a no-op. The stored value is not cleared afterwards.
    /// </summary>
    internal static unsafe void oxl(std.alb* self)
    {
        if (*(long*)self != 0L)
        {
            mqv(*(long*)self);
        }
    }

    /// <summary>
    /// Performs no cleanup of its own; the only effect is freeing a 16-size block through psl, and
    /// only when _Dealloc is true.
    /// </summary>
    internal static unsafe void oyb(std.alm* self,
        [MarshalAs(UnmanagedType.U1)]
        bool _Dealloc)
    {
        if (_Dealloc)
        {
            psl((void*)self, 16ul);
        }
    }

    /// <summary>
    /// Same shape as oxl but hands the nonzero first eight bytes to juy; a zero value skips the
    /// call entirely.
    /// </summary>
    internal static unsafe void oyh(std.aln* self)
    {
        if (*(long*)self != 0L)
        {
            juy(*(long*)self);
        }
    }

    /// <summary>
    /// Releases self with size 16 through psl only when _Dealloc is true; false leaves memory
    /// untouched.
    /// </summary>
    internal static unsafe void oyi(std.alo* self,
        [MarshalAs(UnmanagedType.U1)]
        bool _Dealloc)
    {
        if (_Dealloc)
        {
            psl((void*)self, 16ul);
        }
    }

    /// <summary>
    /// Returns its argument unchanged with no reads or writes.
    /// </summary>
    internal static unsafe std.ajs* ozl(std.ajs* self)
    {
        std.ajs* result = self;
        return result;
    }

    /// <summary>
    /// Identity on the pointer; nothing at self is touched.
    /// </summary>
    internal static unsafe std.ajt* ozn(std.ajt* self)
    {
        std.ajt* result = self;
        return result;
    }

    /// <summary>
    /// Returns self as given.
    /// </summary>
    internal static unsafe std.aju* ozp(std.aju* self)
    {
        std.aju* result = self;
        return result;
    }

    /// <summary>
    /// Passes _Right through mjp first and then calls ntw again with that converted value,
    /// returning whatever that call yields.
    /// </summary>
    internal static unsafe std.adn* ntw(std.adn* self, std.adn* _Right)
    {
        std.adn* __result;
        __result = ntw(self, mjp(_Right));
        return __result;
    }

    /// <summary>
    /// Reinterprets self as std.aab and runs pes on it, which forwards to pgs; self is returned for
    /// chaining.
    /// </summary>
    internal static unsafe std.aaa* ozs(std.aaa* self)
    {
        pes((std.aab*)self);
        std.aaa* result = self;
        return result;
    }

    /// <summary>
    /// Returns the negation of ozv(self, _Right): true exactly when ozv reports false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ozu(std.aab* self, std.aab* _Right)
    {
        bool __result;
        int outcome;
        while (true)
        {
            if (!ozv(self, _Right))
            {
                outcome = 1;
                break;
            }

            outcome = 0;
            break;
        }

        __result = outcome != 0;
        return __result;
    }

    /// <summary>
    /// Reinterprets self as std.aaj and returns whatever psv yields for it.
    /// </summary>
    internal static unsafe std.aaj*
        sfe(std.xm* self)
    {
        std.aaj* __result;
        __result = psv((std.aaj*)self);
        return __result;
    }

    /// <summary>
    /// Views self as std.aho and returns pet's result, which is the same address retyped as
    /// std.aal.
    /// </summary>
    internal static unsafe std.aal*
        ozx(std.xm* self)
    {
        std.aal* __result;
        __result = pet((std.aho*)self);
        return __result;
    }

    /// <summary>
    /// The allocator argument is ignored; jyb receives _Ptr and _Count * 64, so 3 elements give
    /// 192. A very large _Count wraps the unsigned product.
    /// </summary>
    internal static unsafe void ozy(std.aak* _Al, std.ahw* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 64ul);
    }

    /// <summary>
    /// Identity accessor on the allocator pointer.
    /// </summary>
    internal static unsafe std.aak* ozz(std.aak* self)
    {
        std.aak* result = self;
        return result;
    }

    /// <summary>
    /// Reinterprets self as std.aam and returns psw's result.
    /// </summary>
    internal static unsafe std.aam*
        sfg(std.xn* self)
    {
        std.aam* __result;
        __result = psw((std.aam*)self);
        return __result;
    }

    /// <summary>
    /// Routes self through peu, which only retypes the address as std.aal.
    /// </summary>
    internal static unsafe std.aal*
        pab(std.xn* self)
    {
        std.aal* __result;
        __result = peu((std.ahp*)self);
        return __result;
    }

    /// <summary>
    /// Like ozy but with a per-element factor of 72: _Count 2 sends 144 to jyb. _Al is unused.
    /// </summary>
    internal static unsafe void pac(std.aan* _Al, std.ahx* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 72ul);
    }

    /// <summary>
    /// Returns the allocator pointer unchanged.
    /// </summary>
    internal static unsafe std.aan* pad(std.aan* self)
    {
        std.aan* result = self;
        return result;
    }

    /// <summary>
    /// Casts self to std.aao and returns psx's result.
    /// </summary>
    internal static unsafe std.aao*
        sfi(std.xo* self)
    {
        std.aao* __result;
        __result = psx((std.aao*)self);
        return __result;
    }

    /// <summary>
    /// Returns self retyped as std.aal through pev; no data is read.
    /// </summary>
    internal static unsafe std.aal*
        paf(std.xo* self)
    {
        std.aal* __result;
        __result = pev((std.ahq*)self);
        return __result;
    }

    /// <summary>
    /// Frees _Ptr through jyb with _Count * 64; _Al plays no part.
    /// </summary>
    internal static unsafe void pag(std.aap* _Al, std.ahy* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 64ul);
    }

    /// <summary>
    /// Identity accessor.
    /// </summary>
    internal static unsafe std.aap* pah(std.aap* self)
    {
        std.aap* result = self;
        return result;
    }

    /// <summary>
    /// Casts self to std.zz and returns psy's result.
    /// </summary>
    internal static unsafe std.zz*
        sfk(std.xp* self)
    {
        std.zz* __result;
        __result = psy((std.zz*)self);
        return __result;
    }

    /// <summary>
    /// Returns the same address as std.aal via pew.
    /// </summary>
    internal static unsafe std.aal*
        paj(std.xp* self)
    {
        std.aal* __result;
        __result = pew((std.ahr*)self);
        return __result;
    }

    /// <summary>
    /// Hands jyb _Count * 72, so 4 elements give 288; _Al is ignored.
    /// </summary>
    internal static unsafe void pak(std.aaq* _Al, std.zy* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 72ul);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe std.aaq* pal(std.aaq* self)
    {
        std.aaq* result = self;
        return result;
    }

    /// <summary>
    /// Pure reinterpretation of the address as std.jl.
    /// </summary>
    internal static unsafe std.jl* pan(std.ahs* self)
    {
        std.jl* result = (std.jl*)self;
        return result;
    }

    /// <summary>
    /// Pure reinterpretation of the address as std.amh.
    /// </summary>
    internal static unsafe std.amh* pao(std.akm* self)
    {
        std.amh* result = (std.amh*)self;
        return result;
    }

    /// <summary>
    /// Compares the two ints by value; comparer is not consulted. Inputs 5 and 5 give true, 5 and 6
    /// give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pap(std.amh* comparer, int* _Left, int* _Right)
    {
        bool __result;
        int outcome;
        while (true)
        {
            if (*_Left == *_Right)
            {
                outcome = 1;
                break;
            }

            outcome = 0;
            break;
        }

        __result = outcome != 0;
        return __result;
    }

    /// <summary>
    /// Forwards the range [_First, _Last) to pex unchanged.
    /// </summary>
    internal static unsafe void paq(std.wx* self, std.gl* _First, std.gl* _Last)
    {
        pex(self, _First, _Last);
    }

    /// <summary>
    /// Picks the next capacity for a request of _Newsize, from the current capacity (pey) and the
    /// limit (pau).
    /// </summary>
    internal static unsafe ulong pat(std.wx* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pey(self);
        ulong geometric;
        ulong maxSize = pau(self);
        // Testing oldCapacity against maxSize - oldCapacity/2 keeps the sum below from passing the
        // limit or wrapping. With maxSize 100 and oldCapacity 70, 70 > 65, so 100 is returned.
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            // Grows by half, rounded down: oldCapacity 10 gives 15. A request of 20 then yields
            // 20, while a request of 12 yields 15.
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Passes the meshDomain range through to pfa.
    /// </summary>
    internal static unsafe void pav(std.wv* self, meshDomain* _First, meshDomain* _Last)
    {
        pfa(self, _First, _Last);
    }

    /// <summary>
    /// Same half-again growth as pat, with current capacity from pfb and the limit from oba. For
    /// example, oldCapacity 8 gives 12 unless _Newsize is larger.
    /// </summary>
    internal static unsafe ulong pax(std.wv* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfb(self);
        ulong geometric;
        ulong maxSize = oba(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Requests storage by passing psz(_Count) to kbj and retypes the result as meshDomain*; the
    /// allocator argument is unused.
    /// </summary>
    internal static unsafe meshDomain* pay(std.aax* allocator, ulong _Count)
    {
        return (meshDomain*)kbj(psz(_Count));
    }

    /// <summary>
    /// Growth choice for std.yg using pfc and pbd. With oldCapacity 0 the sum is 0, so the result
    /// is _Newsize.
    /// </summary>
    internal static unsafe ulong pbc(std.yg* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfc(self);
        ulong geometric;
        ulong maxSize = pbd(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the std.wi range to pfe.
    /// </summary>
    internal static unsafe void pbe(std.yh* self, std.wi* _First, std.wi* _Last)
    {
        pfe(self, _First, _Last);
    }

    /// <summary>
    /// Growth choice for std.yh from pff and pbi. For example, oldCapacity 4 gives 6, or _Newsize
    /// when that is larger.
    /// </summary>
    internal static unsafe ulong pbh(std.yh* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pff(self);
        ulong geometric;
        ulong maxSize = pbi(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the std.wd range to pfh.
    /// </summary>
    internal static unsafe void pbj(std.yi* self, std.wd* _First, std.wd* _Last)
    {
        pfh(self, _First, _Last);
    }

    /// <summary>
    /// Same capped half-again rule, reading pfi and pbn.
    /// </summary>
    internal static unsafe ulong pbm(std.yi* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfi(self);
        ulong geometric;
        ulong maxSize = pbn(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Acts only when the stored pointer is nonzero; it then gets a deleter view of the same holder
    /// through pfk and has pfl free the pointed object with size 8.
    /// </summary>
    internal static unsafe void pbo(std.yj* self)
    {
        if (*(long*)self != 0L)
        {
            // pfk only retypes self, so the deleter is the holder's own address and carries no
            // separate state.
            std.amk* deleter = pfk((std.amj*)self);
            CppUtils.VtkIODataInterface* pointer = *(CppUtils.VtkIODataInterface**)self;
            pfl(deleter, pointer);
        }
    }

    /// <summary>
    /// Forwards the ulong range to pfm.
    /// </summary>
    internal static unsafe void pbp(std.wc* self, ulong* _First, ulong* _Last)
    {
        pfm(self, _First, _Last);
    }

    /// <summary>
    /// Capacity choice from pfn and obd; oldCapacity 1 gives 1 + 0 = 1, so any larger _Newsize
    /// wins.
    /// </summary>
    internal static unsafe ulong pbr(std.wc* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfn(self);
        ulong geometric;
        ulong maxSize = obd(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Allocates via kbj(nqd(_Count)) and retypes the result as ulong*.
    /// </summary>
    internal static unsafe ulong* pbs(std.abz* allocator, ulong _Count)
    {
        return (ulong*)kbj(nqd(_Count));
    }

    /// <summary>
    /// Capped half-again growth using pfo for the current capacity and pby for the limit.
    /// </summary>
    internal static unsafe ulong pbx(std.yl* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfo(self);
        ulong geometric;
        ulong maxSize = pby(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the double range to pfq.
    /// </summary>
    internal static unsafe void pca(std.wb* self, double* _First, double* _Last)
    {
        pfq(self, _First, _Last);
    }

    /// <summary>
    /// Growth rule with obg as the current capacity and obh as the limit; oldCapacity 6 gives 9
    /// unless _Newsize exceeds it.
    /// </summary>
    internal static unsafe ulong pcc(std.wb* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = obg(self);
        ulong geometric;
        ulong maxSize = obh(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Same allocation path as pbs, retyped as double*; the allocator is ignored.
    /// </summary>
    internal static unsafe double* pcd(std.ym* allocator, ulong _Count)
    {
        return (double*)kbj(nqd(_Count));
    }

    /// <summary>
    /// When _Newcapacity is above muh's limit, pce is called first; once it returns, pfr is called
    /// with the requested capacity.
    /// </summary>
    internal static unsafe void pcg(std.aer* self, ulong _Newcapacity)
    {
        if (_Newcapacity > muh(self))
        {
            pce();
        }
        pfr(self, _Newcapacity);
    }

    /// <summary>
    /// Growth choice for std.aer with mug as the current capacity and muh as the limit, the same
    /// limit pcg checks.
    /// </summary>
    internal static unsafe ulong pch(std.aer* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = mug(self);
        ulong geometric;
        ulong maxSize = muh(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Capped half-again growth reading pfs and pcl.
    /// </summary>
    internal static unsafe ulong pck(std.vj* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfs(self);
        ulong geometric;
        ulong maxSize = pcl(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the std.vq range to pfu.
    /// </summary>
    internal static unsafe void pcm(std.vl* self, std.vq* _First, std.vq* _Last)
    {
        pfu(self, _First, _Last);
    }

    /// <summary>
    /// Growth choice from pfv and pcq; at the cap it returns pcq's value even if _Newsize is
    /// smaller.
    /// </summary>
    internal static unsafe ulong pcp(std.vl* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfv(self);
        ulong geometric;
        ulong maxSize = pcq(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the std.uh range to pfx.
    /// </summary>
    internal static unsafe void pcr(std.vk* self, std.uh* _First, std.uh* _Last)
    {
        pfx(self, _First, _Last);
    }

    /// <summary>
    /// Capped half-again growth using pfy and pcv.
    /// </summary>
    internal static unsafe ulong pcu(std.vk* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pfy(self);
        ulong geometric;
        ulong maxSize = pcv(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// For a nonzero stored value, pga retypes the holder as its deleter and pgb receives the raw
    /// value; zero skips both calls.
    /// </summary>
    internal static unsafe void pcw(std.yn* self)
    {
        if (*(long*)self != 0L)
        {
            std.amm* deleter = pga((std.aml*)self);
            long pointer = *(long*)self;
            pgb(deleter, pointer);
        }
    }

    /// <summary>
    /// Same reset pattern as pcw, through pgc and pgd.
    /// </summary>
    internal static unsafe void pcx(std.yo* self)
    {
        if (*(long*)self != 0L)
        {
            std.amo* deleter = pgc((std.amn*)self);
            long pointer = *(long*)self;
            pgd(deleter, pointer);
        }
    }

    /// <summary>
    /// Forwards the Triangle pointer range to pge.
    /// </summary>
    internal static unsafe void pcy(std.we* self, TQMesh.TQAlgorithm.Triangle** _First,
        TQMesh.TQAlgorithm.Triangle** _Last)
    {
        pge(self, _First, _Last);
    }

    /// <summary>
    /// Growth rule using pgf and pdc; oldCapacity 100 gives 150 unless _Newsize is larger or the
    /// cap applies.
    /// </summary>
    internal static unsafe ulong pdb(std.we* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgf(self);
        ulong geometric;
        ulong maxSize = pdc(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the Quad pointer range to pgg.
    /// </summary>
    internal static unsafe void pdd(std.yq* self, TQMesh.TQAlgorithm.Quad** _First, TQMesh.TQAlgorithm.Quad** _Last)
    {
        pgg(self, _First, _Last);
    }

    /// <summary>
    /// Capped half-again growth using pgh and pdh.
    /// </summary>
    internal static unsafe ulong pdg(std.yq* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgh(self);
        ulong geometric;
        ulong maxSize = pdh(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Retypes self as std.qp and returns pdl's pointer.
    /// </summary>
    internal static unsafe double* pdk(std.pf* self)
    {
        return pdl((std.qp*)self);
    }

    /// <summary>
    /// Growth rule with pgk as the current capacity and obv as the limit.
    /// </summary>
    internal static unsafe ulong pdq(std.ur* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgk(self);
        ulong geometric;
        ulong maxSize = obv(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the Edge pointer range to pgl.
    /// </summary>
    internal static unsafe void pdr(std.uh* self, TQMesh.TQAlgorithm.Edge** _First, TQMesh.TQAlgorithm.Edge** _Last)
    {
        pgl(self, _First, _Last);
    }

    /// <summary>
    /// Capped half-again growth using pgm and pdv.
    /// </summary>
    internal static unsafe ulong pdu(std.uh* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgm(self);
        ulong geometric;
        ulong maxSize = pdv(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Allocates via kbj(nqd(_Count)) and retypes the block as an array of Vertex pointers.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Vertex** pdx(std.zc* allocator, ulong _Count)
    {
        return (TQMesh.TQAlgorithm.Vertex**)kbj(nqd(_Count));
    }

    /// <summary>
    /// Forwards the std.gu range to pgo.
    /// </summary>
    internal static unsafe void pdz(std.gw* self, std.gu* _First, std.gu* _Last)
    {
        pgo(self, _First, _Last);
    }

    /// <summary>
    /// Growth rule reading pgp for the current capacity and jzg for the limit.
    /// </summary>
    internal static unsafe ulong peb(std.gw* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgp(self);
        ulong geometric;
        ulong maxSize = jzg(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Forwards the std.gt range to pgq.
    /// </summary>
    internal static unsafe void pec(std.gv* self, std.gt* _First, std.gt* _Last)
    {
        pgq(self, _First, _Last);
    }

    /// <summary>
    /// Capped half-again growth using pgr and jzj.
    /// </summary>
    internal static unsafe ulong pee(std.gv* self, ulong _Newsize)
    {
        ulong __result;
        ulong oldCapacity = pgr(self);
        ulong geometric;
        ulong maxSize = jzj(self);
        if (oldCapacity > maxSize - oldCapacity / 2ul)
        {
            __result = maxSize;
        }
        else
        {
            geometric = oldCapacity + oldCapacity / 2ul;
            if (geometric < _Newsize)
            {
                __result = _Newsize;
            }
            else
            {
                __result = geometric;
            }
        }
        return __result;
    }

    /// <summary>
    /// Calls mue with the arguments swapped, (_Right, self), and returns the negation of its
    /// answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool per(std.aab* self, std.aab* _Right)
    {
        bool __result;
        int outcome;
        while (true)
        {
            if (!mue(_Right, self))
            {
                outcome = 1;
                break;
            }

            outcome = 0;
            break;
        }

        __result = outcome != 0;
        return __result;
    }

    /// <summary>
    /// Runs pgs on self and returns self so the call can be chained.
    /// </summary>
    internal static unsafe std.aab* pes(std.aab* self)
    {
        pgs(self);
        std.aab* result = self;
        return result;
    }

    /// <summary>
    /// Pure retyping of the same address; pet, peu, pev and pew differ only in their input type.
    /// </summary>
    internal static unsafe std.aal*
        pet(std.aho* self)
    {
        return (std.aal*)self;
    }

    internal static unsafe std.aal*
        peu(std.ahp* self)
    {
        return (std.aal*)self;
    }

    internal static unsafe std.aal*
        pev(std.ahq* self)
    {
        return (std.aal*)self;
    }

    internal static unsafe std.aal*
        pew(std.ahr* self)
    {
        return (std.aal*)self;
    }

    /// <summary>
    /// Reaches the allocator view by retyping self through shc; no offset is applied.
    /// </summary>
    internal static unsafe std.aaw*
        sfo(std.wx* self)
    {
        return shc((std.aei*)self);
    }

    /// <summary>
    /// Returns a fixed count; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong
        pez(std.aaw* allocator)
    {
        ulong result = 461168601842738790ul;
        return result;
    }

    /// <summary>
    /// Retypes self through she to its allocator view.
    /// </summary>
    internal static unsafe std.abv*
        sfq(std.yg* self)
    {
        return she((std.aek*)self);
    }

    /// <summary>
    /// Returns a fixed count without reading the allocator.
    /// </summary>
    internal static unsafe ulong
        pfd(std.abv* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.yh, obtained by retyping through shf.
    /// </summary>
    internal static unsafe std.abw*
        sfr(std.yh* self)
    {
        return shf((std.ael*)self);
    }

    /// <summary>
    /// Fixed count, independent of the argument.
    /// </summary>
    internal static unsafe ulong
        pfg(std.abw* allocator)
    {
        ulong result = 461168601842738790ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.yi through shg.
    /// </summary>
    internal static unsafe std.abx*
        sfs(std.yi* self)
    {
        return shg((std.aem*)self);
    }

    /// <summary>
    /// Fixed count; the allocator is ignored.
    /// </summary>
    internal static unsafe ulong
        pfj(std.abx* allocator)
    {
        ulong result = 1152921504606846975ul;
        return result;
    }

    /// <summary>
    /// The deleter view is the holder's own address retyped.
    /// </summary>
    internal static unsafe std.amk*
        pfk(std.amj* self)
    {
        return (std.amk*)self;
    }

    /// <summary>
    /// Frees _Ptr with size 8; the deleter argument carries no state and is unused.
    /// </summary>
    internal static unsafe void
        pfl(std.amk* deleter, CppUtils.VtkIODataInterface* _Ptr)
    {
        delete((void*)_Ptr, 8ul);
    }

    /// <summary>
    /// Allocator view of std.yl through shj.
    /// </summary>
    internal static unsafe std.acd*
        sfv(std.yl* self)
    {
        return shj((std.aep*)self);
    }

    /// <summary>
    /// Returns the same fixed count as pfd, whatever the argument.
    /// </summary>
    internal static unsafe ulong
        pfp(std.acd* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.vj through shm.
    /// </summary>
    internal static unsafe std.ach*
        sfx(std.vj* self)
    {
        return shm((std.aet*)self);
    }

    internal static unsafe ulong
        pft(std.ach* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.vl through shn.
    /// </summary>
    internal static unsafe std.acj*
        sfy(std.vl* self)
    {
        return shn((std.aeu*)self);
    }

    /// <summary>
    /// Fixed count; no state is consulted.
    /// </summary>
    internal static unsafe ulong
        pfw(std.acj* allocator)
    {
        ulong result = 384307168202282325ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.vk through sho.
    /// </summary>
    internal static unsafe std.acl*
        sfz(std.vk* self)
    {
        return sho((std.aev*)self);
    }

    /// <summary>
    /// Fixed count; the argument is ignored.
    /// </summary>
    internal static unsafe ulong
        pfz(std.acl* allocator)
    {
        ulong result = 576460752303423487ul;
        return result;
    }

    /// <summary>
    /// Retypes the holder as its deleter, like pfk.
    /// </summary>
    internal static unsafe std.amm*
        pga(std.aml* self)
    {
        return (std.amm*)self;
    }

    /// <summary>
    /// Retypes the holder as its deleter, like pga.
    /// </summary>
    internal static unsafe std.amo*
        pgc(std.amn* self)
    {
        return (std.amo*)self;
    }

    /// <summary>
    /// Allocator view of std.we through shp.
    /// </summary>
    internal static unsafe std.acm*
        sga(std.we* self)
    {
        return shp((std.aew*)self);
    }

    /// <summary>
    /// Allocator view of std.yq through shq.
    /// </summary>
    internal static unsafe std.acn*
        sgb(std.yq* self)
    {
        return shq((std.aex*)self);
    }

    /// <summary>
    /// Fixed count, independent of the argument.
    /// </summary>
    internal static unsafe ulong
        pgi(std.acn* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    internal static unsafe ulong
        pgj(std.acm* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Allocator view of std.uh through shx.
    /// </summary>
    internal static unsafe std.acx*
        sgm(std.uh* self)
    {
        return shx((std.afh*)self);
    }

    internal static unsafe ulong
        pgn(std.acx* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Each of these retyping helpers returns its argument's address unchanged under a different
    /// type.
    /// </summary>
    internal static unsafe std.aaw*
        shc(std.aei* self)
    {
        return (std.aaw*)self;
    }

    internal static unsafe std.abv*
        she(std.aek* self)
    {
        return (std.abv*)self;
    }

    internal static unsafe std.abw*
        shf(std.ael* self)
    {
        return (std.abw*)self;
    }

    internal static unsafe std.abx*
        shg(std.aem* self)
    {
        return (std.abx*)self;
    }

    internal static unsafe std.acd*
        shj(std.aep* self)
    {
        return (std.acd*)self;
    }

    internal static unsafe std.ach*
        shm(std.aet* self)
    {
        return (std.ach*)self;
    }

    internal static unsafe std.acj*
        shn(std.aeu* self)
    {
        return (std.acj*)self;
    }

    internal static unsafe std.acl*
        sho(std.aev* self)
    {
        return (std.acl*)self;
    }

    internal static unsafe std.acm*
        shp(std.aew* self)
    {
        return (std.acm*)self;
    }

    internal static unsafe std.acn*
        shq(std.aex* self)
    {
        return (std.acn*)self;
    }

    internal static unsafe std.acx*
        shx(std.afh* self)
    {
        return (std.acx*)self;
    }

    /// <summary>
    /// Returns self and ignores other; no bytes are copied.
    /// </summary>
    internal static unsafe std.aas*
        phg(std.aas* self, std.aau* other)
    {
        std.aas* result = self;
        return result;
    }

    /// <summary>
    /// Returns the argument pointer unchanged.
    /// </summary>
    internal static unsafe std.ajy* phh(std.ajy* _Arg)
    {
        std.ajy* __result = _Arg;
        return __result;
    }

    /// <summary>
    /// Copies eight bytes from the pointer returned by pyk(facet) into the first eight bytes of
    /// self and returns self; tag only selects this overload.
    /// </summary>
    internal static unsafe std.kx* phi(std.kx* self,
        std._Zero_then_variadic_args_t tag, std._Facet_base** facet)
    {
        *(long*)self = *(long*)pyk(facet);
        std.kx* result = self;
        return result;
    }

    internal static unsafe std.jo* phk(std.jo* _Arg)
    {
        std.jo* __result = _Arg;
        return __result;
    }

    internal static unsafe std.filesystem._Dir_enum_impl._Creator*
        phl(std.filesystem._Dir_enum_impl._Creator* _Arg)
    {
        std.filesystem._Dir_enum_impl._Creator* __result = _Arg;
        return __result;
    }

    internal static unsafe std.filesystem.directory_options* phm(std.filesystem.directory_options* _Arg)
    {
        std.filesystem.directory_options* __result = _Arg;
        return __result;
    }

    internal static unsafe std.filesystem._Dir_enum_impl* pho(std.filesystem._Dir_enum_impl* _Val)
    {
        std.filesystem._Dir_enum_impl* __result = _Val;
        return __result;
    }

    /// <summary>
    /// Identity on the pointer.
    /// </summary>
    internal static unsafe std.hr** phr(std.hr** _Arg)
    {
        std.hr** __result = _Arg;
        return __result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Vertex*
        phs(TQMesh.TQAlgorithm.Vertex* _Arg)
    {
        TQMesh.TQAlgorithm.Vertex* __result = _Arg;
        return __result;
    }

    internal static unsafe TQMesh.TQAlgorithm.EdgeList* pht(TQMesh.TQAlgorithm.EdgeList* _Arg)
    {
        TQMesh.TQAlgorithm.EdgeList* __result = _Arg;
        return __result;
    }

    /// <summary>
    /// Reads the count at _Count as a signed long, reinterprets it as unsigned and passes it to pxe
    /// with the allocator.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Edge**
        phx(std.acx* _Al, ulong* _Count)
    {
        return pxe(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe TQMesh.TQAlgorithm.Edge***
        phy(TQMesh.TQAlgorithm.Edge*** _Arg)
    {
        TQMesh.TQAlgorithm.Edge*** __result = _Arg;
        return __result;
    }

    /// <summary>
    /// Dereferences the iterator to return the Edge pointer array position it holds.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Edge**
        pia(TQMesh.TQAlgorithm.Edge*** _It)
    {
        return *_It;
    }

    internal static unsafe TQMesh.TQAlgorithm.Edge**
        pic(TQMesh.TQAlgorithm.Edge*** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Forwards the copy range and destination to pyv and returns its result.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Edge**
        pid(TQMesh.TQAlgorithm.Edge** _First, TQMesh.TQAlgorithm.Edge** _Last, TQMesh.TQAlgorithm.Edge** _Dest)
    {
        return pyv(_First, _Last, _Dest);
    }

    /// <summary>
    /// Forwards the same arguments to pys and returns its result.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Edge**
        pie(TQMesh.TQAlgorithm.Edge** _First, TQMesh.TQAlgorithm.Edge** _Last, TQMesh.TQAlgorithm.Edge** _Dest)
    {
        return pys(_First, _Last, _Dest);
    }

    internal static unsafe TQMesh.TQAlgorithm.Vertex***
        pig(TQMesh.TQAlgorithm.Vertex*** _Arg)
    {
        TQMesh.TQAlgorithm.Vertex*** __result = _Arg;
        return __result;
    }

    /// <summary>
    /// Retypes both ends to std.qp and hands the range to pyz.
    /// </summary>
    internal static unsafe void pih(std.pf* _First, std.pf* _Last)
    {
        pyz((std.qp*)_First, (std.qp*)_Last);
    }

    /// <summary>
    /// Reads eight bytes through pzb(_UIt) and passes that value to pxb together with _It retyped
    /// as std.qp.
    /// </summary>
    internal static unsafe void pij(std.pf* _It, double** _UIt)
    {
        long unwrapped = *(long*)pzb(_UIt);
        pxb((std.qp*)_It, unwrapped);
    }

    /// <summary>
    /// Forwards the range to pwy.
    /// </summary>
    internal static unsafe void pik(std.afb* _First, std.afb* _Last)
    {
        pwy(_First, _Last);
    }

    /// <summary>
    /// Forwards the range to pwv.
    /// </summary>
    internal static unsafe void pil(std.aey* _First, std.aey* _Last)
    {
        pwv(_First, _Last);
    }

    internal static unsafe std.yo* pio(std.yo* _Arg)
    {
        std.yo* __result = _Arg;
        return __result;
    }

    internal static unsafe std.yn* piq(std.yn* _Arg)
    {
        std.yn* result = _Arg;
        return result;
    }

    /// <summary>
    /// Loads the stored predicate from the first eight bytes of comparer, dereferences both edge
    /// slots through pjx and returns kwu(predicate, left, right). The right value is read before
    /// the left.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pis(std.ry* comparer, TQMesh.TQAlgorithm.Edge** leftEdge, TQMesh.TQAlgorithm.Edge** rightEdge)
    {
        long predicate = *(long*)comparer;
        bool result;
        long left;
        long right = *(long*)pjx(rightEdge);
        left = *(long*)pjx(leftEdge);
        result = kwu(predicate, left, right);
        return result;
    }

    /// <summary>
    /// Adds the two pointed-to doubles, so 1.5 and 2.25 give 3.75; op is not used.
    /// </summary>
    internal static unsafe double
        piy(std.rz* op, double* _Left, double* _Right)
    {
        double result = *_Left + *_Right;
        return result;
    }

    internal static unsafe double** piz(double** _Arg)
    {
        double** __result = _Arg;
        return __result;
    }

    /// <summary>
    /// Copies eight bytes from pzo(mesh) into the first eight bytes of self and returns self.
    /// </summary>
    internal static unsafe std.acb* pja(std.acb* self,
        std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Mesh** mesh)
    {
        *(long*)self = *(long*)pzo(mesh);
        std.acb* result = self;
        return result;
    }

    /// <summary>
    /// Returns true for any input; the value is not inspected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjb(TQMesh.TQAlgorithm.Mesh** _Val)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Passes _Val to pzp as an unsigned integer address alongside the range bounds.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Mesh**
        pjc(TQMesh.TQAlgorithm.Mesh** _First, TQMesh.TQAlgorithm.Mesh** _Last, TQMesh.TQAlgorithm.Mesh* _Val)
    {
        return pzp(_First, _Last, (ulong)_Val);
    }

    internal static unsafe TQMesh.TQAlgorithm.Mesh***
        pjd(TQMesh.TQAlgorithm.Mesh*** _Arg)
    {
        TQMesh.TQAlgorithm.Mesh*** __result = _Arg;
        return __result;
    }

    /// <summary>
    /// True when mwv holds for (a, b) against any of the cyclic pairs (p,q), (q,r) and (r,p).
    /// Evaluation stops at the first pair that returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjm(CppUtils.kd* a, CppUtils.kd* b, CppUtils.kd* p, CppUtils.kd* q,
        CppUtils.kd* r)
    {
        bool __result;
        int outcome;
        while (true)
        {
            if (!mwv(a, b, p, q) && !mwv(a, b, q, r) && !mwv(a, b, r, p))
            {
                outcome = 0;
                break;
            }

            outcome = 1;
            break;
        }

        __result = outcome != 0;
        return __result;
    }

    /// <summary>
    /// Applies pjm to each cyclic pair of the first triple, (p1,q1), (q1,r1) and (r1,p1), against
    /// the second triple, and returns true on the first match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjn(CppUtils.kd* p1, CppUtils.kd* q1, CppUtils.kd* r1, CppUtils.kd* p2,
        CppUtils.kd* q2, CppUtils.kd* r2)
    {
        int outcome;
        if (!pjm(p1, q1, p2, q2, r2) && !pjm(q1, r1, p2, q2, r2) && !pjm(r1, p1, p2, q2, r2))
        {
            outcome = 0;
        }
        else
        {
            outcome = 1;
        }

        return outcome != 0;
    }

    /// <summary>
    /// True only when nax accepts v for every cyclic pair (p,q), (q,r) and (r,p); the first
    /// rejection ends the checks with false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjo(CppUtils.kd* v, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r)
    {
        int outcome;
        if (nax(p, q, v) && nax(q, r, v) && nax(r, p, v))
        {
            outcome = 1;
        }
        else
        {
            outcome = 0;
        }

        return outcome != 0;
    }

    /// <summary>
    /// Like pjn but against four points: each cyclic pair of p1, q1, r1 goes to qag with p2, q2, r2
    /// and s2, and any true result makes the answer true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjp(CppUtils.kd* p1, CppUtils.kd* q1, CppUtils.kd* r1, CppUtils.kd* p2,
        CppUtils.kd* q2, CppUtils.kd* r2, CppUtils.kd* s2)
    {
        int outcome;
        if (!qag(p1, q1, p2, q2, r2, s2) && !qag(q1, r1, p2, q2, r2, s2) && !qag(r1, p1, p2, q2, r2, s2))
        {
            outcome = 0;
        }
        else
        {
            outcome = 1;
        }

        return outcome != 0;
    }
}
