/*
 * Static forwarders over native-layout structs that are reached through raw pointers. Most of them
 * reinterpret a pointer as another struct type, pass their arguments unchanged to one helper, or
 * read and write a struct's first 8 bytes as an address. Several chain two or three casts before
 * reaching the helper that does the work, and the address stays the same along the way. Structs
 * handed to kfn as std._Iterator_base0 keep a node address in their first field, and equality
 * compares that field alone. A few methods hold their own logic: a bitmask mapping, ceiling
 * division by 32, a tolerance comparison of doubles and a segment test built on Orientation
 * results.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CppUtils;

namespace TQMeshLibBridge
{
	internal partial class Module1
	{
		/// <summary>
		/// Does nothing with other and returns self untouched, so the object's contents do not
		/// change.
		/// </summary>
		[SpecialName]
		internal unsafe static std.abz* miv(std.abz* self, std.abz* other) { return self; }
		/// <summary>
		/// kyj runs on self before the optional delete because the memory is freed afterwards. Only
		/// bit 0 of flags triggers the delete, with size 1504; for example, flags 3 deletes and
		/// flags 2 does not. The same pointer is returned either way, and after a delete it no
		/// longer refers to live memory.
		/// </summary>
		internal unsafe static void* miw(TQMesh.TQAlgorithm.Mesh* self, uint flags) { kyj(self); if ((flags & 1u) != 0u) { delete((void*)self, 1504); }
			var _result = (void*)self; return _result; }
		[SpecialName]
		internal unsafe static std.ym* lku(std.ym* self, std.ym* other) { return self; }
		[SpecialName]
		internal unsafe static std.aab* lwo(std.aab* self, std.aab* other) { lwp((std.aac*)self, (std.aac*)other); return self; }
		/// <summary>
		/// Passes first and second through unchanged. The only change is viewing self as std.vg for
		/// lwu.
		/// </summary>
		internal unsafe static std.vf* lws(std.vf* self, std.adq* first, std.adr* second) { lwu((std.vg*)self, first, second); return self; }
		/// <summary>
		/// Calls into lws, which in turn reaches lwu, so the object is cast twice (ve, then vf,
		/// then vg) at the same address.
		/// </summary>
		internal unsafe static std.ve* lwr(std.ve* self, std.adq* first, std.adr* second) { lws((std.vf*)self, first, second); return self; }
		internal unsafe static std.va* lww(std.va* self, std.ads* first, std.adt* second) { lwy((std.vb*)self, first, second); return self; }
		/// <summary>
		/// Chains through lww into lwy in the same way, with two casts and one address.
		/// </summary>
		internal unsafe static std.uz* lwv(std.uz* self, std.ads* first, std.adt* second) { lww((std.va*)self, first, second); return self; }
		internal unsafe static std.uf* kqd(std.uf* self, std.adu* first, std.adv* second) { kqe((std.ug*)self, first, second); return self; }
		/// <summary>
		/// Chains through kqd into kqe.
		/// </summary>
		internal unsafe static std.ue* kqh(std.ue* self, std.adu* first, std.adv* second) { kqd((std.uf*)self, first, second); return self; }
		internal unsafe static std.ub* kqf(std.ub* self, std.adw* first, std.adx* second) { kqg((std.uc*)self, first, second); return self; }
		/// <summary>
		/// Chains through kqf into kqg.
		/// </summary>
		internal unsafe static std.ty* lxg(std.ty* self, std.adw* first, std.adx* second) { kqf((std.ub*)self, first, second); return self; }
		/// <summary>
		/// Means "not equal": it negates mqb, which compares only the first 8 bytes of the two
		/// structs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mix(std.rp* self, std.rp* _Right) { return !mqb(self, _Right); }
		/// <summary>
		/// Treats the first 8 bytes of self as an address and adds 16 to it. The result is the
		/// location of the stored Vertex pointer, not the pointer itself, so callers dereference it
		/// to get the element.
		/// </summary>
		internal unsafe static TQMesh.TQAlgorithm.Vertex** miz(std.rp* self) { return (TQMesh.TQAlgorithm.Vertex**)(*(long*)self + 16L); }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjd(std.rl* self, std.rl* _Right) { return !mqd(self, _Right); }
		/// <summary>
		/// Uses the same 16-byte offset layout as miz, but for Triangle elements.
		/// </summary>
		internal unsafe static TQMesh.TQAlgorithm.Triangle** mjf(std.rl* self) { return (TQMesh.TQAlgorithm.Triangle**)(*(long*)self + 16L); }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjj(std.rj* self, std.rj* _Right) { return !mqf(self, _Right); }
		/// <summary>
		/// Uses the same 16-byte offset layout, here for Quad elements.
		/// </summary>
		internal unsafe static TQMesh.TQAlgorithm.Quad** mjl(std.rj* self) { return (TQMesh.TQAlgorithm.Quad**)(*(long*)self + 16L); }
		/// <summary>
		/// Returns true when the int stored at mqi(self) shares at least one bit with mqh(self).
		/// For example, 0b0101 and 0b0100 give true, while 0b0101 and 0b0010 give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjp(std.adn* self) { return ((*(int*)mqi(self)) & ((int)mqh(self))) != 0; }
		/// <summary>
		/// Forwards to mqj with self viewed as std.qv, leaving the pointer and offset unchanged.
		/// </summary>
		internal unsafe static std.qx* mjt(std.qx* self, double* _Parg, ulong _Off) { mqj((std.qv*)self, _Parg, _Off); return self; }
		/// <summary>
		/// This overload always sends 0 as the third argument of lwp, whatever the state of _Ptr.
		/// </summary>
		internal unsafe static std.aab* lwo(std.aab* self, uint* _Ptr, std._Container_base12* _Mypvbool) { lwp((std.aac*)self, _Ptr, 0uL, _Mypvbool); return self; }
		internal unsafe static std.aak* mjx(std.aec* self) { return (std.aak*)self; }
		internal unsafe static std.aan* mjz(std.aed* self) { return (std.aan*)self; }
		internal unsafe static std.aap* mkb(std.aee* self) { return (std.aap*)self; }
		internal unsafe static std.aaq* mkd(std.aef* self) { return (std.aaq*)self; }
		/// <summary>
		/// The node address must be stored in the first field before kfn runs, because the equality
		/// helpers read only that field. kfn then receives the list pointer as an untyped void*.
		/// </summary>
		internal unsafe static std.xr* mkg(std.xr* self, std.ado* _Pnode, std.adp* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		internal unsafe static float* mkl(std.xc* self) { return mqo((std.aat*)self); }
		internal unsafe static std.aav* mkm(std.aeg* self) { return (std.aav*)self; }
		/// <summary>
		/// npd runs with a one-then-variadic tag and the allocator, then mqn completes the setup.
		/// The order matters: mqn acts on the object npd has just initialised.
		/// </summary>
		internal unsafe static std.xt* mkn(std.xt* self, std.aau* _Al) { std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t); npd((std.aeg*)self, tag, _Al); mqn(self); return self; }
		internal unsafe static std.aaw* mkr(std.aei* self) { return (std.aaw*)self; }
		internal unsafe static std.aax* mkt(std.aej* self) { return (std.aax*)self; }
		internal unsafe static std.aax* shd(std.aej* self) { return (std.aax*)self; }
		internal unsafe static std.abv* mkv(std.aek* self) { return (std.abv*)self; }
		internal unsafe static std.abw* mky(std.ael* self) { return (std.abw*)self; }
		internal unsafe static std.abx* mla(std.aem* self) { return (std.abx*)self; }
		internal unsafe static std.aby* mlc(std.aen* self) { return (std.aby*)self; }
		internal unsafe static std.abz* mle(std.aeo* self) { return (std.abz*)self; }
		internal unsafe static std.abz* shi(std.aeo* self) { return (std.abz*)self; }
		internal unsafe static std.acd* mli(std.aep* self) { return (std.acd*)self; }
		internal unsafe static std.ym* mll(std.aeq* self) { return (std.ym*)self; }
		internal unsafe static std.ym* shk(std.aeq* self) { return (std.ym*)self; }
		internal unsafe static std.ach* mls(std.aet* self) { return (std.ach*)self; }
		internal unsafe static std.acj* mlv(std.aeu* self) { return (std.acj*)self; }
		internal unsafe static std.acl* mlx(std.aev* self) { return (std.acl*)self; }
		internal unsafe static std.acm* mlz(std.aew* self) { return (std.acm*)self; }
		/// <summary>
		/// Forwards the Triangle pointer slot to nph unchanged.
		/// </summary>
		internal unsafe static void sea(std.we* self, TQMesh.TQAlgorithm.Triangle** _Val) { nph(self, _Val); }
		internal unsafe static std.acn* mma(std.aex* self) { return (std.acn*)self; }
		/// <summary>
		/// Forwards the Quad pointer slot to npi unchanged.
		/// </summary>
		internal unsafe static void seb(std.yq* self, TQMesh.TQAlgorithm.Quad** _Val) { npi(self, _Val); }
		internal unsafe static CppUtils.yt** sgd(std.aco* self) { return (CppUtils.yt**)self; }
		internal unsafe static std.aez* mmj(std.acp* self) { return mra((std.aft*)self); }
		internal unsafe static std.aez* shr(std.acp* self) { return sih((std.aft*)self); }
		/// <summary>
		/// Runs npm with a zero-then-variadic tag (no allocator argument), then mrc, in that order,
		/// and returns self.
		/// </summary>
		internal unsafe static std.acp* mmp(std.acp* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npm((std.aft*)self, tag); mrc(self); return self; }
		internal unsafe static std.acq* mmr(std.afa* self) { return (std.acq*)self; }
		internal unsafe static CppUtils.yx** sgg(std.acr* self) { return (CppUtils.yx**)self; }
		internal unsafe static std.afc* mnc(std.acs* self) { return mrn((std.afu*)self); }
		internal unsafe static std.afc* sht(std.acs* self) { return sii((std.afu*)self); }
		/// <summary>
		/// Follows the same two-step pattern as mmp, using npr and then mrp.
		/// </summary>
		internal unsafe static std.acs* mni(std.acs* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npr((std.afu*)self, tag); mrp(self); return self; }
		internal unsafe static std.act* mnk(std.afd* self) { return (std.act*)self; }
		internal unsafe static std.pf* mno(std.pf* self, double* _Parg, ulong _Off) { mrx((std.qp*)self, _Parg, _Off); return self; }
		/// <summary>
		/// Returns the caller-supplied destination, so whatever mdw wrote there is what the caller
		/// receives.
		/// </summary>
		internal unsafe static std.qp* mnq(std.acu* self, std.qp* destination) { mdw(self, destination); return destination; }
		internal unsafe static std.qp* mnr(std.acu* self, std.qp* destination) { mdx(self, destination); return destination; }
		internal unsafe static std.qq* mns(std.acv* self, std.qq* destination) { mry(self, destination); return destination; }
		internal unsafe static std.qq* mnt(std.acv* self, std.qq* destination) { mrz(self, destination); return destination; }
		internal unsafe static std.acw* mnv(std.afe* self) { return (std.acw*)self; }
		/// <summary>
		/// Returns true when mnz(self) gives back the object's own address.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool moa(std.zb* self) { return mnz(self) == (void*)self; }
		/// <summary>
		/// Returns true when mnz(self) is null. moa and mob test two different sentinel values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mob(std.zb* self) { return mnz(self) == null; }
		internal unsafe static std.zc* moc(std.afg* self) { return (std.zc*)self; }
		/// <summary>
		/// Each input bit maps to one output flag. A clear bit 1 adds 4 and a clear bit 2 adds 2,
		/// while a set bit 8 adds 8 and a set bit 4 adds 16. For example, mode 0 gives 6, mode 3
		/// gives 0, and mode 9 gives 2 + 8 = 10.
		/// </summary>
		internal unsafe static int moe(int _Mode) { int openFlags = 0; if ((_Mode & 1) == 0) { openFlags |= 4; } if ((_Mode & 2) == 0) { openFlags |= 2; } if ((_Mode & 8) != 0) { openFlags |= 8; } if ((_Mode & 4) != 0) { openFlags |= 16; } int result = openFlags; return result; }
		internal unsafe static std.acx* mog(std.afh* self) { return (std.acx*)self; }
		internal unsafe static CppUtils.zf** sgo(std.acy* self) { return (CppUtils.zf**)self; }
		internal unsafe static std.acz* moo(std.afi* self) { return (std.acz*)self; }
		internal unsafe static std.ada* mos(std.afj* self) { return (std.ada*)self; }
		/// <summary>
		/// The allocator argument is not read. npu sizes the request from _Count, and kbj's result
		/// is cast to the element type. Every allocation helper below that uses kbj(npu(...))
		/// follows this same shape.
		/// </summary>
		internal unsafe static std.zk* mot(std.ada* self, ulong _Count) { return (std.zk*)kbj(npu(_Count)); }
		internal unsafe static std.adb* mou(std.afk* self) { return (std.adb*)self; }
		internal unsafe static std.adb* sgr(std.tt* self) { return sia((std.afk*)self); }
		internal unsafe static std.zl* mov(std.adb* self, ulong _Count) { return (std.zl*)kbj(npu(_Count)); }
		internal unsafe static CppUtils.zm** sgt(std.adc* self) { return (CppUtils.zm**)self; }
		internal unsafe static std.afl* mpd(std.ade* self) { return msn((std.afv*)self); }
		internal unsafe static std.afl* sib(std.ade* self) { return sij((std.afv*)self); }
		internal unsafe static std.ade* mpj(std.ade* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npz((std.afv*)self, tag); msp(self); return self; }
		internal unsafe static std.adf* mpl(std.afm* self) { return (std.adf*)self; }
		internal unsafe static std.qv* mpp(std.ln* self, std.qv* destination) { msx(self, destination); return destination; }
		internal unsafe static std.qv* mpq(std.ln* self, std.qv* destination) { mhf(self, destination); return destination; }
		/// <summary>
		/// Only jux(self) runs. destination is returned exactly as it was passed in.
		/// </summary>
		internal unsafe static std.jp* mpv(std.gl* self, std.jp* destination) { jux(self); return destination; }
		/// <summary>
		/// mpy runs on the std.iz view of self before mpu, and both receive the same offset.
		/// </summary>
		internal unsafe static std.gl* mie(std.gl* self, ulong _Off) { mpy((std.iz*)self, _Off); mpu(self, _Off); return self; }
		/// <summary>
		/// Fills _Count bytes with _Ch using memset and returns the pointer memset returns, which
		/// is _First.
		/// </summary>
		internal unsafe static sbyte* jwk(sbyte* _First, ulong _Count, sbyte _Ch) { return (sbyte*)memset(_First, _Ch, _Count); }
		/// <summary>
		/// memmove is used, so the source and destination ranges may overlap. The return value is
		/// _First1.
		/// </summary>
		internal unsafe static sbyte* mpz(sbyte* _First1, sbyte* _First2, ulong _Count) { memmove(_First1, _First2, _Count); return _First1; }
		/// <summary>
		/// The wide-character counterpart of jwk. It writes _Count copies of _Ch through wmemset.
		/// </summary>
		internal unsafe static char* jwl(char* _First, ulong _Count, [MarshalAs(UnmanagedType.U2)] char _Ch) { return wmemset(_First, _Ch, _Count); }
		[SpecialName]
		internal unsafe static std.aaa* mqa(std.aaa* self, std.aaa* other) { lwo((std.aab*)self, (std.aab*)other); return self; }
		internal unsafe static std.aaa* sie(std.aaa* self, std.aaa* other) { sey((std.aab*)self, (std.aab*)other); return self; }
		internal unsafe static std.aaa* mqa(std.aaa* self, uint* _Ptr, std._Container_base12* _Mypvbool) { lwo((std.aab*)self, _Ptr, _Mypvbool); return self; }
		/// <summary>
		/// Compares only the first 8-byte field of each struct, which holds the node address stored
		/// by mqc. Two values pointing at the same node are therefore equal whatever the rest of
		/// the struct holds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqb(std.rp* self, std.rp* _Right) { return *(long*)self == *(long*)_Right; }
		/// <summary>
		/// Stores the node address first and then passes the list to kfn, the same sequence as mkg.
		/// </summary>
		internal unsafe static std.rp* mqc(std.rp* self, std.ady* _Pnode, std.afq* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqd(std.rl* self, std.rl* _Right) { return *(long*)self == *(long*)_Right; }
		internal unsafe static std.rl* mqe(std.rl* self, std.aea* _Pnode, std.afr* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqf(std.rj* self, std.rj* _Right) { return *(long*)self == *(long*)_Right; }
		internal unsafe static std.rj* mqg(std.rj* self, std.aeb* _Pnode, std.afs* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		/// <summary>
		/// Forwards the signed offset to mtc. A negative _Off is passed through as it is.
		/// </summary>
		internal unsafe static std.aaa* mqk(std.aaa* self, long _Off) { mtc((std.aab*)self, _Off); return self; }
		/// <summary>
		/// Uses nqd instead of npu to turn the count into a request size.
		/// </summary>
		internal unsafe static std.rh* mqm(std.aas* self, ulong _Count) { return (std.rh*)kbj(nqd(_Count)); }
		internal unsafe static float* mqo(std.aat* self) { return (float*)self; }
		internal unsafe static std.aes* mqu(std.aer* self) { return mtk((std.afw*)self); }
		internal unsafe static std.aez* mra(std.aft* self) { return (std.aez*)self; }
		internal unsafe static std.aez* sih(std.aft* self) { return (std.aez*)self; }
		internal unsafe static std.adq* mrj(std.acq* self, ulong _Count) { return (std.adq*)kbj(npu(_Count)); }
		internal unsafe static std.afc* mrn(std.afu* self) { return (std.afc*)self; }
		internal unsafe static std.afc* sii(std.afu* self) { return (std.afc*)self; }
		internal unsafe static std.ads* mrw(std.act* self, ulong _Count) { return (std.ads*)kbj(npu(_Count)); }
		/// <summary>
		/// Views self as a run of doubles and copies it into destination through mrx, using offset
		/// 4. Its twin mdx uses offset 0.
		/// </summary>
		internal unsafe static std.qp* mdw(std.acu* self, std.qp* destination) { mrx(destination, (double*)self, 4uL); return destination; }
		internal unsafe static std.qp* mdx(std.acu* self, std.qp* destination) { mrx(destination, (double*)self, 0uL); return destination; }
		/// <summary>
		/// Uses msz with offset 3. Its twin mrz uses offset 0.
		/// </summary>
		internal unsafe static std.qq* mry(std.acv* self, std.qq* destination) { msz(destination, (double*)self, 3uL); return destination; }
		internal unsafe static std.qq* mrz(std.acv* self, std.qq* destination) { msz(destination, (double*)self, 0uL); return destination; }
		internal unsafe static std.adu* msk(std.acz* self, ulong _Count) { return (std.adu*)kbj(npu(_Count)); }
		internal unsafe static std.adb* sia(std.afk* self) { return (std.adb*)self; }
		internal unsafe static std.afl* msn(std.afv* self) { return (std.afl*)self; }
		internal unsafe static std.afl* sij(std.afv* self) { return (std.afl*)self; }
		internal unsafe static std.adw* msw(std.adf* self, ulong _Count) { return (std.adw*)kbj(npu(_Count)); }
		/// <summary>
		/// Uses mqj with offset 2. Its twin mhf uses offset 0.
		/// </summary>
		internal unsafe static std.qv* msx(std.ln* self, std.qv* destination) { mqj(destination, (double*)self, 2uL); return destination; }
		internal unsafe static std.qv* mhf(std.ln* self, std.qv* destination) { mqj(destination, (double*)self, 0uL); return destination; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mta(std.aab* self, std.aab* _Right) { return !mue(self, _Right); }
		/// <summary>
		/// Uses nqr to size the request instead of npu.
		/// </summary>
		internal unsafe static std.ado* mtd(std.aav* self, ulong _Count) { return (std.ado*)kbj(nqr(_Count)); }
		internal unsafe static void mtf(std.vq* self, ulong _Offlo, ulong _Offhi) { muf(self, _Offlo, _Offhi); }
		internal unsafe static std.aes* mtk(std.afw* self) { return (std.aes*)self; }
		internal unsafe static void mtl(std.aer* self, ulong _Newsize, uint* _Val) { nqs(self, _Newsize, _Val); }
		/// <summary>
		/// Rounds up to whole groups of 32. For example, 0 gives 0, 32 gives 1 and 33 gives (33 +
		/// 31) / 32 = 2.
		/// </summary>
		internal static ulong mtm(ulong _Count) { return (_Count + 32uL - 1uL) / 32uL; }
		internal unsafe static std.aeb* mtq(std.aez* self, ulong _Count) { return (std.aeb*)kbj(npu(_Count)); }
		internal unsafe static std.acq* sge(std.yu* self) { return shs((std.afa*)self); }
		/// <summary>
		/// Returns a fixed constant and never reads the allocator. mtv, mtw and muc return the same
		/// value.
		/// </summary>
		internal unsafe static ulong mtr(std.acq* allocator) { return 768614336404564650uL; }
		internal unsafe static std.aea* mtu(std.afc* self, ulong _Count) { return (std.aea*)kbj(npu(_Count)); }
		internal unsafe static std.act* sgh(std.yy* self) { return shu((std.afd*)self); }
		internal unsafe static ulong mtv(std.act* allocator) { return 768614336404564650uL; }
		internal unsafe static std.acz* sgp(std.zg* self) { return shy((std.afi*)self); }
		internal unsafe static ulong mtw(std.acz* allocator) { return 768614336404564650uL; }
		internal unsafe static std.ady* mub(std.afl* self, ulong _Count) { return (std.ady*)kbj(npu(_Count)); }
		internal unsafe static std.adf* sgu(std.zn* self) { return sid((std.afm*)self); }
		internal unsafe static ulong muc(std.adf* allocator) { return 768614336404564650uL; }
		internal unsafe static std.acq* shs(std.afa* self) { return (std.acq*)self; }
		internal unsafe static std.act* shu(std.afd* self) { return (std.act*)self; }
		internal unsafe static std.acz* shy(std.afi* self) { return (std.acz*)self; }
		internal unsafe static std.adf* sid(std.afm* self) { return (std.adf*)self; }
		internal unsafe static std.aes* sig(std.aer* self) { return sik((std.afw*)self); }
		/// <summary>
		/// Returns a different fixed constant from mtr and its siblings, again without reading the
		/// allocator.
		/// </summary>
		internal unsafe static ulong mun(std.aes* allocator) { return 4611686018427387903uL; }
		internal unsafe static std.aes* sik(std.afw* self) { return (std.aes*)self; }
		/// <summary>
		/// Passes the values stored in the two slots, not the slot addresses, to oez. muq does the
		/// same for narrow characters through oey.
		/// </summary>
		internal unsafe static void mup(char** _First, char** _Last) { oez(*(long*)_First, *(long*)_Last); }
		internal unsafe static void muq(sbyte** _First, sbyte** _Last) { oey(*(long*)_First, *(long*)_Last); }
		/// <summary>
		/// Returns true when khn finds any common flag. mvi differs: it requires every flag in
		/// _Elements to be present.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mur(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements) { return (uint)khn(_Left, _Elements) != 0u; }
		internal unsafe static char* muu(char** _It) { return (char*)(*(long*)_It); }
		internal unsafe static char* muv(char** _It) { return (char*)(*(long*)_It); }
		/// <summary>
		/// Performs an exchange. It saves the current 8-byte handle, overwrites it with *_New_val
		/// and returns the saved value, so the caller becomes responsible for the handle that was
		/// replaced.
		/// </summary>
		internal unsafe static __std_fs_dir_handle muy(__std_fs_dir_handle* _Val, __std_fs_dir_handle* _New_val) { __std_fs_dir_handle previous = (__std_fs_dir_handle)(*(long*)_Val); *(long*)_Val = *(long*)_New_val; return previous; }
		internal unsafe static char** mvc(char** _Arg) { return _Arg; }
		internal unsafe static ulong* mvd(ulong* _Arg) { return _Arg; }
		internal unsafe static std.gl* mvg(std.gl* self, std.iq* _Right) { return ofg(self, _Right); }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvh(__std_fs_file_attr _Left, __std_fs_file_attr _Elements) { return (uint)khn(_Left, _Elements) != 0u; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvi(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements) { return khn(_Left, _Elements) == _Elements; }
		internal unsafe static std.filesystem._Dir_enum_impl* mvj(std.tj* self) { return mhr((std.tk*)self); }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvk(std.filesystem.directory_options _Left, std.filesystem.directory_options _Elements) { return (int)kka(_Left, _Elements) != 0; }
		internal unsafe static std.filesystem._Find_file_handle* mvl(std.filesystem._Find_file_handle* _Arg) { return _Arg; }
		internal unsafe static std.filesystem.path* mvm(std.filesystem.path* _Arg) { return _Arg; }
		internal unsafe static std.filesystem._Dir_enum_impl* mvo(std.tj* self) { return mhr((std.tk*)self); }
		/// <summary>
		/// Two values count as different when their mhr results differ, so equality depends only on
		/// that extracted pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mvp(std.tj* _Left, std.tj* _Right) { return mhr((std.tk*)_Left) != mhr((std.tk*)_Right); }
		internal unsafe static std.filesystem._Dir_enum_impl._Creator* mvq(std.filesystem._Dir_enum_impl._Creator* _Arg) { return _Arg; }
		/// <summary>
		/// Runs ofo on self with a zero-then-variadic tag. arg plays no part in the result.
		/// </summary>
		internal unsafe static std.ts* mvt(std.ts* self, void* arg) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); ofo((std.adg*)self, tag); return self; }
		/// <summary>
		/// Takes the length from lwa and the data pointer from sgv, then writes that many bytes to
		/// _Ostr through ofp and returns the stream ofp gives back.
		/// </summary>
		internal unsafe static std.hr* mvz(std.hr* _Ostr, std.gl* _Str) { std.hr* stream; sbyte* data; ulong size = lwa(_Str); data = sgv(_Str); stream = ofp(_Ostr, data, size); return stream; }
		/// <summary>
		/// mwb returns its iterator unchanged, so nyi advances the result of ofq(_Where) once per
		/// unit of _Off. For example, _Off = 3 gives three calls and _Off = 0 gives none.
		/// </summary>
		internal unsafe static void mwa(std.tx* _Where, ulong _Off) { std.tx* it = mwb(ofq(_Where), _Off); while (0 < _Off) { nyi(it); _Off--; } }
		internal unsafe static std.tx* mwb(std.tx* _It, ulong _Off) { return _It; }
		/// <summary>
		/// Stores the address of value, not the double itself, in the first 8 bytes, so value must
		/// outlive self. mwi does the same for its type.
		/// </summary>
		internal unsafe static CppUtils.ao.__l2.rt* mwf(CppUtils.ao.__l2.rt* self, double* value) { *(long*)self = (long)value; return self; }
		internal unsafe static CppUtils.at.__l2.ru* mwi(CppUtils.at.__l2.ru* self, double* value) { *(long*)self = (long)value; return self; }
		internal unsafe static std.uh* mwj(std.uh* _Arg) { return _Arg; }
		internal unsafe static std.uj* mwm(std.uj* _Arg) { return _Arg; }
		/// <summary>
		/// Passes as soon as diff (mys of x − y) is at most max_diff. Otherwise it scales
		/// max_rel_diff by the larger of mys(x) and mys(y). For example, with diff 0.5, max_diff
		/// 0.1, larger magnitude 100.5 and max_rel_diff 0.01, the test 0.5 ≤ 1.005 gives true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mwq(double x, double y, double max_diff, double max_rel_diff) { bool result; double diff = mys(x - y); if (diff <= max_diff) { result = true; } else { double largest; double absY; double absX = mys(x); absY = mys(y); largest = mwu(absX, absY); result = ((!(diff <= largest * max_rel_diff)) ? false : true); } return result; }
		/// <summary>
		/// Returns x only when x &lt; y is true. A tie or any NaN comparison returns y.
		/// </summary>
		internal static double mwt(double x, double y) { return ((!(x < y)) ? y : x); }
		/// <summary>
		/// Returns x only when x &gt; y is true, so equal inputs and NaN comparisons yield y.
		/// </summary>
		internal static double mwu(double x, double y) { return ((!(x > y)) ? y : x); }
		/// <summary>
		/// First checks the strict case: each pair of points lies on opposite
		/// Clockwise/Counterclockwise sides of the other pair's line (o1 ≠ o2 and o3 ≠ o4, with
		/// neither Collinear). For example, CCW, CW, CW, CCW gives true. Failing that, each
		/// Collinear result defers to oge in the order o1 to o4, and the first true answer wins.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mwv(kd* p1, kd* q1, kd* p2, kd* q2) { bool result; Orientation o4; Orientation o3; Orientation o2; Orientation o1 = mwx(p1, q1, p2); o2 = mwx(p1, q1, q2); o3 = mwx(p2, q2, p1); o4 = mwx(p2, q2, q1); if (((o1 == Orientation.Counterclockwise && o2 == Orientation.Clockwise) || (o1 == Orientation.Clockwise && o2 == Orientation.Counterclockwise)) && ((o3 == Orientation.Counterclockwise && o4 == Orientation.Clockwise) || (o3 == Orientation.Clockwise && o4 == Orientation.Counterclockwise))) { result = true; } else if (o1 == Orientation.Collinear && oge(p1, q1, p2)) { result = true; } else if (o2 == Orientation.Collinear && oge(p1, q1, q2)) { result = true; } else if (o3 == Orientation.Collinear && oge(p2, q2, p1)) { result = true; } else if (o4 == Orientation.Collinear && oge(p2, q2, q1)) { result = true; } else { result = false; } return result; }

		/// <summary>
		/// ogf is applied to _Istr first, and its result goes to sil together with the string and
		/// delimiter.
		/// </summary>
		internal unsafe static std.hp* mwz(std.hp* _Istr, std.gl* _Str, sbyte _Delim) { return sil(ogf(_Istr), _Str, _Delim); }
		/// <summary>
		/// Compares x against zero using the same two tolerances as mwq.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mxb(double x, double max_diff, double max_rel_diff) { return mwq(x, 0.0, max_diff, max_rel_diff); }
	}
}
