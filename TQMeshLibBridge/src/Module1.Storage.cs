/*
 * Unsafe helpers that work on native object layouts through raw pointers. They check a capacity
 * before forwarding, destroy Vertex, Boundary and Edge objects through deleter wrappers, and
 * release blocks sized at 24 bytes per element. Others pick elements at fixed indexes or compute a
 * few numeric and geometric predicates. Most helpers either return their argument unchanged or
 * reinterpret the pointer as another struct at the same address and forward to another helper.
 * Destruction follows one chain: a holder whose first 8 bytes are non-zero gets its deleter from
 * the same address, and that deleter null-checks and calls a destroy routine with flag 1, which
 * runs the teardown and then frees the object with a fixed byte size.
 */
namespace TQMeshLibBridge;

internal partial class Module1
{
    internal static unsafe void nvw(std.wc* @this, ulong _Newcapacity)
    {
        // The limit from obd is compared first, and obb runs only when the requested capacity is
        // above it. obc is then called with the same value in both cases; for example, with obd
        // giving 100, a request of 150 calls obb and then obc, while a request of 80 calls obc
        // only.
        if (_Newcapacity > obd(@this))
        {
            obb();
        }
        obc(@this, _Newcapacity);
    }
    internal static unsafe std.abz* miv(std.abz* @this)
    {
        return @this;
    }
    internal static unsafe std.acc* nwa(std.vv* @this)
    {
        // Passes the same address, viewed as acb, to mau and returns its result unchanged.
        return mau((std.acb*)@this);
    }
    internal static unsafe std.acd* nwc(std.acd* @this)
    {
        return @this;
    }
    internal static unsafe void nwh(std.wb* @this, ulong _Newcapacity)
    {
        // Same check-then-forward order as nvw: obe runs only when _Newcapacity exceeds obh's
        // value, and obf always follows.
        if (_Newcapacity > obh(@this))
        {
            obe();
        }
        obf(@this, _Newcapacity);
    }
    internal static unsafe void nwj(std.aer* @this, uint* _First, uint* _Last)
    {
        obk(@this, _First, _Last);
    }
    internal static unsafe std.ach* nwl(std.ach* @this)
    {
        return @this;
    }
    internal static unsafe std.acj* nrh(std.acj* @this)
    {
        return @this;
    }
    internal static unsafe std.acl* nri(std.acl* @this)
    {
        return @this;
    }
    internal static unsafe void nwq(std.yp* @this)
    {
        // The first 8 bytes of the holder are its stored pointer. A zero value means nothing is
        // owned, so no deleter is fetched and no destroy call runs.
        if (*(long*)@this != 0L)
        {
            // obl returns the holder's own address cast to the deleter type, so the deleter and
            // the stored pointer share the object's start.
            std.ajw* deleter = obl((std.ajv*)@this);
            long pointer = *(long*)@this;
            // obm null-checks again and calls och with flag 1, which runs kog on the Vertex and
            // then frees 160 bytes.
            obm(deleter, (TQMesh.TQAlgorithm.Vertex*)pointer);
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.Facet** nwt(std.pj* @this)
    {
        return obn((std.aey*)@this);
    }
    internal static unsafe void nww(std.aez* _Al, std.aeb* _Ptr, ulong _Count)
    {
        // The allocator argument is not read. The block size is _Count times 24 bytes, so a count
        // of 10 releases 240 bytes through jyb, and a count of 0 passes a size of 0.
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.aez* nwx(std.aez* @this)
    {
        return @this;
    }
    internal static unsafe std.acn* nrk(std.acn* @this)
    {
        return @this;
    }
    internal static unsafe void nwz(std.acq* _Al, std.adq* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.acq* nxa(std.acq* @this)
    {
        return @this;
    }
    internal static unsafe TQMesh.TQAlgorithm.Facet** nxb(std.pg* @this)
    {
        return obp((std.afb*)@this);
    }
    internal static unsafe void nxe(std.afc* _Al, std.aea* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.afc* nxf(std.afc* @this)
    {
        return @this;
    }
    internal static unsafe std.acm* nrj(std.acm* @this)
    {
        return @this;
    }
    internal static unsafe void nxh(std.act* _Al, std.ads* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.act* nxi(std.act* @this)
    {
        return @this;
    }
    internal static unsafe double* nxj(CppUtils.ux* @this)
    {
        // The three accessors nxj, nxk and nxl differ only in the index they pass to sgi: 2, 1 and
        // 0. Each returns a pointer into the ux object viewed as acu.
        return sgi((std.acu*)@this, 2ul);
    }
    internal static unsafe double* nxk(CppUtils.ux* @this)
    {
        return sgi((std.acu*)@this, 1ul);
    }
    internal static unsafe double* nxl(CppUtils.ux* @this)
    {
        return sgi((std.acu*)@this, 0ul);
    }
    internal static unsafe double* nxm(CppUtils.uw* @this)
    {
        // Same pattern as nxj to nxl for uw through sgj: nxm, nxn and nxo ask for indexes 2, 1 and
        // 0.
        return sgj((std.acv*)@this, 2ul);
    }
    internal static unsafe double* nxn(CppUtils.uw* @this)
    {
        return sgj((std.acv*)@this, 1ul);
    }
    internal static unsafe double* nxo(CppUtils.uw* @this)
    {
        return sgj((std.acv*)@this, 0ul);
    }
    internal static unsafe TQMesh.TQAlgorithm.Boundary* nxr(std.yz* @this)
    {
        // Reads the stored Boundary pointer directly from the first 8 bytes, without any null
        // check, and returns it, including when it is null.
        return *(TQMesh.TQAlgorithm.Boundary**)@this;
    }
    internal static unsafe void nxs(std.yz* @this)
    {
        // Same zero test as nwq. A non-zero pointer is sent through obr's deleter to obs, which
        // destroys the Boundary with flag 1.
        if (*(long*)@this != 0L)
        {
            std.ajy* deleter = obr((std.ajx*)@this);
            long pointer = *(long*)@this;
            obs(deleter, (TQMesh.TQAlgorithm.Boundary*)pointer);
        }
    }
    internal static unsafe std.acw* nxw(std.acw* @this)
    {
        return @this;
    }
    internal static unsafe void nxz(std.ur* @this, ulong _Newcapacity)
    {
        // Same order as nvw: obt runs only when the request exceeds obv's value, and obu is called
        // in both cases.
        if (_Newcapacity > obv(@this))
        {
            obt();
        }
        obu(@this, _Newcapacity);
    }
    internal static unsafe void nyc(std.vn* @this)
    {
        // Edge variant of the holder teardown. A non-zero first field leads, through obw and obx,
        // to ocj with flag 1.
        if (*(long*)@this != 0L)
        {
            std.aka* deleter = obw((std.ajz*)@this);
            long pointer = *(long*)@this;
            obx(deleter, (TQMesh.TQAlgorithm.Edge*)pointer);
        }
    }
    internal static unsafe std.ue* nyd(std.ue* @this)
    {
        // oby works on the same address reinterpreted as uf, and the original pointer is returned
        // so calls can chain.
        oby((std.uf*)@this);
        return @this;
    }
    internal static unsafe void nyg(std.acz* _Al, std.adu* _Ptr, ulong _Count)
    {
        // Same sizing rule as nww: the allocator is ignored and _Count times 24 bytes go to jyb.
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.acz* nyh(std.acz* @this)
    {
        return @this;
    }
    internal static unsafe void nyl(std.ada* _Al, std.zk* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.ada* nym(std.ada* @this)
    {
        return @this;
    }
    internal static unsafe void nyp(std.adb* _Al, std.zl* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.adb* nyq(std.adb* @this)
    {
        return @this;
    }
    internal static unsafe std.acx* nrm(std.acx* @this)
    {
        return @this;
    }
    internal static unsafe void nyt(std.afl* _Al, std.ady* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.afl* nyu(std.afl* @this)
    {
        return @this;
    }
    internal static unsafe void nyx(std.adf* _Al, std.adw* _Ptr, ulong _Count)
    {
        jyb((void*)_Ptr, _Count * 24ul);
    }
    internal static unsafe std.adf* nyy(std.adf* @this)
    {
        return @this;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool nyz(CppUtils.kd* value, ulong ulp)
    {
        // The magnitude from ltk appears on both sides of the comparison. Zero gives 0 <= 0, which
        // is true, and NaN makes the comparison false. For a magnitude of 2 with ulp 4, the test
        // is 2 <= kfm() * 8.
        double magnitude = ltk(value);
        return magnitude <= kfm() * magnitude * ulp;
    }
    internal static unsafe std.jb* jvf(std.jb* @this)
    {
        return @this;
    }
    internal static unsafe std.jd* jvg(std.jd* @this)
    {
        return @this;
    }
    internal static unsafe sbyte* sgv(std.gl* @this)
    {
        // Reads through the same address viewed as iz, so text access for gl depends on jvb's
        // layout.
        return jvb((std.iz*)@this);
    }
    internal static unsafe void nzf(std.ajj* @this)
    {
        // nzf, nzg, nzh and nzi each forward to a different routine (nzt, nzu, nzv and nzw) on the
        // same address under another struct type.
        nzt((std.aim*)@this);
    }
    internal static unsafe void nzg(std.ajk* @this)
    {
        nzu((std.aio*)@this);
    }
    internal static unsafe void nzh(std.ajl* @this)
    {
        nzv((std.aiq*)@this);
    }
    internal static unsafe void nzi(std.ajm* @this)
    {
        nzw((std.ais*)@this);
    }
    internal static unsafe std.xb* nzk(std.xb* @this, std.ado* first, std.adp* second)
    {
        // Passes both parts to nzm, which forwards them on to oas on the same object viewed as xe.
        nzm((std.xd*)@this, first, second);
        return @this;
    }
    internal static unsafe std.ait* nzl(std.ait* @this, std.ady* first, std.afq* second)
    {
        mqc((std.rp*)@this, first, second);
        return @this;
    }
    internal static unsafe std.xd* nzm(std.xd* @this, std.ado* first, std.adp* second)
    {
        oas((std.xe*)@this, first, second);
        return @this;
    }
    internal static unsafe std.ajs* nzx(std.aiu* @this)
    {
        // ocp is a pure cast, so the ajs pointer returned here is the incoming address.
        return ocp((std.ake*)@this);
    }
    internal static unsafe std.ajt* nzz(std.aiw* @this)
    {
        return ocr((std.akf*)@this);
    }
    internal static unsafe std.aju* oab(std.aix* @this)
    {
        return oct((std.akg*)@this);
    }
    internal static unsafe std.ky* oad(std.kx* @this)
    {
        return (std.ky*)@this;
    }
    internal static unsafe float oav(std.xc* @this)
    {
        // sha forwards to sif, which casts the address to float*, so this reads the first 4 bytes
        // of the xc object as a float.
        return *sha(@this);
    }
    internal static unsafe std.ajw* obl(std.ajv* @this)
    {
        return (std.ajw*)@this;
    }
    internal static unsafe void obm(std.ajw* @this, TQMesh.TQAlgorithm.Vertex* _Ptr)
    {
        TQMesh.TQAlgorithm.Vertex* vertex = _Ptr;
        // A null Vertex pointer skips destruction entirely.
        if (vertex != null)
        {
            // Flag 1 makes och free the memory after kog runs.
            och(vertex, 1u);
        }
    }
    internal static unsafe ulong obo(std.aez* allocator)
    {
        // Returns a fixed constant whatever allocator is passed. obq, obz, oca and ocb return the
        // same value.
        return 768614336404564650ul;
    }
    internal static unsafe ulong obq(std.afc* allocator)
    {
        return 768614336404564650ul;
    }
    internal static unsafe std.ajy* obr(std.ajx* @this)
    {
        return (std.ajy*)@this;
    }
    internal static unsafe void obs(std.ajy* @this, TQMesh.TQAlgorithm.Boundary* _Ptr)
    {
        TQMesh.TQAlgorithm.Boundary* boundary = _Ptr;
        if (boundary != null)
        {
            // Flag 1 makes oci free the memory after ock runs.
            oci(boundary, 1u);
        }
    }
    internal static unsafe std.zc* sgl(std.ur* @this)
    {
        return shw((std.afg*)@this);
    }
    internal static unsafe std.aka* obw(std.ajz* @this)
    {
        return (std.aka*)@this;
    }
    internal static unsafe void obx(std.aka* @this, TQMesh.TQAlgorithm.Edge* _Ptr)
    {
        TQMesh.TQAlgorithm.Edge* edge = _Ptr;
        if (edge != null)
        {
            // Flag 1 makes ocj free the memory after ocl runs.
            ocj(edge, 1u);
        }
    }
    internal static unsafe std.ada* sgq(std.tu* @this)
    {
        return shz((std.afj*)@this);
    }
    internal static unsafe ulong obz(std.ada* allocator)
    {
        return 768614336404564650ul;
    }
    internal static unsafe ulong oca(std.adb* allocator)
    {
        return 768614336404564650ul;
    }
    internal static unsafe ulong ocb(std.afl* allocator)
    {
        return 768614336404564650ul;
    }
    internal static unsafe std.zc* occ(std.zc* @this, std.zc* _Al)
    {
        // _Al is ignored, and the same pointer comes back.
        return @this;
    }
    internal static unsafe void oce(std.akc* @this)
    {
        ocg((std.akd*)@this);
    }
    internal static unsafe void ocg(std.akd* @this)
    {
        // The object is reinterpreted as _Iterator_base12 before jsj is called on it.
        jsj((std._Iterator_base12*)@this);
    }
    internal static unsafe void* och(TQMesh.TQAlgorithm.Vertex* @this, uint flags)
    {
        // kog always runs first, whatever flags holds.
        kog(@this);
        // Only bit 0 of flags decides whether memory is released. With 0, the object is torn down
        // but stays allocated; with 1, a sized delete of 160 bytes follows. The input address is
        // returned in both cases.
        if ((flags & 1u) != 0u)
        {
            delete((void*)@this, 160ul);
        }
        return (void*)@this;
    }
    internal static unsafe void* oci(TQMesh.TQAlgorithm.Boundary* @this, uint flags)
    {
        // Same flag rule as och. ock runs first, and bit 0 triggers a delete of 328 bytes.
        ock(@this);
        if ((flags & 1u) != 0u)
        {
            delete((void*)@this, 328ul);
        }
        return (void*)@this;
    }
    internal static unsafe void* ocj(TQMesh.TQAlgorithm.Edge* @this, uint flags)
    {
        // Same flag rule as och. ocl runs first, and bit 0 triggers a delete of 240 bytes.
        ocl(@this);
        if ((flags & 1u) != 0u)
        {
            delete((void*)@this, 240ul);
        }
        return (void*)@this;
    }
    internal static unsafe void ock(TQMesh.TQAlgorithm.Boundary* @this)
    {
        // The Boundary's address is passed as an EdgeList, so its teardown is whatever kpg does to
        // an EdgeList at that address.
        kpg((TQMesh.TQAlgorithm.EdgeList*)@this);
    }
    internal static unsafe void ocl(TQMesh.TQAlgorithm.Edge* @this)
    {
        // The Edge's address is passed as ud to koz for its teardown.
        koz((CppUtils.ud*)@this);
    }
    internal static unsafe void ocn(std.xc._Clear_guard* @this)
    {
        // The guard's first field is the pointer stored by oco. odx runs only while that field is
        // non-zero, so zeroing the field beforehand makes this call do nothing.
        if (*(long*)@this != 0L)
        {
            odx(*(long*)@this);
        }
    }
    internal static unsafe std.xc._Clear_guard* oco(std.xc._Clear_guard* @this, std.xc* _Target_)
    {
        *(std.xc**)@this = _Target_;
        // Arms the guard by storing _Target_ in its first field. ocn later acts on this value.
        return @this;
    }
    internal static unsafe std.ajs* ocp(std.ake* @this)
    {
        return (std.ajs*)@this;
    }
    internal static unsafe std.ajt* ocr(std.akf* @this)
    {
        return (std.ajt*)@this;
    }
    internal static unsafe std.aju* oct(std.akg* @this)
    {
        return (std.aju*)@this;
    }
    internal static unsafe std.aak* sff(std.xm* @this)
    {
        return sgw((std.aec*)@this);
    }
    internal static unsafe ulong ocv(std.aak* allocator)
    {
        // Fixed constant, independent of the allocator argument. ocz returns the same value.
        return 288230376151711743ul;
    }
    internal static unsafe std.aan* sfh(std.xn* @this)
    {
        return sgx((std.aed*)@this);
    }
    internal static unsafe ulong ocx(std.aan* allocator)
    {
        // Fixed constant, independent of the allocator argument. odb returns the same value.
        return 256204778801521550ul;
    }
    internal static unsafe std.aap* sfj(std.xo* @this)
    {
        return sgy((std.aee*)@this);
    }
    internal static unsafe ulong ocz(std.aap* allocator)
    {
        return 288230376151711743ul;
    }
    internal static unsafe std.aaq* sfl(std.xp* @this)
    {
        return sgz((std.aef*)@this);
    }
    internal static unsafe ulong odb(std.aaq* allocator)
    {
        return 256204778801521550ul;
    }
    internal static unsafe float* sha(std.xc* @this)
    {
        return sif((std.aat*)@this);
    }
    internal static unsafe std.aav* sfn(std.xt* @this)
    {
        return shb((std.aeg*)@this);
    }
    internal static unsafe ulong odi(std.aav* allocator)
    {
        // Fixed constant, independent of the allocator argument.
        return 135637824071393761ul;
    }
    internal static unsafe ulong odk(std.aax* allocator)
    {
        // Fixed constant, independent of the allocator argument.
        return 104811045873349725ul;
    }
    internal static unsafe ulong odl(std.abz* allocator)
    {
        // Same fixed constant as odm, odt and odw.
        return 2305843009213693951ul;
    }
    internal static unsafe ulong odm(std.ym* allocator)
    {
        return 2305843009213693951ul;
    }
    internal static unsafe std.aer* mlq(std.aer* @this, ulong _Count, uint* _Val, std.aes* _Al)
    {
        std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t);
        // The allocator part is set up through npg before own runs, so own works on an object
        // whose allocator is already in place.
        npg((std.afw*)@this, tag, _Al);
        // own receives the count and the value pointer after the allocator setup. A count of 0 is
        // passed through unchanged.
        own(@this, _Count, _Val);
        return @this;
    }
    internal static unsafe std.zc* shw(std.afg* @this)
    {
        return (std.zc*)@this;
    }
    internal static unsafe std.ada* shz(std.afj* @this)
    {
        return (std.ada*)@this;
    }
    internal static unsafe ulong odt(std.zc* allocator)
    {
        return 2305843009213693951ul;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.akc* odu(std.akc* @this, std.akc* other)
    {
        // Both iterators are forwarded to ocf as akd, and @this is returned for chaining.
        ocf((std.akd*)@this, (std.akd*)other);
        return @this;
    }
    internal static unsafe std.akc* siv(std.akc* @this, std.akc* other)
    {
        // Same shape as the odu copy form above, but it forwards to sir instead of ocf.
        sir((std.akd*)@this, (std.akd*)other);
        return @this;
    }
    internal static unsafe std.akc* odu(std.akc* @this, uint* node, std._Container_base12* container)
    {
        // Overload that hands a raw node pointer and its container to ocf, so the iterator is
        // built from those two values.
        ocf((std.akd*)@this, node, container);
        return @this;
    }
    internal static unsafe std.akc* odv(std.akc* @this, long _Off)
    {
        // The signed offset is passed to ody unchanged, so negative values go through as they are,
        // and @this is returned.
        ody((std.akd*)@this, _Off);
        return @this;
    }
    internal static unsafe std.aak* sgw(std.aec* @this)
    {
        return (std.aak*)@this;
    }
    internal static unsafe std.aan* sgx(std.aed* @this)
    {
        return (std.aan*)@this;
    }
    internal static unsafe std.aap* sgy(std.aee* @this)
    {
        return (std.aap*)@this;
    }
    internal static unsafe std.aaq* sgz(std.aef* @this)
    {
        return (std.aaq*)@this;
    }
    internal static unsafe std.aas* sfm(std.aar* @this)
    {
        return (std.aas*)@this;
    }
    internal static unsafe ulong odw(std.aas* allocator)
    {
        return 2305843009213693951ul;
    }
    internal static unsafe std.aav* shb(std.aeg* @this)
    {
        return (std.aav*)@this;
    }
    internal static unsafe float* sif(std.aat* @this)
    {
        return (float*)@this;
    }
    internal static unsafe std.yz* oeh(std.yz* @this, std.yz* _Right)
    {
        // The pointer taken from _Right by pdn is stored into @this before _Right's deleter is
        // passed to phh.
        pdm(@this, pdn(_Right));
        phh(obr((std.ajx*)_Right));
        obr((std.ajx*)@this);
        return @this;
    }
    internal static unsafe std.vv* oei(std.vv* @this, std.vv* _Right)
    {
        // Same order as oeh: pointer first from nvz(_Right) into @this, then _Right's deleter (via
        // mau) is passed to ohn.
        pbu(@this, nvz(_Right));
        ohn(mau((std.acb*)_Right));
        mau((std.acb*)@this);
        return @this;
    }
    internal static unsafe std.abu* oej(std.abu* @this, std.abm* source)
    {
        // The conversion from abm keeps no data from source and yields @this as is. The sibling
        // conversions below behave the same way.
        return @this;
    }
    internal static unsafe std.abu* oek(std.abu* @this, std.abk* source)
    {
        return @this;
    }
    internal static unsafe std.abs* oel(std.abs* @this, std.abi* source)
    {
        return @this;
    }
    internal static unsafe std.abs* oem(std.abs* @this, std.abg* source)
    {
        return @this;
    }
    internal static unsafe std.abs* oen(std.abs* @this, std.abe* source)
    {
        return @this;
    }
    internal static unsafe std.abq* oeo(std.abq* @this, std.abc* source)
    {
        return @this;
    }
    internal static unsafe std.abo* oep(std.abo* @this, std.aba* source)
    {
        return @this;
    }
    internal static unsafe std.aec* oeq(std.aec* @this, std._Zero_then_variadic_args_t tag)
    {
        // Two-step setup on one address: ozz first, then ozw. oer, oes and oet follow the same
        // two-call order with their own pair.
        ozz((std.aak*)@this);
        ozw((std.aaj*)@this);
        return @this;
    }
    internal static unsafe std.aed* oer(std.aed* @this, std._Zero_then_variadic_args_t tag)
    {
        pad((std.aan*)@this);
        paa((std.aam*)@this);
        return @this;
    }
    internal static unsafe std.aee* oes(std.aee* @this, std._Zero_then_variadic_args_t tag)
    {
        pah((std.aap*)@this);
        pae((std.aao*)@this);
        return @this;
    }
    internal static unsafe std.aef* oet(std.aef* @this, std._Zero_then_variadic_args_t tag)
    {
        pal((std.aaq*)@this);
        pai((std.zz*)@this);
        return @this;
    }
    internal static unsafe std.akm* oeu(std.akm* @this, std._Zero_then_variadic_args_t tag, float* value)
    {
        *(float*)@this = *oqq(value);
        return @this;
    }
    internal static unsafe std.aav* oev(std.aav* @this, std.aau* source)
    {
        return @this;
    }
    internal static unsafe std._Generic_error_category* oew(std._Generic_error_category* _Val)
    {
        return _Val;
    }
    internal static unsafe std._System_error_category* oex(std._System_error_category* _Val)
    {
        return _Val;
    }
    internal static unsafe void ofb(char** _It, char** _UIt)
    {
        *(long*)_It = *(long*)mvc(_UIt);
    }
    internal static unsafe std.ip* ofe(std.ip* @this, std.ip* _Source)
    {
        // Length and text are both read from _Source, then handed to kip, so @this gets _Source's
        // characters up to that length.
        ulong length = lwg(_Source);
        char* text = khy(_Source);
        kip(@this, text, length);
        return @this;
    }
    internal static unsafe std.iu* off(std.iu* @this, std._One_then_variadic_args_t tag, std.jo* _Val1)
    {
        phk(_Val1);
        // jyz then works on @this viewed as iy.
        jyz((std.iy*)@this);
        return @this;
    }
    internal static unsafe bool* ofi(bool* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns its argument unchanged, like the other single-argument pass-through helpers below.
    /// </summary>
    internal static unsafe CppUtils.ConditionalDeleter* ofl(CppUtils.ConditionalDeleter* _Arg)
    {
        return _Arg;
    }
    internal static unsafe CppUtils.ConditionalDeleter* ofn(CppUtils.ConditionalDeleter* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.tx* ofq(std.tx* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.vn* ofw(std.vn* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void** oga(void** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.yp* ogc(std.yp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge** ogd(TQMesh.TQAlgorithm.Edge** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.hp* ogf(std.hp* _Arg)
    {
        return _Arg;
    }
    internal static ulong ogg(ulong n, ulong M)
    {
        // Since n % M is already below M, adding M and taking the remainder again leaves it as is:
        // n = 17 and M = 5 give 2, then 7, then 2. M = 0 throws DivideByZeroException. When n % M
        // + M is larger than ulong.MaxValue, the sum wraps in the default unchecked context before
        // the second modulo.
        return (n % M + M) % M;
    }
    internal static unsafe void ogi(std.us* _First, std.us* _Last)
    {
        // Same-address cast of both bounds from us to ut before they go to ozt. Most range helpers
        // below use ozt the same way.
        ozt((std.ut*)_First, (std.ut*)_Last);
    }
    internal static unsafe void ogm(std.uu* _First, std.uu* _Last)
    {
        ozt((std.uv*)_First, (std.uv*)_Last);
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex** ogn(TQMesh.TQAlgorithm.Vertex*** _It)
    {
        // Dereferences the iterator once to get the stored Vertex** it points at.
        return *_It;
    }
    internal static unsafe double* ogp(std.pf* _It)
    {
        return pdk(_It);
    }
    internal static unsafe void ogr(std.pg* _First, std.pg* _Last)
    {
        pik((std.afb*)_First, (std.afb*)_Last);
    }
    internal static unsafe TQMesh.TQAlgorithm.Facet** ogu(TQMesh.TQAlgorithm.Facet*** _Val)
    {
        return *_Val;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ogv(CppUtils.kd* segmentStart, CppUtils.kd* segmentEnd, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r)
    {
        // Tests the segment against the three sides pq, qr and rp in that order. It stops at the
        // first one for which nao reports true, so later nao calls may not run.
        return nao(segmentStart, segmentEnd, p, q) || nao(segmentStart, segmentEnd, q, r) || nao(segmentStart, segmentEnd, r, p);
    }
    internal static unsafe void ogw(std.pj* _First, std.pj* _Last)
    {
        pil((std.aey*)_First, (std.aey*)_Last);
    }
    internal static unsafe std.ue* ohb(std.ue* _Arg)
    {
        return _Arg;
    }
    internal static unsafe TQMesh.TQAlgorithm.bd.__l4.pk* ohd(TQMesh.TQAlgorithm.bd.__l4.pk* @this, TQMesh.TQAlgorithm.bd.__l4.pk* _Func)
    {
        return @this;
    }
    internal static unsafe TQMesh.TQAlgorithm.bd.__l5.pl* ohf(TQMesh.TQAlgorithm.bd.__l5.pl* @this, TQMesh.TQAlgorithm.bd.__l5.pl* _Func)
    {
        return @this;
    }
    internal static unsafe void ohh(std.vr* _First, std.vr* _Last)
    {
        ozt((std.vt*)_First, (std.vt*)_Last);
    }
    internal static unsafe void ohi(std.vr* _It, double** _UIt)
    {
        // The 8-byte value at piz(_UIt) is passed to pbz as the new position for _It.
        pbz((std.vt*)_It, *(long*)piz(_UIt));
    }
    internal static unsafe void ohj(std.vs* _First, std.vs* _Last)
    {
        ozt((std.vu*)_First, (std.vu*)_Last);
    }
    internal static unsafe double* ohm(double* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.acc* ohn(std.acc* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.acb* oho(std.acb* @this, std._One_then_variadic_args_t tag, std.acc* _Val1, TQMesh.TQAlgorithm.Mesh** mesh)
    {
        // The value 8 bytes from onp(mesh) becomes the first field of @this.
        ohn(_Val1);
        *(long*)@this = *(long*)onp(mesh);
        return @this;
    }
    internal static unsafe void ohp(std.vw* _First, std.vw* _Last)
    {
        ozt((std.vx*)_First, (std.vx*)_Last);
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh** ohr(TQMesh.TQAlgorithm.Mesh*** _Val)
    {
        return *_Val;
    }
    internal static unsafe void ohs(std.vw* _It, TQMesh.TQAlgorithm.Mesh*** _UIt)
    {
        // The 8-byte value read through pjd(_UIt) is passed to pbt for _It.
        pbt((std.vx*)_It, *(long*)pjd(_UIt));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ohv(std.yz* _Left, std.yz* _Right)
    {
        // Compares the addresses that lon returns, not the objects they point to. Two null results
        // count as equal.
        return (nint)lon(_Left) == (nint)lon(_Right);
    }
    internal static unsafe std.iq* ohy(std.iq* @this, std.gl* _Source)
    {
        // Length and text both come from _Source, through lwa and sgv, and are passed together to
        // lwj.
        ulong length = lwa(_Source);
        sbyte* text = sgv(_Source);
        lwj(@this, text, length);
        return @this;
    }
    internal static unsafe CppUtils.agq** ohz(CppUtils.agq** _Arg)
    {
        return _Arg;
    }
    internal static unsafe CppUtils.agr** oib(CppUtils.agr** _Arg)
    {
        return _Arg;
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex** oid(TQMesh.TQAlgorithm.Vertex** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void oie(std.wf* _First, std.wf* _Last)
    {
        ozt((std.wg*)_First, (std.wg*)_Last);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool oii(TQMesh.TQAlgorithm.EdgeList* @this, TQMesh.TQAlgorithm.Vertex* vertex)
    {
        // The vertex is viewed as tv for lsr, and kps then checks the result against this
        // EdgeList.
        return kps(@this, lsr((CppUtils.tv*)vertex));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool oil(CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r)
    {
        bool return_value;
        // Any non-zero result of mwx, read as an int, gives true. Only zero gives false.
        if ((int)mwx(p, q, r) == 0)
        {
            return_value = false;
        }
        else
        {
            return_value = true;
        }
        return return_value;
    }
    internal static double oio(double x, double lower, double upper)
    {
        // mwt is applied to upper and x first, and mwu then combines that result with lower, so
        // lower is the last bound applied.
        return mwu(lower, mwt(upper, x));
    }
    internal static unsafe std.abt* oiu(std.abt* @this, std._Zero_then_variadic_args_t tag)
    {
        *(long*)@this = 0L;
        return @this;
    }
    internal static unsafe std.abr* oiv(std.abr* @this, std._Zero_then_variadic_args_t tag)
    {
        *(long*)@this = 0L;
        return @this;
    }
    internal static unsafe std.abp* oiw(std.abp* @this, std._Zero_then_variadic_args_t tag)
    {
        *(long*)@this = 0L;
        return @this;
    }
    internal static unsafe std.abn* oix(std.abn* @this, std._Zero_then_variadic_args_t tag)
    {
        *(long*)@this = 0L;
        return @this;
    }
    internal static unsafe void oiy(std.wj* _First, std.wj* _Last)
    {
        ozt((std.wk*)_First, (std.wk*)_Last);
    }
    internal static unsafe void oiz(std.wj* _It, std.vv** _UIt)
    {
        // The 8-byte value from pka(_UIt) becomes _It's position through paz.
        paz((std.wk*)_It, *(long*)pka(_UIt));
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh* oja(TQMesh.TQAlgorithm.Mesh* _Arg)
    {
        return _Arg;
    }
    internal static unsafe TQMesh.TQAlgorithm.Domain* ojb(TQMesh.TQAlgorithm.Domain* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abm* ojd(std.abm* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abk* ojf(std.abk* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abi* ojh(std.abi* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abg* ojj(std.abg* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abe* ojl(std.abe* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.abc* ojn(std.abc* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.aba* ojp(std.aba* _Arg)
    {
        return _Arg;
    }
    internal static unsafe ai.__l5.ww* ojr(ai.__l5.ww* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ojs(std.zb* @this, ai.__l5.ww* _Val)
    {
        // Nothing is allocated or passed to mny unless pkj returns true for _Val. When it is
        // false, @this is left as it was.
        if (pkj(_Val))
        {
            // @new is called with a size of 16 and @this as its second argument. pkk then builds
            // from _Val into the returned memory.
            std.alo* new_operator_result = (std.alo*)@new(16ul, (void*)@this);
            mny(@this, (std.aff*)pkk(new_operator_result, ojr(_Val)));
        }
    }
    internal static unsafe std.dw* oju(std.dw* _Arg)
    {
        return _Arg;
    }
    internal static unsafe ulong ojw(std.aat* @this, int* _Keyval)
    {
        // The hashed value is taken from the object returned by pan, viewed as ih, and lvg is
        // applied to it with _Keyval.
        return lvg((std.ih*)pan((std.ahs*)@this), _Keyval);
    }
    internal static unsafe aj.__l2.wy* ojy(aj.__l2.wy* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ojz(std.zb* @this, aj.__l2.wy* _Val)
    {
        // Same conditional setup as ojs, but pkm, pkn and alm are used instead. Nothing happens
        // when pkm is false.
        if (pkm(_Val))
        {
            std.alm* new_operator_result = (std.alm*)@new(16ul, (void*)@this);
            mny(@this, (std.aff*)pkn(new_operator_result, ojy(_Val)));
        }
    }
    internal static unsafe std.ako* okd(std.ako* @this, int* value)
    {
        // kee's result for value is passed to pkr, and @this is returned so the call can be
        // chained.
        pkr(@this, kee(value));
        return @this;
    }
    internal static unsafe std.fs* oke(std.fs* @this)
    {
        return @this;
    }
    internal static unsafe int* olh(std.xq* _Val)
    {
        // Reinterprets the xq value's address as an int pointer, so callers read its first 4 bytes
        // as an int.
        return (int*)_Val;
    }
    internal static unsafe std.gl* olj(std.gl* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.gl* olm(std.gl* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.aaw* olp(std.aaw* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.gl** olq(std.gl** _Arg)
    {
        return _Arg;
    }
    internal static unsafe meshDomain* olr(meshDomain* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.aax* olu(std.aax* _Arg)
    {
        return _Arg;
    }
    internal static unsafe meshDomain** olv(meshDomain** _Arg)
    {
        return _Arg;
    }
}
