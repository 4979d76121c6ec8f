/*
 * Small helpers that place raw values and objects at given native addresses, read element pointers
 * out of iterator slots, pass pointers through unchanged, swap stored pointers, forward counts to
 * per-type allocators, and combine a few lower-level checks. Construction helpers call @new with
 * the object's byte size (4 to 176 bytes) on a target address. They then either copy an 8-byte,
 * int or double value obtained from a second helper, or hand the new address to a type-specific
 * initializer such as sbi, myv or ptl. The methods keep no state of their own; whatever they touch
 * is owned by the caller's memory.
 */
using System.Runtime.InteropServices;

namespace TQMeshLibBridge;

internal partial class Module1
{
    /// <summary>
    /// Returns true only when nax accepts v with each pair in the cyclic order p-q, q-r, r-s and
    /// s-p. The &amp;&amp; chain stops at the first rejection, so if the p-q pair fails, nax runs
    /// once and the other pairs are never examined. The U1 attribute marshals the result as a
    /// single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjq(CppUtils.kd* v, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r, CppUtils.kd* s)
    {
        // a holds 1 or 0 and becomes the bool below; the result equals the && expression itself.
        int a;
        if (nax(p, q, v) && nax(q, r, v) && nax(r, s, v) && nax(s, p, v))
        {
            a = 1;
        }
        else
        {
            a = 0;
        }
        bool b = a != 0;
        return b;
    }
    /// <summary>
    /// Loads the first 8 bytes at a and the 8-byte values found at the addresses oid returns for c
    /// and b. It passes them to lbg as (value at a, value from b, value from c), and the result is
    /// marshalled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pjs(std.sa* a, TQMesh.TQAlgorithm.Vertex** b, TQMesh.TQAlgorithm.Vertex** c)
    {
        long h = *(long*)a;
        bool d;
        long e;
        // oid(c) is evaluated before oid(b), so c's lookup happens first even though its value is
        // lbg's last argument; reordering these lines changes the order of any effects inside oid.
        long f = *(long*)oid(c);
        e = *(long*)oid(b);
        d = lbg(h, e, f);
        return d;
    }
    /// <summary>
    /// Returns exactly the pointer it receives; pjx, pjy and pka below have the same identity shape
    /// for Edge, Triangle and vv pointers.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Quad** pjw(TQMesh.TQAlgorithm.Quad** _Arg)
    {
        TQMesh.TQAlgorithm.Quad** a = _Arg;
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge** pjx(TQMesh.TQAlgorithm.Edge** _Arg)
    {
        TQMesh.TQAlgorithm.Edge** a = _Arg;
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle** pjy(TQMesh.TQAlgorithm.Triangle** _Arg)
    {
        TQMesh.TQAlgorithm.Triangle** a = _Arg;
        return a;
    }
    internal static unsafe std.vv** pka(std.vv** _Arg)
    {
        std.vv** a = _Arg;
        return a;
    }
    /// <summary>
    /// Copies into the first 8 bytes of a the 8-byte value at the address qar returns for b, then
    /// returns a for chaining. The _Zero_then_variadic_args_t parameter is never read and only
    /// selects this overload. pkc through pkh repeat the pattern with qas through qax for their
    /// strategy types.
    /// </summary>
    internal static unsafe std.abl* pkb(std.abl* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.TriangulationStrategy** b)
    {
        *(long*)a = *(long*)qar(b);
        return a;
    }
    internal static unsafe std.abj* pkc(std.abj* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.QuadLayerStrategy** b)
    {
        *(long*)a = *(long*)qas(b);
        return a;
    }
    internal static unsafe std.abh* pkd(std.abh* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.LaplaceSmoothingStrategy** b)
    {
        *(long*)a = *(long*)qat(b);
        return a;
    }
    internal static unsafe std.abf* pke(std.abf* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.TorsionSmoothingStrategy** b)
    {
        *(long*)a = *(long*)qau(b);
        return a;
    }
    internal static unsafe std.abd* pkf(std.abd* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.MixedSmoothingStrategy** b)
    {
        *(long*)a = *(long*)qav(b);
        return a;
    }
    internal static unsafe std.abb* pkg(std.abb* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.QuadRefinementStrategy** b)
    {
        *(long*)a = *(long*)qaw(b);
        return a;
    }
    internal static unsafe std.aaz* pkh(std.aaz* a, std._Zero_then_variadic_args_t __unnamed000, TQMesh.TQAlgorithm.Tri2QuadStrategy** b)
    {
        *(long*)a = *(long*)qax(b);
        return a;
    }
    /// <summary>
    /// The ww argument is never read; the result is true for every input, null included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pkj(ai.__l5.ww* _Arg)
    {
        bool a = true;
        return a;
    }
    /// <summary>
    /// Same as pkj for the wy type: the argument is ignored and the result is always true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool pkm(aj.__l2.wy* _Arg)
    {
        bool a = true;
        return a;
    }
    /// <summary>
    /// Reinterprets the address as an int pointer without reading it; the caller must make sure an
    /// int really lives there. pla, plh and plo do the same for akz, aky and xk.
    /// </summary>
    internal static unsafe int* pko(std.ala* _Val)
    {
        int* a = (int*)_Val;
        return a;
    }
    internal static unsafe std.ahw** pkq(std.ahw** _Arg)
    {
        std.ahw** a = _Arg;
        return a;
    }
    /// <summary>
    /// Creates a default _Exact_args_t tag and passes it with a and _This_arg to qba, then returns
    /// a so the caller can use the same pointer afterwards.
    /// </summary>
    internal static unsafe std.ako* pkr(std.ako* a, int* _This_arg)
    {
        std._Exact_args_t b = default(std._Exact_args_t);
        qba(a, b, _This_arg);
        return a;
    }
    internal static unsafe std.piecewise_construct_t* pks(std.piecewise_construct_t* _Arg)
    {
        std.piecewise_construct_t* a = _Arg;
        return a;
    }
    internal static unsafe std.ako* pkt(std.ako* _Arg)
    {
        std.ako* a = _Arg;
        return a;
    }
    internal static unsafe std.fs* pku(std.fs* _Arg)
    {
        std.fs* a = _Arg;
        return a;
    }
    internal static unsafe void pkw(std.ahw** _Obj, std.ahw** a)
    {
        *(long*)@new(8ul, (void*)pqn(_Obj)) = *(long*)qbc(a);
    }
    internal static unsafe std.ahw** pkx(std.ahw** _Arg)
    {
        std.ahw** a = _Arg;
        return a;
    }
    /// <summary>
    /// Exchange: remembers *_Val, overwrites it with *_New_val and returns the remembered pointer.
    /// Example: with *_Val = P1 and *_New_val = P2, afterwards *_Val is P2, the result is P1, and
    /// *_New_val still holds P2. The read must precede the write, or P1 would be lost. plf, plm and
    /// plt are the same for other pointer types.
    /// </summary>
    internal static unsafe std.ahw* pky(std.ahw** _Val, std.ahw** _New_val)
    {
        std.ahw* a;
        std.ahw* b = *_Val;
        *_Val = *_New_val;
        a = b;
        return a;
    }
    internal static unsafe int* pla(std.akz* _Val)
    {
        int* a = (int*)_Val;
        return a;
    }
    internal static unsafe std.ahx** plb(std.ahx** _Arg)
    {
        std.ahx** a = _Arg;
        return a;
    }
    internal static unsafe void pld(std.ahx** _Obj, std.ahx** a)
    {
        *(long*)@new(8ul, (void*)pqo(_Obj)) = *(long*)qbe(a);
    }
    internal static unsafe std.ahx** ple(std.ahx** _Arg)
    {
        std.ahx** a = _Arg;
        return a;
    }
    internal static unsafe std.ahx* plf(std.ahx** _Val, std.ahx** _New_val)
    {
        std.ahx* a;
        std.ahx* b = *_Val;
        *_Val = *_New_val;
        a = b;
        return a;
    }
    internal static unsafe int* plh(std.aky* _Val)
    {
        int* a = (int*)_Val;
        return a;
    }
    internal static unsafe std.ahy** pli(std.ahy** _Arg)
    {
        std.ahy** a = _Arg;
        return a;
    }
    internal static unsafe void plk(std.ahy** _Obj, std.ahy** a)
    {
        *(long*)@new(8ul, (void*)pqp(_Obj)) = *(long*)qbg(a);
    }
    internal static unsafe std.ahy** pll(std.ahy** _Arg)
    {
        std.ahy** a = _Arg;
        return a;
    }
    internal static unsafe std.ahy* plm(std.ahy** _Val, std.ahy** _New_val)
    {
        std.ahy* a;
        std.ahy* b = *_Val;
        *_Val = *_New_val;
        a = b;
        return a;
    }
    internal static unsafe int* plo(std.xk* _Val)
    {
        int* a = (int*)_Val;
        return a;
    }
    internal static unsafe std.zy** plp(std.zy** _Arg)
    {
        std.zy** a = _Arg;
        return a;
    }
    internal static unsafe void plr(std.zy** _Obj, std.zy** a)
    {
        *(long*)@new(8ul, (void*)pqq(_Obj)) = *(long*)qbi(a);
    }
    internal static unsafe std.zy** pls(std.zy** _Arg)
    {
        std.zy** a = _Arg;
        return a;
    }
    internal static unsafe std.zy* plt(std.zy** _Val, std.zy** _New_val)
    {
        std.zy* a;
        std.zy* b = *_Val;
        *_Val = *_New_val;
        a = b;
        return a;
    }
    internal static unsafe std.ado** plw(std.ado** _Arg)
    {
        std.ado** a = _Arg;
        return a;
    }
    /// <summary>
    /// Constructs a 40-byte gl at the address nlg gives for _Obj, with sbi initializing it from
    /// what olj returns for a.
    /// </summary>
    internal static unsafe void plx(std.gl* _Obj, std.gl* a)
    {
        sbi((std.gl*)@new(40ul, (void*)nlg(_Obj)), olj(a));
    }
    /// <summary>
    /// Asks pwh for storage for *_Count gl elements. The count is read through a long pointer and
    /// cast back to ulong, keeping all 64 bits, so values above long.MaxValue arrive unchanged.
    /// pmj, pmo, pmu, pnk, pob, pog, pok, poo, pou and prd follow this shape with their own
    /// allocators.
    /// </summary>
    internal static unsafe std.gl* ply(std.aaw* _Al, ulong* _Count)
    {
        std.gl* a = pwh(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    /// <summary>
    /// The allocator argument is unused; the gl is built directly at _Ptr, like plx but without
    /// routing the address through nlg.
    /// </summary>
    internal static unsafe void plz(std.aaw* __unnamed000, std.gl* _Ptr, std.gl* a)
    {
        sbi((std.gl*)@new(40ul, (void*)_Ptr), olj(a));
    }
    /// <summary>
    /// Reads the element pointer held in an iterator slot. pmf, pmm, pms, pmy, pnd, pnn, pnr, poe,
    /// poi, pom, por, poy, ppy, pqb, prf, psc and prj do the same one-level dereference for their
    /// types.
    /// </summary>
    internal static unsafe std.gl* pmb(std.gl** _It)
    {
        std.gl* a = *_It;
        return a;
    }
    /// <summary>
    /// Differs from plz only in how the 40-byte gl is filled: juc with olm(a) instead of sbi with
    /// olj(a).
    /// </summary>
    internal static unsafe void pmc(std.aaw* __unnamed000, std.gl* _Ptr, std.gl* a)
    {
        juc((std.gl*)@new(40ul, (void*)_Ptr), olm(a));
    }
    internal static unsafe void pmd(std.aax* __unnamed000, meshDomain* _Ptr, meshDomain* a)
    {
        jtr((meshDomain*)@new(176ul, (void*)_Ptr), olr(a));
    }
    internal static unsafe meshDomain* pmf(meshDomain** _It)
    {
        meshDomain* a = *_It;
        return a;
    }
    internal static unsafe meshDomain** pmg(meshDomain** _Arg)
    {
        meshDomain** a = _Arg;
        return a;
    }
    /// <summary>
    /// Places an 8-byte vv at the address qbp gives and initializes it with myv from olz(a); pmk
    /// does the same directly at _Ptr.
    /// </summary>
    internal static unsafe void pmi(std.vv* _Obj, std.vv* a)
    {
        myv((std.vv*)@new(8ul, (void*)qbp(_Obj)), olz(a));
    }
    internal static unsafe std.vv* pmj(std.abv* _Al, ulong* _Count)
    {
        std.vv* a = pwi(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe void pmk(std.abv* __unnamed000, std.vv* _Ptr, std.vv* a)
    {
        myv((std.vv*)@new(8ul, (void*)_Ptr), olz(a));
    }
    internal static unsafe std.vv* pmm(std.vv** _It)
    {
        std.vv* a = *_It;
        return a;
    }
    /// <summary>
    /// Places a 40-byte wi at the address qbr gives, initialized by ptl from ome(a); pmp repeats
    /// this at _Ptr.
    /// </summary>
    internal static unsafe void pmn(std.wi* _Obj, std.wi* a)
    {
        ptl((std.wi*)@new(40ul, (void*)qbr(_Obj)), ome(a));
    }
    internal static unsafe std.wi* pmo(std.abw* _Al, ulong* _Count)
    {
        std.wi* a = pwj(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe void pmp(std.abw* __unnamed000, std.wi* _Ptr, std.wi* a)
    {
        ptl((std.wi*)@new(40ul, (void*)_Ptr), ome(a));
    }
    internal static unsafe std.wi* pms(std.wi** _It)
    {
        std.wi* a = *_It;
        return a;
    }
    internal static unsafe std.wd* pmu(std.abx* _Al, ulong* _Count)
    {
        std.wd* a = pwk(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    /// <summary>
    /// Returns _Ptr unchanged; pna, pov, pta, ptb, ptd and prh are the same identity for their
    /// pointer types.
    /// </summary>
    internal static unsafe std.wd* pmv(std.wd* _Ptr)
    {
        std.wd* a = _Ptr;
        return a;
    }
    internal static unsafe std.wd* pmy(std.wd** _It)
    {
        std.wd* a = *_It;
        return a;
    }
    /// <summary>
    /// Stores the 8-byte value at mvd(a) in the slot qbx gives for _Obj, and pnb writes it straight
    /// to _Ptr. pne and pnf are the same pair taking the value from omm.
    /// </summary>
    internal static unsafe void pmz(ulong* _Obj, ulong* a)
    {
        *(long*)@new(8ul, (void*)qbx(_Obj)) = *(long*)mvd(a);
    }
    internal static unsafe ulong* pna(ulong* _Ptr)
    {
        ulong* a = _Ptr;
        return a;
    }
    internal static unsafe void pnb(std.abz* __unnamed000, ulong* _Ptr, ulong* a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)mvd(a);
    }
    internal static unsafe ulong* pnd(ulong** _It)
    {
        ulong* a = *_It;
        return a;
    }
    internal static unsafe void pne(ulong* _Obj, ulong* a)
    {
        *(long*)@new(8ul, (void*)qbx(_Obj)) = *(long*)omm(a);
    }
    internal static unsafe void pnf(std.abz* __unnamed000, ulong* _Ptr, ulong* a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)omm(a);
    }
    internal static unsafe ulong** png(ulong** _Arg)
    {
        ulong** a = _Arg;
        return a;
    }
    /// <summary>
    /// Stores the Domain pointer found at omw(a) into the slot from qcb(_Obj); pnl writes it to
    /// _Ptr directly.
    /// </summary>
    internal static unsafe void pnj(TQMesh.TQAlgorithm.Domain** _Obj, TQMesh.TQAlgorithm.Domain** a)
    {
        *(long*)@new(8ul, (void*)qcb(_Obj)) = *(long*)omw(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Domain** pnk(std.acd* _Al, ulong* _Count)
    {
        TQMesh.TQAlgorithm.Domain** a = pwq(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe void pnl(std.acd* __unnamed000, TQMesh.TQAlgorithm.Domain** _Ptr, TQMesh.TQAlgorithm.Domain** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)omw(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Domain** pnn(TQMesh.TQAlgorithm.Domain*** _It)
    {
        TQMesh.TQAlgorithm.Domain** a = *_It;
        return a;
    }
    /// <summary>
    /// Writes a double read from the address ohm returns into the 8 bytes at qcd(_Obj). pnp targets
    /// _Ptr directly, and pns and pnt are the same pair reading through onb.
    /// </summary>
    internal static unsafe void pno(double* _Obj, double* a)
    {
        *(double*)@new(8ul, (void*)qcd(_Obj)) = *ohm(a);
    }
    internal static unsafe void pnp(std.ym* __unnamed000, double* _Ptr, double* a)
    {
        *(double*)@new(8ul, (void*)_Ptr) = *ohm(a);
    }
    internal static unsafe double* pnr(double** _It)
    {
        double* a = *_It;
        return a;
    }
    internal static unsafe void pns(double* _Obj, double* a)
    {
        *(double*)@new(8ul, (void*)qcd(_Obj)) = *onb(a);
    }
    internal static unsafe void pnt(std.ym* __unnamed000, double* _Ptr, double* a)
    {
        *(double*)@new(8ul, (void*)_Ptr) = *onb(a);
    }
    internal static unsafe double** pnu(double** _Arg)
    {
        double** a = _Arg;
        return a;
    }
    internal static unsafe double** pnx(double** _Arg)
    {
        double** a = _Arg;
        return a;
    }
    /// <summary>
    /// Mesh pointer placement with qcg resolving the target and onp supplying the value; poc is the
    /// form that writes to _Ptr.
    /// </summary>
    internal static unsafe void poa(TQMesh.TQAlgorithm.Mesh** _Obj, TQMesh.TQAlgorithm.Mesh** a)
    {
        *(long*)@new(8ul, (void*)qcg(_Obj)) = *(long*)onp(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh** pob(std.ach* _Al, ulong* _Count)
    {
        TQMesh.TQAlgorithm.Mesh** a = pws(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe void poc(std.ach* __unnamed000, TQMesh.TQAlgorithm.Mesh** _Ptr, TQMesh.TQAlgorithm.Mesh** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)onp(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh** poe(TQMesh.TQAlgorithm.Mesh*** _It)
    {
        TQMesh.TQAlgorithm.Mesh** a = *_It;
        return a;
    }
    /// <summary>
    /// Builds a 48-byte vq at _Ptr with lky from ons(a), ignoring the allocator argument. poj does
    /// the same for a 32-byte uh through lqe and onv.
    /// </summary>
    internal static unsafe void pof(std.acj* __unnamed000, std.vq* _Ptr, std.vq* a)
    {
        lky((std.vq*)@new(48ul, (void*)_Ptr), ons(a));
    }
    internal static unsafe std.vq* pog(std.acj* _Al, ulong* _Count)
    {
        std.vq* a = pwt(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe std.vq* poi(std.vq** _It)
    {
        std.vq* a = *_It;
        return a;
    }
    internal static unsafe void poj(std.acl* __unnamed000, std.uh* _Ptr, std.uh* a)
    {
        lqe((std.uh*)@new(32ul, (void*)_Ptr), onv(a));
    }
    internal static unsafe std.uh* pok(std.acl* _Al, ulong* _Count)
    {
        std.uh* a = pwu(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe std.uh* pom(std.uh** _It)
    {
        std.uh* a = *_It;
        return a;
    }
    /// <summary>
    /// Triangle pointer placement with non as target and ony as source; pqu keeps the target but
    /// reads through osc. pop, pqv and pqz are the forms that write straight to _Ptr.
    /// </summary>
    internal static unsafe void pon(TQMesh.TQAlgorithm.Triangle** _Obj, TQMesh.TQAlgorithm.Triangle** a)
    {
        *(long*)@new(8ul, (void*)non(_Obj)) = *(long*)ony(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle** poo(std.acm* _Al, ulong* _Count)
    {
        TQMesh.TQAlgorithm.Triangle** a = pwz(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe void pop(std.acm* __unnamed000, TQMesh.TQAlgorithm.Triangle** _Ptr, TQMesh.TQAlgorithm.Triangle** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)ony(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle** por(TQMesh.TQAlgorithm.Triangle*** _It)
    {
        TQMesh.TQAlgorithm.Triangle** a = *_It;
        return a;
    }
    /// <summary>
    /// Quad pointer placement with nos as target and ood as source; pqw reads through osf. pow, pqx
    /// and pqy are the forms that write to _Ptr.
    /// </summary>
    internal static unsafe void pot(TQMesh.TQAlgorithm.Quad** _Obj, TQMesh.TQAlgorithm.Quad** a)
    {
        *(long*)@new(8ul, (void*)nos(_Obj)) = *(long*)ood(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Quad** pou(std.acn* _Al, ulong* _Count)
    {
        TQMesh.TQAlgorithm.Quad** a = pww(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Quad** pov(TQMesh.TQAlgorithm.Quad** _Ptr)
    {
        TQMesh.TQAlgorithm.Quad** a = _Ptr;
        return a;
    }
    internal static unsafe void pow(std.acn* __unnamed000, TQMesh.TQAlgorithm.Quad** _Ptr, TQMesh.TQAlgorithm.Quad** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)ood(a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Quad** poy(TQMesh.TQAlgorithm.Quad*** _It)
    {
        TQMesh.TQAlgorithm.Quad** a = *_It;
        return a;
    }
    /// <summary>
    /// Hands both bounds to pyz unchanged; ppd and ppv do the same through qcr and pwe.
    /// </summary>
    internal static unsafe void poz(std.qp* _First, std.qp* _Last)
    {
        pyz(_First, _Last);
    }
    /// <summary>
    /// Reads the 64-bit pointer value stored at the address onk returns for _UIt and passes it to
    /// pxb with the iterator. ppe does the same for a qq iterator through pwf.
    /// </summary>
    internal static unsafe void ppb(std.qp* _It, double** _UIt)
    {
        pxb(_It, *(long*)onk(_UIt));
    }
    internal static unsafe void ppd(std.qq* _First, std.qq* _Last)
    {
        qcr(_First, _Last);
    }
    internal static unsafe void ppe(std.qq* _It, double** _UIt)
    {
        pwf(_It, *(long*)onk(_UIt));
    }
    /// <summary>
    /// Vertex pointer placement with noi as target and oor as source; ppi uses oou instead. ppg and
    /// ppj write those sources to _Ptr, and prb is the _Ptr form with oou under the afl allocator
    /// type.
    /// </summary>
    internal static unsafe void ppf(TQMesh.TQAlgorithm.Vertex** _Obj, TQMesh.TQAlgorithm.Vertex** a)
    {
        *(long*)@new(8ul, (void*)noi(_Obj)) = *(long*)oor(a);
    }
    internal static unsafe void ppg(std.zc* __unnamed000, TQMesh.TQAlgorithm.Vertex** _Ptr, TQMesh.TQAlgorithm.Vertex** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)oor(a);
    }
    internal static unsafe void ppi(TQMesh.TQAlgorithm.Vertex** _Obj, TQMesh.TQAlgorithm.Vertex** a)
    {
        *(long*)@new(8ul, (void*)noi(_Obj)) = *(long*)oou(a);
    }
    internal static unsafe void ppj(std.zc* __unnamed000, TQMesh.TQAlgorithm.Vertex** _Ptr, TQMesh.TQAlgorithm.Vertex** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)oou(a);
    }
    /// <summary>
    /// Edge pointer placement via nir with ogd as source; ppp uses opd. ppo and ppq write to _Ptr
    /// under acx, and pps and pra do so under adb with ogd and opd respectively.
    /// </summary>
    internal static unsafe void ppn(TQMesh.TQAlgorithm.Edge** _Obj, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)nir(_Obj)) = *(long*)ogd(a);
    }
    internal static unsafe void ppo(std.acx* __unnamed000, TQMesh.TQAlgorithm.Edge** _Ptr, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)ogd(a);
    }
    internal static unsafe void ppp(TQMesh.TQAlgorithm.Edge** _Obj, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)nir(_Obj)) = *(long*)opd(a);
    }
    internal static unsafe void ppq(std.acx* __unnamed000, TQMesh.TQAlgorithm.Edge** _Ptr, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)opd(a);
    }
    /// <summary>
    /// Writes the Facet pointer stored at opi(a) into _Ptr; the allocator argument is never read.
    /// </summary>
    internal static unsafe void ppr(std.ada* __unnamed000, TQMesh.TQAlgorithm.Facet** _Ptr, TQMesh.TQAlgorithm.Facet** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)opi(a);
    }
    internal static unsafe void pps(std.adb* __unnamed000, TQMesh.TQAlgorithm.Edge** _Ptr, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)ogd(a);
    }
    /// <summary>
    /// Returns the product of the two doubles and ignores the first parameter; 2.5 and 4.0 give
    /// 10.0. ppu below returns their sum instead, so 2.5 and 4.0 give 6.5.
    /// </summary>
    internal static unsafe double ppt(std.sj* a, double* _Left, double* _Right)
    {
        double b = *_Left * *_Right;
        return b;
    }
    internal static unsafe double ppu(std.rz* a, double* _Left, double* _Right)
    {
        double b = *_Left + *_Right;
        return b;
    }
    internal static unsafe void ppv(std.qv* _First, std.qv* _Last)
    {
        pwe(_First, _Last);
    }
    /// <summary>
    /// Constructs a 32-byte gu at _Ptr with jtx from opq(a); ppz does the same for gt with jtz and
    /// opu.
    /// </summary>
    internal static unsafe void ppw(std.jb* __unnamed000, std.gu* _Ptr, std.gu* a)
    {
        jtx((std.gu*)@new(32ul, (void*)_Ptr), opq(a));
    }
    internal static unsafe std.gu* ppy(std.gu** _It)
    {
        std.gu* a = *_It;
        return a;
    }
    internal static unsafe void ppz(std.jd* __unnamed000, std.gt* _Ptr, std.gt* a)
    {
        jtz((std.gt*)@new(32ul, (void*)_Ptr), opu(a));
    }
    internal static unsafe std.gt* pqb(std.gt** _It)
    {
        std.gt* a = *_It;
        return a;
    }
    /// <summary>
    /// Writes the int found at kfh(a) into 4 bytes at the address kfd gives for _Obj.
    /// </summary>
    internal static unsafe void pqc(int* _Obj, int* a)
    {
        *(int*)@new(4ul, (void*)kfd(_Obj)) = *kfh(a);
    }
    /// <summary>
    /// Builds a 40-byte kd at _Ptr, initialized by kdo from oqb(a).
    /// </summary>
    internal static unsafe void pqd(std.jh* __unnamed000, CppUtils.kd* _Ptr, CppUtils.kd* a)
    {
        kdo((CppUtils.kd*)@new(40ul, (void*)_Ptr), oqb(a));
    }
    internal static unsafe CppUtils.kd** pqf(CppUtils.kd** _Arg)
    {
        CppUtils.kd** a = _Arg;
        return a;
    }
    internal static unsafe std.yo* pqg(std.yo* _Val)
    {
        std.yo* a = _Val;
        return a;
    }
    /// <summary>
    /// Calls ptm on _Ptr with a zero second argument and ignores the allocator. pqj, pqk and pqm
    /// pass zero to ptn, pto and ptp in the same way, and psu does so with pub.
    /// </summary>
    internal static unsafe void pqh(std.acq* __unnamed000, std.yo* _Ptr)
    {
        ptm(_Ptr, (uint)0);
    }
    internal static unsafe std.yn* pqi(std.yn* _Val)
    {
        std.yn* a = _Val;
        return a;
    }
    internal static unsafe void pqj(std.act* __unnamed000, std.yn* _Ptr)
    {
        ptn(_Ptr, (uint)0);
    }
    internal static unsafe void pqk(std.acz* __unnamed000, std.vn* _Ptr)
    {
        pto(_Ptr, (uint)0);
    }
    internal static unsafe std.yp* pql(std.yp* _Val)
    {
        std.yp* a = _Val;
        return a;
    }
    internal static unsafe void pqm(std.adf* __unnamed000, std.yp* _Ptr)
    {
        ptp(_Ptr, (uint)0);
    }
    /// <summary>
    /// Identity used by pkw to resolve its target slot; pqo, pqp and pqq play that part for pld,
    /// plk and plr.
    /// </summary>
    internal static unsafe std.ahw** pqn(std.ahw** _Val)
    {
        std.ahw** a = _Val;
        return a;
    }
    internal static unsafe std.ahx** pqo(std.ahx** _Val)
    {
        std.ahx** a = _Val;
        return a;
    }
    internal static unsafe std.ahy** pqp(std.ahy** _Val)
    {
        std.ahy** a = _Val;
        return a;
    }
    internal static unsafe std.zy** pqq(std.zy** _Val)
    {
        std.zy** a = _Val;
        return a;
    }
    internal static unsafe std.rh* pqs(std.rh* _Arg)
    {
        std.rh* a = _Arg;
        return a;
    }
    internal static unsafe void pqu(TQMesh.TQAlgorithm.Triangle** _Obj, TQMesh.TQAlgorithm.Triangle** a)
    {
        *(long*)@new(8ul, (void*)non(_Obj)) = *(long*)osc(a);
    }
    internal static unsafe void pqv(std.acm* __unnamed000, TQMesh.TQAlgorithm.Triangle** _Ptr, TQMesh.TQAlgorithm.Triangle** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)osc(a);
    }
    internal static unsafe void pqw(TQMesh.TQAlgorithm.Quad** _Obj, TQMesh.TQAlgorithm.Quad** a)
    {
        *(long*)@new(8ul, (void*)nos(_Obj)) = *(long*)osf(a);
    }
    internal static unsafe void pqx(std.acn* __unnamed000, TQMesh.TQAlgorithm.Quad** _Ptr, TQMesh.TQAlgorithm.Quad** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)osf(a);
    }
    internal static unsafe void pqy(std.aez* __unnamed000, TQMesh.TQAlgorithm.Quad** _Ptr, TQMesh.TQAlgorithm.Quad** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)osf(a);
    }
    internal static unsafe void pqz(std.afc* __unnamed000, TQMesh.TQAlgorithm.Triangle** _Ptr, TQMesh.TQAlgorithm.Triangle** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)osc(a);
    }
    internal static unsafe void pra(std.adb* __unnamed000, TQMesh.TQAlgorithm.Edge** _Ptr, TQMesh.TQAlgorithm.Edge** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)opd(a);
    }
    internal static unsafe void prb(std.afl* __unnamed000, TQMesh.TQAlgorithm.Vertex** _Ptr, TQMesh.TQAlgorithm.Vertex** a)
    {
        *(long*)@new(8ul, (void*)_Ptr) = *(long*)oou(a);
    }
    /// <summary>
    /// Among prc through pss, the methods that take one pointer and return it do so unchanged. prd
    /// allocates, prf, prj and psc dereference, and psn and psr forward to other routines.
    /// </summary>
    internal static unsafe std.aaa* prc(std.aaa* _Arg)
    {
        std.aaa* a = _Arg;
        return a;
    }
    internal static unsafe uint* prd(std.aes* _Al, ulong* _Count)
    {
        uint* a = pwr(_Al, (ulong)(*(long*)_Count));
        return a;
    }
    internal static unsafe uint* prf(uint** _It)
    {
        uint* a = *_It;
        return a;
    }
    internal static unsafe uint* prh(uint* _Ptr)
    {
        uint* a = _Ptr;
        return a;
    }
    internal static unsafe uint* prj(uint** _Val)
    {
        uint* a = *_Val;
        return a;
    }
    internal static unsafe std.ady** prl(std.ady** _Arg)
    {
        std.ady** a = _Arg;
        return a;
    }
    internal static unsafe std.aea** prm(std.aea** _Arg)
    {
        std.aea** a = _Arg;
        return a;
    }
    internal static unsafe std.aeb** prn(std.aeb** _Arg)
    {
        std.aeb** a = _Arg;
        return a;
    }
    internal static unsafe std.zl** pro(std.zl** _Arg)
    {
        std.zl** a = _Arg;
        return a;
    }
    internal static unsafe std.zk** prp(std.zk** _Arg)
    {
        std.zk** a = _Arg;
        return a;
    }
    internal static unsafe std.aiv* prq(std.aiv* _Arg)
    {
        std.aiv* a = _Arg;
        return a;
    }
    internal static unsafe std.uj* prt(std.uj* _Arg)
    {
        std.uj* a = _Arg;
        return a;
    }
    internal static unsafe std.aiy* prw(std.aiy* _Arg)
    {
        std.aiy* a = _Arg;
        return a;
    }
    internal static unsafe std.ado** prz(std.ado** _Arg)
    {
        std.ado** a = _Arg;
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex*** psa(TQMesh.TQAlgorithm.Vertex*** _Arg)
    {
        TQMesh.TQAlgorithm.Vertex*** a = _Arg;
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex** psc(TQMesh.TQAlgorithm.Vertex*** _It)
    {
        TQMesh.TQAlgorithm.Vertex** a = *_It;
        return a;
    }
    internal static unsafe std.vn* psd(std.vn* _Arg)
    {
        std.vn* a = _Arg;
        return a;
    }
    internal static unsafe std.yp* psg(std.yp* _Arg)
    {
        std.yp* a = _Arg;
        return a;
    }
    internal static unsafe std.jp* psi(std.jp* _Arg)
    {
        std.jp* a = _Arg;
        return a;
    }
    internal static unsafe uint* psk(uint* _Arg)
    {
        uint* a = _Arg;
        return a;
    }
    internal static unsafe aj.__l2.wy* psm(aj.__l2.wy* _Val)
    {
        aj.__l2.wy* a = _Val;
        return a;
    }
    /// <summary>
    /// Forwards _Obj and _Arg1 to lfw and returns its double unchanged; psr does the same with lft
    /// for the ww type.
    /// </summary>
    internal static unsafe double psn(aj.__l2.wy* _Obj, CppUtils.kd* _Arg1)
    {
        double a = lfw(_Obj, _Arg1);
        return a;
    }
    internal static unsafe aj.__l2.wy* pso(aj.__l2.wy* _Arg)
    {
        aj.__l2.wy* a = _Arg;
        return a;
    }
    internal static unsafe ai.__l5.ww* psq(ai.__l5.ww* _Val)
    {
        ai.__l5.ww* a = _Val;
        return a;
    }
    internal static unsafe double psr(ai.__l5.ww* _Obj, CppUtils.kd* _Arg1)
    {
        double a = lft(_Obj, _Arg1);
        return a;
    }
    internal static unsafe ai.__l5.ww* pss(ai.__l5.ww* _Arg)
    {
        ai.__l5.ww* a = _Arg;
        return a;
    }
    internal static unsafe void psu(std.filesystem._Dir_enum_impl* _Obj)
    {
        pub(_Obj, (uint)0);
    }
    internal static unsafe std.aaj* psv(std.aaj* _Val)
    {
        std.aaj* a = _Val;
        return a;
    }
    internal static unsafe std.aam* psw(std.aam* _Val)
    {
        std.aam* a = _Val;
        return a;
    }
    internal static unsafe std.aao* psx(std.aao* _Val)
    {
        std.aao* a = _Val;
        return a;
    }
    internal static unsafe std.zz* psy(std.zz* _Val)
    {
        std.zz* a = _Val;
        return a;
    }
    /// <summary>
    /// Turns an element count into a byte count at 176 bytes per element. Counts above the constant
    /// reach jsb first. At the constant the product is 18446744073709551600, which still fits in a
    /// ulong, while one more element would exceed ulong.MaxValue. Example: a count of 3 gives 528.
    /// </summary>
    internal static ulong psz(ulong _Count)
    {
        ulong a;
        if (_Count > 104811045873349725UL)
        {
            jsb();
        }
        a = _Count * 176UL;
        return a;
    }
    internal static unsafe std.vv* pta(std.vv* _Ptr)
    {
        std.vv* a = _Ptr;
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh** ptb(TQMesh.TQAlgorithm.Mesh** _Ptr)
    {
        TQMesh.TQAlgorithm.Mesh** a = _Ptr;
        return a;
    }
    /// <summary>
    /// Same exchange as pky for Mesh pointers: the old *_Val is returned after *_New_val is stored
    /// in its place.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Mesh* ptc(TQMesh.TQAlgorithm.Mesh** _Val, TQMesh.TQAlgorithm.Mesh** _New_val)
    {
        TQMesh.TQAlgorithm.Mesh* a;
        TQMesh.TQAlgorithm.Mesh* b = *_Val;
        *_Val = *_New_val;
        a = b;
        return a;
    }
    internal static unsafe double* ptd(double* _Ptr)
    {
        double* a = _Ptr;
        return a;
    }
}
