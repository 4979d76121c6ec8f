/*
 * Small helpers for the mesh bridge fall into three groups: integer and double arithmetic (wrapped
 * modulo, absolute value, min and max), 2D geometric predicates, and thin pass-throughs over
 * native-style pointers. The triangle and quad tests drop any vertex that knc matches to a corner,
 * fetch corner pointers with lsr, and hand them to nam or nan, which apply oil to each directed
 * edge in turn. The segment-crossing and turn tests rely on the Orientation that mwx returns. The
 * pass-throughs forward iterators, swap a stored pointer for a new one, or build compound objects
 * by initializing two views of self in a fixed order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace TQMeshLibBridge;

internal partial class Module1
{
    /// <summary>
    /// Maps n into [0, M) for positive M. C#'s % keeps the sign of n, so adding M and reducing
    /// again lifts negative remainders into range. Example: n = -1, M = 5 gives -1 % 5 = -1, then
    /// (-1 + 5) % 5 = 4; n = 7 gives (2 + 5) % 5 = 2. M = 0 throws DivideByZeroException.
    /// </summary>
    internal static int mxd(int n, int M)
    {
        int result = ((n % M) + M) % M;
        return result;
    }

    /// <summary>
    /// Hands the iterator to nxq and returns the Edge pointer-to-pointer it yields; myd makes the
    /// identical call.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Edge** mxf(std.us* _It)
    {
        TQMesh.TQAlgorithm.Edge** result = nxq(_It);
        return result;
    }

    /// <summary>
    /// Returns its argument unchanged, with no copy or conversion; the other single-argument
    /// identity helpers below behave the same way for their own types.
    /// </summary>
    internal static unsafe std.uh* mxg(std.uh* _Arg)
    {
        std.uh* result = _Arg;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Vertex** mxj(std.uu* _It)
    {
        TQMesh.TQAlgorithm.Vertex** result = nxp(_It);
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Facet** mxq(std.pg* _It)
    {
        TQMesh.TQAlgorithm.Facet** result = nxb(_It);
        return result;
    }

    /// <summary>
    /// Tests whether vertex v lies in triangle tri. Returns false at once for a vertex that knc
    /// matches to one of the three corners (ksq, ksr, kss), so a triangle's own vertices are never
    /// reported as inside. Otherwise the answer is nam's result for v's lsr pointer against the
    /// three corner pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mxr(TQMesh.TQAlgorithm.Triangle* tri, TQMesh.TQAlgorithm.Vertex* v)
    {
        bool result;
        // The || chain stops at the first corner knc matches, and the lsr lookups below run only
        // when none matches.
        if (knc(v, ksq(tri)) || knc(v, ksr(tri)) || knc(v, kss(tri)))
        {
            result = false;
        }
        else
        {
            CppUtils.kd* p;
            CppUtils.kd* q;
            // The corners are fetched last to first, but nam still receives them in corner order
            // p, q, r, so its edges run p→q, q→r, r→p in the triangle's own vertex order.
            CppUtils.kd* r = lsr((CppUtils.tv*)kss(tri));
            q = lsr((CppUtils.tv*)ksr(tri));
            p = lsr((CppUtils.tv*)ksq(tri));
            result = nam(lsr((CppUtils.tv*)v), p, q, r);
        }
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Facet** mxv(std.pj* _It)
    {
        TQMesh.TQAlgorithm.Facet** result = nwt(_It);
        return result;
    }

    /// <summary>
    /// Quad version of the triangle test. A vertex matched by knc to any of the four corners (kty,
    /// ktz, kua, kub) gives false. Otherwise nan checks v's lsr pointer against the corners in
    /// order p, q, r, s.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mxw(TQMesh.TQAlgorithm.Quad* quad, TQMesh.TQAlgorithm.Vertex* v)
    {
        bool result;
        if (knc(v, kty(quad)) || knc(v, ktz(quad)) || knc(v, kua(quad)) || knc(v, kub(quad)))
        {
            result = false;
        }
        else
        {
            CppUtils.kd* p;
            CppUtils.kd* q;
            CppUtils.kd* r;
            // As in the triangle test, lookup order does not matter; only the argument order p, q,
            // r, s passed to nan fixes the edge sequence.
            CppUtils.kd* s = lsr((CppUtils.tv*)kub(quad));
            r = lsr((CppUtils.tv*)kua(quad));
            q = lsr((CppUtils.tv*)ktz(quad));
            p = lsr((CppUtils.tv*)kty(quad));
            result = nan(lsr((CppUtils.tv*)v), p, q, r, s);
        }
        return result;
    }

    /// <summary>
    /// Integer absolute value: positive input is returned as is, and zero or negative input is
    /// negated. Example: -7 gives 7 and 0 gives 0.
    /// </summary>
    internal static int mxx(int value)
    {
        int magnitude;
        if (value > 0)
        {
            magnitude = value;
        }
        else
        {
            // Negating int.MinValue in the default unchecked context gives int.MinValue again, so
            // that one input comes back negative.
            magnitude = -value;
        }
        int result = magnitude;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Edge** myd(std.us* _It)
    {
        TQMesh.TQAlgorithm.Edge** result = nxq(_It);
        return result;
    }

    /// <summary>
    /// Stores the 64-bit address of _Func in the first eight bytes of self and returns self. nak
    /// and nap write their own pointer arguments the same way.
    /// </summary>
    internal static unsafe std.ry* mye(std.ry* self, TQMesh.TQAlgorithm.ay.__l6.vm* _Func)
    {
        std.ry* result;
        *(long*)self = (long)_Func;
        result = self;
        return result;
    }

    /// <summary>
    /// Steps an iterator by _Off single moves: a negative offset calls nyd once per unit until the
    /// count reaches zero, a positive one calls lqi once per unit, and zero makes no call. Example:
    /// _Off = -3 runs nyd three times. The iterator comes from ohb(_Where) passed through myg,
    /// which returns it unchanged.
    /// </summary>
    internal static unsafe void myf(std.ue* _Where, int _Off)
    {
        std.ue* it = myg(ohb(_Where), _Off);
        while (_Off < 0)
        {
            nyd(it);
            _Off = _Off + 1;
        }
        while (0 < _Off)
        {
            lqi(it);
            _Off = _Off - 1;
        }
    }

    internal static unsafe std.ue* myg(std.ue* _It, int _Off)
    {
        std.ue* result = _It;
        return result;
    }

    /// <summary>
    /// Reinterprets self as std.zg and forwards comp to ohc by value; myi does the same with ohe
    /// and its own comparison type.
    /// </summary>
    internal static unsafe void myh(CppUtils.ui* self, TQMesh.TQAlgorithm.bd.__l4.pk comp)
    {
        ohc((std.zg*)self, comp);
    }

    internal static unsafe void myi(CppUtils.ui* self, TQMesh.TQAlgorithm.bd.__l5.pl comp)
    {
        ohe((std.zg*)self, comp);
    }

    internal static unsafe std.ur* myj(std.ur* _Arg)
    {
        std.ur* result = _Arg;
        return result;
    }

    /// <summary>
    /// Forwards to nwe and returns the double pointer it yields; myq does the same through nwd.
    /// </summary>
    internal static unsafe double* mym(std.vr* _It)
    {
        double* result = nwe(_It);
        return result;
    }

    /// <summary>
    /// Counts the doubles between two stored addresses. It reads both as 64-bit integers,
    /// subtracts, and shifts right by 3, which divides by sizeof(double) = 8.
    /// </summary>
    internal static unsafe long myn(double** _First, double** _Last)
    {
        // Subtraction binds tighter than >> in C#, so this is (last - first) >> 3. Example: 0x1000
        // and 0x1028 differ by 40 bytes, giving 5. If last is below first, the arithmetic shift
        // keeps the result negative.
        long result = (long)(*(long*)_Last - *(long*)_First >> 3);
        return result;
    }

    internal static unsafe CppUtils.kd* myq(std.vs* _It)
    {
        CppUtils.kd* result = nwd(_It);
        return result;
    }

    /// <summary>
    /// Double absolute value by sign test.
    /// </summary>
    internal static double mys(double value)
    {
        double magnitude;
        if (value > 0d)
        {
            magnitude = value;
        }
        else
        {
            // Only strictly positive values skip negation, so -0.0 becomes +0.0, 0.0 becomes -0.0,
            // and NaN stays NaN.
            magnitude = -value;
        }
        double result = magnitude;
        return result;
    }

    internal static unsafe std.vv* myu(std.vv* _Arg)
    {
        std.vv* result = _Arg;
        return result;
    }

    /// <summary>
    /// myx and myy make the same nvx call and return the same Mesh pointer-to-pointer.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Mesh** myx(std.vw* _It)
    {
        TQMesh.TQAlgorithm.Mesh** result = nvx(_It);
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Mesh** myy(std.vw* _It)
    {
        TQMesh.TQAlgorithm.Mesh** result = nvx(_It);
        return result;
    }

    /// <summary>
    /// Returns true for every front, without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mze(TQMesh.TQAlgorithm.Front* front)
    {
        bool result = true;
        return result;
    }

    internal static unsafe std.wb* mzg(std.wb* _Arg)
    {
        std.wb* result = _Arg;
        return result;
    }

    internal static unsafe std.wc* mzh(std.wc* _Arg)
    {
        std.wc* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns the logical negation of ncd(_Left, _Right), which in turn returns nze's answer. mzm
    /// is therefore true exactly when nze is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzm(std.gl* _Left, sbyte* _Right)
    {
        int flag;
        if (!ncd(_Left, _Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = (flag != 0);
        return result;
    }

    /// <summary>
    /// Passes value through ohz, hands the result to oia together with self, and returns the std.yj
    /// pointer oia produces. mzq follows the same path through oib and oic.
    /// </summary>
    internal static unsafe std.yj* mzo(std.yk* self, CppUtils.agq** value)
    {
        std.yj* result;
        std.yj* inserted = oia(self, ohz(value));
        result = inserted;
        return result;
    }

    internal static unsafe std.yj* mzq(std.yk* self, CppUtils.agr** value)
    {
        std.yj* result;
        std.yj* inserted = oic(self, oib(value));
        result = inserted;
        return result;
    }

    /// <summary>
    /// Larger of two ints. On a tie the else branch returns y, which has the same value.
    /// </summary>
    internal static int mzu(int x, int y)
    {
        int larger;
        if (x > y)
        {
            larger = x;
        }
        else
        {
            larger = y;
        }
        int result = larger;
        return result;
    }

    /// <summary>
    /// Smaller of two ints. On a tie y is returned.
    /// </summary>
    internal static int mzv(int x, int y)
    {
        int smaller;
        if (x < y)
        {
            smaller = x;
        }
        else
        {
            smaller = y;
        }
        int result = smaller;
        return result;
    }

    internal static unsafe std.we* mzw(std.we* _Arg)
    {
        std.we* result = _Arg;
        return result;
    }

    /// <summary>
    /// Forwards the iterator to nvp and returns its Triangle pointer-to-pointer.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Triangle** mzy(std.wf* _It)
    {
        TQMesh.TQAlgorithm.Triangle** result = nvp(_It);
        return result;
    }

    /// <summary>
    /// Forwards triangle, front and range unchanged to oig and returns its answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool naa(TQMesh.TQAlgorithm.Triangle* tri, TQMesh.TQAlgorithm.Front* front, double range)
    {
        bool result = oig(tri, front, range);
        return result;
    }

    /// <summary>
    /// Forwards to the three-argument mxr overload with the triangle collection and range; that
    /// overload's body is not the two-argument vertex test above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nab(TQMesh.TQAlgorithm.Triangle* tri, CppUtils.vi* tris, double range)
    {
        bool result = mxr(tri, tris, range);
        return result;
    }

    /// <summary>
    /// Same forwarding as nab, but to oih with a quad collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nac(TQMesh.TQAlgorithm.Triangle* tri, CppUtils.vh* quads, double range)
    {
        bool result = oih(tri, quads, range);
        return result;
    }

    internal static unsafe std.sa* nak(std.sa* self, TQMesh.TQAlgorithm.az.__l6.wh* _Func)
    {
        std.sa* result;
        *(long*)self = (long)_Func;
        result = self;
        return result;
    }

    /// <summary>
    /// True only when oil holds for v against all three directed edges p→q, q→r and r→p. Used by
    /// the triangle test with corners in vertex order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nam(CppUtils.kd* v, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r)
    {
        int flag;
        // && short-circuits, so oil is not called for later edges once an earlier one fails.
        if (oil(p, q, v) && oil(q, r, v) && oil(r, p, v))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = (flag != 0);
        return result;
    }

    /// <summary>
    /// Four-edge form of nam: oil must hold for v on p→q, q→r, r→s and s→p, in that order, with
    /// evaluation stopping at the first failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nan(CppUtils.kd* v, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r, CppUtils.kd* s)
    {
        int flag;
        if (oil(p, q, v) && oil(q, r, v) && oil(r, s, v) && oil(s, p, v))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = (flag != 0);
        return result;
    }

    /// <summary>
    /// Tests whether segments p1q1 and p2q2 cross. It needs p2 and q2 to fall strictly on opposite
    /// sides of line p1q1 (one CCW, one CW) and p1 and q1 strictly on opposite sides of line p2q2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nao(CppUtils.kd* p1, CppUtils.kd* q1, CppUtils.kd* p2, CppUtils.kd* q2)
    {
        bool result = false;
        CppUtils.Orientation o4;
        CppUtils.Orientation o3;
        CppUtils.Orientation o2;
        CppUtils.Orientation o1 = mwx(p1, q1, p2);
        o2 = mwx(p1, q1, q2);
        o3 = mwx(p2, q2, p1);
        o4 = mwx(p2, q2, q1);
        // Any Orientation other than CCW or CW fails the strict pairing. Example: o1 = CCW, o2 =
        // CW, o3 = CW, o4 = CCW gives true. If q2 lies on line p1q1, o2 is neither, and the result
        // stays false, so touching or collinear segments do not count.
        if (o1 == CppUtils.Orientation.CCW && o2 == CppUtils.Orientation.CW || o1 == CppUtils.Orientation.CW && o2 == CppUtils.Orientation.CCW)
        {
            if (o3 == CppUtils.Orientation.CCW && o4 == CppUtils.Orientation.CW || o3 == CppUtils.Orientation.CW && o4 == CppUtils.Orientation.CCW)
            {
                result = true;
            }
        }
        return result;
    }

    /// <summary>
    /// Stores the 64-bit address of value in the first eight bytes of self and returns self.
    /// </summary>
    internal static unsafe CppUtils.ap.__l2.sb* nap(CppUtils.ap.__l2.sb* self, double* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    /// <summary>
    /// Returns the angle between v1 and v2 as the arccosine of mxk(v1, v2) divided by the product
    /// of ltj(v1) and ltj(v2).
    /// </summary>
    internal static unsafe double naq(CppUtils.kd* v1, CppUtils.kd* v2)
    {
        double result;
        // The ratio goes through oio with bounds -1 and 1 before acos, which is defined only on
        // that interval and gives radians from 0 to π. A zero product gives an IEEE infinity or
        // NaN ratio before that step.
        double cosine = mxk(v1, v2) / (ltj(v1) * ltj(v2));
        result = acos(oio(cosine, -1d, 1d));
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.aw.__l2.qc* nau(TQMesh.TQAlgorithm.aw.__l2.qc* self, TQMesh.TQAlgorithm.aw.__l2.qc* _Func)
    {
        TQMesh.TQAlgorithm.aw.__l2.qc* result;
        result = self;
        return result;
    }

    /// <summary>
    /// True only when mwx reports CCW for p, q, r; CW and every other orientation give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nax(CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r)
    {
        bool result;
        if (mwx(p, q, r) == CppUtils.Orientation.CCW)
        {
            result = true;
        }
        else
        {
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Builds a default std._Zero_then_variadic_args_t tag, passes self reinterpreted as std.abt to
    /// oiu, and returns self. nba, nbb and nbc repeat this with oiv, oiw and oix.
    /// </summary>
    internal static unsafe std.yf* naz(std.yf* self)
    {
        std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
        oiu((std.abt*)self, tag);
        return self;
    }

    internal static unsafe std.ye* nba(std.ye* self)
    {
        std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
        oiv((std.abr*)self, tag);
        return self;
    }

    internal static unsafe std.yd* nbb(std.yd* self)
    {
        std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
        oiw((std.abp*)self, tag);
        return self;
    }

    internal static unsafe std.yc* nbc(std.yc* self)
    {
        std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
        oix((std.abn*)self, tag);
        return self;
    }

    /// <summary>
    /// nbe and nbf both return nvg's result for the same iterator.
    /// </summary>
    internal static unsafe std.vv* nbe(std.wj* _It)
    {
        std.vv* result = nvg(_It);
        return result;
    }

    internal static unsafe std.vv* nbf(std.wj* _It)
    {
        std.vv* result = nvg(_It);
        return result;
    }

    internal static unsafe std.dw* ncc(std.dw* _It)
    {
        std.dw* result = _It;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ncd(std.gl* _Left, sbyte* _Right)
    {
        bool result = nze(_Left, _Right);
        return result;
    }

    /// <summary>
    /// Reinterprets the address of _Pr as an int pointer, so the int read through it is whatever
    /// sits at offset 0 of _Pr.
    /// </summary>
    internal static unsafe int* nch(std.xq* _Pr)
    {
        int* result = (int*)_Pr;
        return result;
    }

    /// <summary>
    /// Returns self as is; source is not read. The other std.kh-returning helpers with a source
    /// argument below behave the same way.
    /// </summary>
    internal static unsafe std.kh* ncl(std.kh* self, std.aak* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* nco(std.kh* self, std.aan* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* ncr(std.kh* self, std.aap* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* ncu(std.kh* self, std.aaq* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* ncw(std.kh* self, std.aas* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* ncx(std.kh* self, std.aav* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.ze* ncy(std.ze* _Val)
    {
        std.ze* result = _Val;
        return result;
    }

    internal static unsafe std.gl* ncz(std.gl* _Arg)
    {
        std.gl* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* ndc(std.kh* self, std.aaw* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aaw* ndd(std.aaw* _Arg)
    {
        std.aaw* result = _Arg;
        return result;
    }

    /// <summary>
    /// Exchange: saves the pointer stored at _Val, overwrites that slot with the value stored at
    /// _New_val, and returns the saved pointer. ndk, ngd, ngl, nho and nib do the same for their
    /// own pointer types.
    /// </summary>
    internal static unsafe std.gl* nde(std.gl** _Val, void** _New_val)
    {
        std.gl* result;
        // The old value must be read before the write below, or the caller would receive the new
        // pointer instead.
        std.gl* old = (std.gl*)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Builds an aei from three stored pointers. olp is called on _Val1 first and its result is
    /// discarded. Each arg is then passed through olq and read as a 64-bit value, and the three
    /// values go to nuw on self viewed as std.aja.
    /// </summary>
    internal static unsafe std.aei* ndf(std.aei* self, std._One_then_variadic_args_t tag, std.aaw* _Val1, std.gl** arg1, std.gl** arg2, std.gl** arg3)
    {
        olp(_Val1);
        long value1;
        long value2;
        // The reads run from arg3 back to arg1, but the values still reach nuw in order value1,
        // value2, value3.
        long value3 = *(long*)olq(arg3);
        value2 = *(long*)olq(arg2);
        value1 = *(long*)olq(arg1);
        nuw((std.aja*)self, value1, value2, value3);
        return self;
    }

    /// <summary>
    /// Default construction: nrf runs on self as std.aaw, then the argument-free nuw runs on self
    /// as std.aja. ndo, ndw, neb, nef, neh, nex, nfq, nft, nfw, ngf, ngn and nhf follow this
    /// two-step order with their own routines.
    /// </summary>
    internal static unsafe std.aei* ndg(std.aei* self, std._Zero_then_variadic_args_t tag)
    {
        nrf((std.aaw*)self);
        nuw((std.aja*)self);
        return self;
    }

    internal static unsafe std.kh* ndi(std.kh* self, std.aax* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aax* ndj(std.aax* _Arg)
    {
        std.aax* result = _Arg;
        return result;
    }

    internal static unsafe meshDomain* ndk(meshDomain** _Val, void** _New_val)
    {
        meshDomain* result;
        meshDomain* old = (meshDomain*)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Same shape as ndf: olu on _Val1, three values read through olv from arg3 back to arg1, then
    /// nux with them in order value1, value2, value3.
    /// </summary>
    internal static unsafe std.aej* ndl(std.aej* self, std._One_then_variadic_args_t tag, std.aax* _Val1, meshDomain** arg1, meshDomain** arg2, meshDomain** arg3)
    {
        olu(_Val1);
        long value1;
        long value2;
        long value3 = *(long*)olv(arg3);
        value2 = *(long*)olv(arg2);
        value1 = *(long*)olv(arg1);
        nux((std.ajb*)self, value1, value2, value3);
        return self;
    }

    /// <summary>
    /// olu is applied to _Val1 and then nux is called on self with no values, unlike ndl, which
    /// passes three.
    /// </summary>
    internal static unsafe std.aej* ndm(std.aej* self, std._One_then_variadic_args_t tag, std.aax* _Val1)
    {
        olu(_Val1);
        nux((std.ajb*)self);
        return self;
    }

    internal static unsafe std.aej* ndo(std.aej* self, std._Zero_then_variadic_args_t tag)
    {
        miu((std.aax*)self);
        nux((std.ajb*)self);
        return self;
    }

    internal static unsafe std.agx* ndp(std.agx* _Val)
    {
        std.agx* result = _Val;
        return result;
    }

    internal static unsafe std.vv* ndr(std.vv* _Ptr)
    {
        std.vv* result = _Ptr;
        return result;
    }

    /// <summary>
    /// Calls nrg with _Ptr and a count of 0; the allocator argument is not passed on. nhd does the
    /// same through nrl.
    /// </summary>
    internal static unsafe void nds(std.abv* allocator, std.vv* _Ptr)
    {
        nrg(_Ptr, 0u);
    }

    internal static unsafe std.vv* ndt(std.vv* _Arg)
    {
        std.vv* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* ndv(std.kh* self, std.abv* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aek* ndw(std.aek* self, std._Zero_then_variadic_args_t tag)
    {
        nvm((std.abv*)self);
        nvl((std.agx*)self);
        return self;
    }

    internal static unsafe std.wi* ndy(std.wi* _Arg)
    {
        std.wi* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nea(std.kh* self, std.abw* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.ael* neb(std.ael* self, std._Zero_then_variadic_args_t tag)
    {
        nvo((std.abw*)self);
        nvn((std.ajc*)self);
        return self;
    }

    internal static unsafe std.wd* nec(std.wd* _Arg)
    {
        std.wd* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nee(std.kh* self, std.abx* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aem* nef(std.aem* self, std._Zero_then_variadic_args_t tag)
    {
        nvs((std.abx*)self);
        nvq((std.ajd*)self);
        return self;
    }

    internal static unsafe std.kh* neg(std.kh* self, std.aby* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aen* neh(std.aen* self, std._Zero_then_variadic_args_t tag)
    {
        nvu((std.aby*)self);
        nvt((std.aje*)self);
        return self;
    }

    internal static unsafe ulong* nei(ulong* _Arg)
    {
        ulong* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nel(std.kh* self, std.abz* source)
    {
        std.kh* result = self;
        return result;
    }

    /// <summary>
    /// nem calls omp on _Val1 and neo calls miv on self; both then call nvv on self viewed as
    /// std.ajf.
    /// </summary>
    internal static unsafe std.aeo* nem(std.aeo* self, std._One_then_variadic_args_t tag, std.abz* _Val1)
    {
        omp(_Val1);
        nvv((std.ajf*)self);
        return self;
    }

    internal static unsafe std.aeo* neo(std.aeo* self, std._Zero_then_variadic_args_t tag)
    {
        miv((std.abz*)self);
        nvv((std.ajf*)self);
        return self;
    }

    internal static unsafe std.agz* nep(std.agz* _Val)
    {
        std.agz* result = _Val;
        return result;
    }

    /// <summary>
    /// Forwards the source range [_First, _Last) and destination to omu and returns omu's result.
    /// nfk does the same for Mesh pointers through ono.
    /// </summary>
    internal static unsafe TQMesh.TQAlgorithm.Domain** neq(TQMesh.TQAlgorithm.Domain** _First, TQMesh.TQAlgorithm.Domain** _Last, TQMesh.TQAlgorithm.Domain** _Dest)
    {
        TQMesh.TQAlgorithm.Domain** result = omu(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Domain** ner(TQMesh.TQAlgorithm.Domain** _Ptr)
    {
        TQMesh.TQAlgorithm.Domain** result = _Ptr;
        return result;
    }

    internal static unsafe void nes(std.acd* allocator, TQMesh.TQAlgorithm.Domain** _Ptr)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Domain** net(TQMesh.TQAlgorithm.Domain** _Arg)
    {
        TQMesh.TQAlgorithm.Domain** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nev(std.kh* self, std.acd* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aep* nex(std.aep* self, std._Zero_then_variadic_args_t tag)
    {
        nwc((std.acd*)self);
        nwb((std.agz*)self);
        return self;
    }

    internal static unsafe std.ahb* ney(std.ahb* _Val)
    {
        std.ahb* result = _Val;
        return result;
    }

    internal static unsafe double* nez(double* _Arg)
    {
        double* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nfc(std.kh* self, std.ym* source)
    {
        std.kh* result = self;
        return result;
    }

    /// <summary>
    /// nfd and nff differ only in the routine applied to _Val1: one for nfd, onj for nff. Both then
    /// call nwg on self as std.ahb, and nfi uses lku on self in place of either.
    /// </summary>
    internal static unsafe std.aeq* nfd(std.aeq* self, std._One_then_variadic_args_t tag, std.ym* _Val1)
    {
        one(_Val1);
        nwg((std.ahb*)self);
        return self;
    }

    internal static unsafe std.aeq* nff(std.aeq* self, std._One_then_variadic_args_t tag, std.ym* _Val1)
    {
        onj(_Val1);
        nwg((std.ahb*)self);
        return self;
    }

    /// <summary>
    /// Returns _Len unchanged.
    /// </summary>
    internal static ulong nfg(ulong _Len)
    {
        ulong result = _Len;
        return result;
    }

    internal static unsafe std.aeq* nfi(std.aeq* self, std._Zero_then_variadic_args_t tag)
    {
        lku((std.ym*)self);
        nwg((std.ahb*)self);
        return self;
    }

    internal static unsafe std.ahc* nfj(std.ahc* _Val)
    {
        std.ahc* result = _Val;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Mesh** nfk(TQMesh.TQAlgorithm.Mesh** _First, TQMesh.TQAlgorithm.Mesh** _Last, TQMesh.TQAlgorithm.Mesh** _Dest)
    {
        TQMesh.TQAlgorithm.Mesh** result = ono(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Mesh** nfl(TQMesh.TQAlgorithm.Mesh** _Ptr)
    {
        TQMesh.TQAlgorithm.Mesh** result = _Ptr;
        return result;
    }

    internal static unsafe void nfm(std.ach* allocator, TQMesh.TQAlgorithm.Mesh** _Ptr)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Mesh** nfn(TQMesh.TQAlgorithm.Mesh** _Arg)
    {
        TQMesh.TQAlgorithm.Mesh** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nfp(std.kh* self, std.ach* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aet* nfq(std.aet* self, std._Zero_then_variadic_args_t tag)
    {
        nwl((std.ach*)self);
        nwk((std.ahc*)self);
        return self;
    }

    internal static unsafe std.kh* nfs(std.kh* self, std.acj* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aeu* nft(std.aeu* self, std._Zero_then_variadic_args_t tag)
    {
        nrh((std.acj*)self);
        nwm((std.aci*)self);
        return self;
    }

    internal static unsafe std.kh* nfv(std.kh* self, std.acl* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.aev* nfw(std.aev* self, std._Zero_then_variadic_args_t tag)
    {
        nri((std.acl*)self);
        nwo((std.ack*)self);
        return self;
    }

    internal static unsafe std.ahe* nfx(std.ahe* _Val)
    {
        std.ahe* result = _Val;
        return result;
    }

    internal static unsafe void nfy(TQMesh.TQAlgorithm.Triangle** _First, TQMesh.TQAlgorithm.Triangle** _Last, std.acm* _Al)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Triangle** nfz(TQMesh.TQAlgorithm.Triangle** _Arg)
    {
        TQMesh.TQAlgorithm.Triangle** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* ngb(std.kh* self, std.acm* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.acm* ngc(std.acm* _Arg)
    {
        std.acm* result = _Arg;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Triangle** ngd(TQMesh.TQAlgorithm.Triangle*** _Val, void** _New_val)
    {
        TQMesh.TQAlgorithm.Triangle** result;
        TQMesh.TQAlgorithm.Triangle** old = (TQMesh.TQAlgorithm.Triangle**)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Triangle version of the three-value constructor: oob on _Val1, values read through ooc from
    /// arg3 back to arg1, then nwr with them in order value1, value2, value3.
    /// </summary>
    internal static unsafe std.aew* nge(std.aew* self, std._One_then_variadic_args_t tag, std.acm* _Val1, TQMesh.TQAlgorithm.Triangle*** arg1, TQMesh.TQAlgorithm.Triangle*** arg2, TQMesh.TQAlgorithm.Triangle*** arg3)
    {
        oob(_Val1);
        long value1;
        long value2;
        long value3 = *(long*)ooc(arg3);
        value2 = *(long*)ooc(arg2);
        value1 = *(long*)ooc(arg1);
        nwr((std.ahe*)self, value1, value2, value3);
        return self;
    }

    internal static unsafe std.aew* ngf(std.aew* self, std._Zero_then_variadic_args_t tag)
    {
        nrj((std.acm*)self);
        nwr((std.ahe*)self);
        return self;
    }

    internal static unsafe void ngg(TQMesh.TQAlgorithm.Quad** _First, TQMesh.TQAlgorithm.Quad** _Last, std.acn* _Al)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Quad** ngh(TQMesh.TQAlgorithm.Quad** _Arg)
    {
        TQMesh.TQAlgorithm.Quad** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* ngj(std.kh* self, std.acn* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.acn* ngk(std.acn* _Arg)
    {
        std.acn* result = _Arg;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Quad** ngl(TQMesh.TQAlgorithm.Quad*** _Val, void** _New_val)
    {
        TQMesh.TQAlgorithm.Quad** result;
        TQMesh.TQAlgorithm.Quad** old = (TQMesh.TQAlgorithm.Quad**)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Quad version: oog on _Val1, ooh reads from arg3 back to arg1, then nws in order value1,
    /// value2, value3.
    /// </summary>
    internal static unsafe std.aex* ngm(std.aex* self, std._One_then_variadic_args_t tag, std.acn* _Val1, TQMesh.TQAlgorithm.Quad*** arg1, TQMesh.TQAlgorithm.Quad*** arg2, TQMesh.TQAlgorithm.Quad*** arg3)
    {
        oog(_Val1);
        long value1;
        long value2;
        long value3 = *(long*)ooh(arg3);
        value2 = *(long*)ooh(arg2);
        value1 = *(long*)ooh(arg1);
        nws((std.ajh*)self, value1, value2, value3);
        return self;
    }

    internal static unsafe std.aex* ngn(std.aex* self, std._Zero_then_variadic_args_t tag)
    {
        nrk((std.acn*)self);
        nws((std.ajh*)self);
        return self;
    }

    internal static unsafe std.yq* ngq(std.yq* _Arg)
    {
        std.yq* result = _Arg;
        return result;
    }

    internal static unsafe std.kh* ngr(std.kh* self, std.acq* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.kh* ngt(std.kh* self, std.act* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.acu* ngw(std.acu* _Arg)
    {
        std.acu* result = _Arg;
        return result;
    }

    internal static unsafe std.acv* ngz(std.acv* _Arg)
    {
        std.acv* result = _Arg;
        return result;
    }

    internal static unsafe std.ahf* nha(std.ahf* _Val)
    {
        std.ahf* result = _Val;
        return result;
    }

    internal static unsafe std.ahf* nhb(std.ahf* _Val)
    {
        std.ahf* result = _Val;
        return result;
    }

    internal static unsafe std.yz* nhc(std.yz* _Ptr)
    {
        std.yz* result = _Ptr;
        return result;
    }

    internal static unsafe void nhd(std.acw* allocator, std.yz* _Ptr)
    {
        nrl(_Ptr, 0u);
    }

    internal static unsafe std.kh* nhe(std.kh* self, std.acw* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.afe* nhf(std.afe* self, std._Zero_then_variadic_args_t tag)
    {
        nxw((std.acw*)self);
        nxt((std.ahf*)self);
        return self;
    }

    internal static unsafe std.un* nhg(std.un* _Arg)
    {
        std.un* result = _Arg;
        return result;
    }

    internal static unsafe std.ahh* nhh(std.ahh* _Val)
    {
        std.ahh* result = _Val;
        return result;
    }

    internal static unsafe void nhi(TQMesh.TQAlgorithm.Vertex** _First, TQMesh.TQAlgorithm.Vertex** _Last, std.zc* _Al)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Vertex** nhj(TQMesh.TQAlgorithm.Vertex** _Arg)
    {
        TQMesh.TQAlgorithm.Vertex** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nhm(std.kh* self, std.zc* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.zc* nhn(std.zc* _Arg)
    {
        std.zc* result = _Arg;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Vertex** nho(TQMesh.TQAlgorithm.Vertex*** _Val, void** _New_val)
    {
        TQMesh.TQAlgorithm.Vertex** result;
        TQMesh.TQAlgorithm.Vertex** old = (TQMesh.TQAlgorithm.Vertex**)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Vertex version: oox on _Val1, ooy reads from arg3 back to arg1, then nxy with the three
    /// values.
    /// </summary>
    internal static unsafe std.afg* nhp(std.afg* self, std._One_then_variadic_args_t tag, std.zc* _Val1, TQMesh.TQAlgorithm.Vertex*** arg1, TQMesh.TQAlgorithm.Vertex*** arg2, TQMesh.TQAlgorithm.Vertex*** arg3)
    {
        oox(_Val1);
        long value1;
        long value2;
        long value3 = *(long*)ooy(arg3);
        value2 = *(long*)ooy(arg2);
        value1 = *(long*)ooy(arg1);
        nxy((std.ahh*)self, value1, value2, value3);
        return self;
    }

    /// <summary>
    /// ooz is applied to _Val1, then nxy runs on self with no values; nhs instead applies lsx to
    /// self before the same nxy call.
    /// </summary>
    internal static unsafe std.afg* nhq(std.afg* self, std._One_then_variadic_args_t tag, std.zc* _Val1)
    {
        ooz(_Val1);
        nxy((std.ahh*)self);
        return self;
    }

    internal static unsafe std.afg* nhs(std.afg* self, std._Zero_then_variadic_args_t tag)
    {
        lsx((std.zc*)self);
        nxy((std.ahh*)self);
        return self;
    }

    /// <summary>
    /// Returns the address of whichever stored sbyte pointer is larger. When the two are equal,
    /// _Left is returned, because only a strictly smaller left picks _Right.
    /// </summary>
    internal static unsafe sbyte** nht(sbyte** _Left, sbyte** _Right)
    {
        sbyte** larger;
        // Both stored pointers are compared as unsigned 64-bit numbers, so addresses with the top
        // bit set still order above lower ones.
        if ((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right))
        {
            larger = _Right;
        }
        else
        {
            larger = _Left;
        }
        sbyte** result = larger;
        return result;
    }

    internal static unsafe std.ahi* nhu(std.ahi* _Val)
    {
        std.ahi* result = _Val;
        return result;
    }

    internal static unsafe void nhv(TQMesh.TQAlgorithm.Edge** _First, TQMesh.TQAlgorithm.Edge** _Last, std.acx* _Al)
    {
    }

    internal static unsafe TQMesh.TQAlgorithm.Edge** nhw(TQMesh.TQAlgorithm.Edge** _Arg)
    {
        TQMesh.TQAlgorithm.Edge** result = _Arg;
        return result;
    }

    internal static unsafe std.kh* nhz(std.kh* self, std.acx* source)
    {
        std.kh* result = self;
        return result;
    }

    internal static unsafe std.acx* nia(std.acx* _Arg)
    {
        std.acx* result = _Arg;
        return result;
    }

    internal static unsafe TQMesh.TQAlgorithm.Edge** nib(TQMesh.TQAlgorithm.Edge*** _Val, void** _New_val)
    {
        TQMesh.TQAlgorithm.Edge** result;
        TQMesh.TQAlgorithm.Edge** old = (TQMesh.TQAlgorithm.Edge**)(*(long*)_Val);
        *(long*)_Val = (long)(*(long*)_New_val);
        result = old;
        return result;
    }

    /// <summary>
    /// Edge version of the three-value constructor: opg on _Val1, values read through oph from arg3
    /// back to arg1, then nya on self as std.ahi in order value1, value2, value3.
    /// </summary>
    internal static unsafe std.afh* nic(std.afh* self, std._One_then_variadic_args_t tag, std.acx* _Val1, TQMesh.TQAlgorithm.Edge*** arg1, TQMesh.TQAlgorithm.Edge*** arg2, TQMesh.TQAlgorithm.Edge*** arg3)
    {
        opg(_Val1);
        long value1;
        long value2;
        long value3 = *(long*)oph(arg3);
        value2 = *(long*)oph(arg2);
        value1 = *(long*)oph(arg1);
        nya((std.ahi*)self, value1, value2, value3);
        return self;
    }
}
