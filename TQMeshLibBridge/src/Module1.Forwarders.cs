using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CppUtils;

namespace TQMeshLibBridge
{
	internal partial class Module1
	{
		/// <summary>
		/// Self-assignment that copies nothing and returns the same object.
		/// </summary>
		[SpecialName]
		internal unsafe static std.abz* miv(std.abz* self, std.abz* other) { return self; }
		/// <summary>
		/// Runs kyj on the mesh first. Only when bit 1 of flags is set is its 1504-byte block also
		/// freed. The pointer is returned either way, and after a delete it must no longer be used.
		/// </summary>
		internal unsafe static void* miw(TQMesh.TQAlgorithm.Mesh* self, uint flags) { kyj(self); if ((flags & 1u) != 0u) { delete((void*)self, 1504); }
			var _result = (void*)self; return _result; }
		[SpecialName]
		internal unsafe static std.ym* lku(std.ym* self, std.ym* other) { return self; }
		[SpecialName]
		internal unsafe static std.aab* lwo(std.aab* self, std.aab* other) { lwp((std.aac*)self, (std.aac*)other); return self; }
		internal unsafe static std.vf* lws(std.vf* self, std.adq* first, std.adr* second) { lwu((std.vg*)self, first, second); return self; }
		/// <summary>
		/// Each of these wrappers forwards the range to its base-type counterpart and returns the
		/// same object. The caller's type is kept for the result.
		/// </summary>
		internal unsafe static std.ve* lwr(std.ve* self, std.adq* first, std.adr* second) { lws((std.vf*)self, first, second); return self; }
		internal unsafe static std.va* lww(std.va* self, std.ads* first, std.adt* second) { lwy((std.vb*)self, first, second); return self; }
		internal unsafe static std.uz* lwv(std.uz* self, std.ads* first, std.adt* second) { lww((std.va*)self, first, second); return self; }
		internal unsafe static std.uf* kqd(std.uf* self, std.adu* first, std.adv* second) { kqe((std.ug*)self, first, second); return self; }
		internal unsafe static std.ue* kqh(std.ue* self, std.adu* first, std.adv* second) { kqd((std.uf*)self, first, second); return self; }
		internal unsafe static std.ub* kqf(std.ub* self, std.adw* first, std.adx* second) { kqg((std.uc*)self, first, second); return self; }
		internal unsafe static std.ty* lxg(std.ty* self, std.adw* first, std.adx* second) { kqf((std.ub*)self, first, second); return self; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mix(std.rp* self, std.rp* _Right) { bool result = ((!mqb(self, _Right)) ? true : false); return result; }
		/// <summary>
		/// The element is read at offset 16 of the node the iterator points to. The same layout is
		/// used by mjf and mjl below.
		/// </summary>
		internal unsafe static TQMesh.TQAlgorithm.Vertex** miz(std.rp* self) { var _result = (TQMesh.TQAlgorithm.Vertex**)(*(long*)self + 16L); return _result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjd(std.rl* self, std.rl* _Right) { bool result = ((!mqd(self, _Right)) ? true : false); return result; }
		internal unsafe static TQMesh.TQAlgorithm.Triangle** mjf(std.rl* self) { var _result = (TQMesh.TQAlgorithm.Triangle**)(*(long*)self + 16L); return _result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjj(std.rj* self, std.rj* _Right) { bool result = ((!mqf(self, _Right)) ? true : false); return result; }
		internal unsafe static TQMesh.TQAlgorithm.Quad** mjl(std.rj* self) { var _result = (TQMesh.TQAlgorithm.Quad**)(*(long*)self + 16L); return _result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mjp(std.adn* self) { bool result = ((((*(int*)mqi(self)) & ((int)mqh(self))) != 0) ? true : false); return result; }
		internal unsafe static std.qx* mjt(std.qx* self, double* _Parg, ulong _Off) { mqj((std.qv*)self, _Parg, _Off); return self; }
		internal unsafe static std.aab* lwo(std.aab* self, uint* _Ptr, std._Container_base12* _Mypvbool) { lwp((std.aac*)self, _Ptr, 0uL, _Mypvbool); return self; }
		internal unsafe static std.aak* mjx(std.aec* self) { var _result = (std.aak*)self; return _result; }
		internal unsafe static std.aan* mjz(std.aed* self) { var _result = (std.aan*)self; return _result; }
		internal unsafe static std.aap* mkb(std.aee* self) { var _result = (std.aap*)self; return _result; }
		internal unsafe static std.aaq* mkd(std.aef* self) { var _result = (std.aaq*)self; return _result; }
		internal unsafe static std.xr* mkg(std.xr* self, std.ado* _Pnode, std.adp* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		internal unsafe static float* mkl(std.xc* self) { float* _result = mqo((std.aat*)self); return _result; }
		internal unsafe static std.aav* mkm(std.aeg* self) { var _result = (std.aav*)self; return _result; }
		/// <summary>
		/// The allocator is attached first, then mqn finishes setup. mmp, mni and mpj follow the
		/// same order with default-built allocators.
		/// </summary>
		internal unsafe static std.xt* mkn(std.xt* self, std.aau* _Al) { std._One_then_variadic_args_t tag = default(std._One_then_variadic_args_t); npd((std.aeg*)self, tag, _Al); mqn(self); return self; }
		internal unsafe static std.aaw* mkr(std.aei* self) { var _result = (std.aaw*)self; return _result; }
		internal unsafe static std.aax* mkt(std.aej* self) { var _result = (std.aax*)self; return _result; }
		internal unsafe static std.aax* shd(std.aej* self) { var _result = (std.aax*)self; return _result; }
		internal unsafe static std.abv* mkv(std.aek* self) { var _result = (std.abv*)self; return _result; }
		internal unsafe static std.abw* mky(std.ael* self) { var _result = (std.abw*)self; return _result; }
		internal unsafe static std.abx* mla(std.aem* self) { var _result = (std.abx*)self; return _result; }
		internal unsafe static std.aby* mlc(std.aen* self) { var _result = (std.aby*)self; return _result; }
		internal unsafe static std.abz* mle(std.aeo* self) { var _result = (std.abz*)self; return _result; }
		internal unsafe static std.abz* shi(std.aeo* self) { var _result = (std.abz*)self; return _result; }
		internal unsafe static std.acd* mli(std.aep* self) { var _result = (std.acd*)self; return _result; }
		internal unsafe static std.ym* mll(std.aeq* self) { var _result = (std.ym*)self; return _result; }
		internal unsafe static std.ym* shk(std.aeq* self) { var _result = (std.ym*)self; return _result; }
		internal unsafe static std.ach* mls(std.aet* self) { var _result = (std.ach*)self; return _result; }
		internal unsafe static std.acj* mlv(std.aeu* self) { var _result = (std.acj*)self; return _result; }
		internal unsafe static std.acl* mlx(std.aev* self) { var _result = (std.acl*)self; return _result; }
		internal unsafe static std.acm* mlz(std.aew* self) { var _result = (std.acm*)self; return _result; }
		internal unsafe static void sea(std.we* self, TQMesh.TQAlgorithm.Triangle** _Val) { nph(self, _Val); }
		internal unsafe static std.acn* mma(std.aex* self) { var _result = (std.acn*)self; return _result; }
		internal unsafe static void seb(std.yq* self, TQMesh.TQAlgorithm.Quad** _Val) { npi(self, _Val); }
		internal unsafe static CppUtils.yt** sgd(std.aco* self) { var _result = (CppUtils.yt**)self; return _result; }
		internal unsafe static std.aez* mmj(std.acp* self) { std.aez* result = mra((std.aft*)self); return result; }
		internal unsafe static std.aez* shr(std.acp* self) { std.aez* result = sih((std.aft*)self); return result; }
		internal unsafe static std.acp* mmp(std.acp* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npm((std.aft*)self, tag); mrc(self); return self; }
		internal unsafe static std.acq* mmr(std.afa* self) { var _result = (std.acq*)self; return _result; }
		internal unsafe static CppUtils.yx** sgg(std.acr* self) { var _result = (CppUtils.yx**)self; return _result; }
		internal unsafe static std.afc* mnc(std.acs* self) { std.afc* result = mrn((std.afu*)self); return result; }
		internal unsafe static std.afc* sht(std.acs* self) { std.afc* result = sii((std.afu*)self); return result; }
		internal unsafe static std.acs* mni(std.acs* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npr((std.afu*)self, tag); mrp(self); return self; }
		internal unsafe static std.act* mnk(std.afd* self) { var _result = (std.act*)self; return _result; }
		internal unsafe static std.pf* mno(std.pf* self, double* _Parg, ulong _Off) { mrx((std.qp*)self, _Parg, _Off); return self; }
		internal unsafe static std.qp* mnq(std.acu* self, std.qp* destination) { mdw(self, destination); std.qp* _result = destination; return _result; }
		internal unsafe static std.qp* mnr(std.acu* self, std.qp* destination) { mdx(self, destination); std.qp* _result = destination; return _result; }
		internal unsafe static std.qq* mns(std.acv* self, std.qq* destination) { mry(self, destination); std.qq* _result = destination; return _result; }
		internal unsafe static std.qq* mnt(std.acv* self, std.qq* destination) { mrz(self, destination); std.qq* _result = destination; return _result; }
		internal unsafe static std.acw* mnv(std.afe* self) { var _result = (std.acw*)self; return _result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool moa(std.zb* self) { bool result = ((mnz(self) == (void*)self) ? true : false); return result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mob(std.zb* self) { bool result = ((mnz(self) == null) ? true : false); return result; }
		internal unsafe static std.zc* moc(std.afg* self) { var _result = (std.zc*)self; return _result; }
		/// <summary>
		/// Maps mode bits to open flags one by one. Mode bits 1 and 2 act inversely, so mode 0 sets
		/// flags 4 and 2, and mode 3 sets neither. Mode bit 8 maps to flag 8 and mode bit 4 maps to
		/// flag 16.
		/// </summary>
		internal unsafe static int moe(int _Mode) { int openFlags = 0; if ((_Mode & 1) == 0) { openFlags |= 4; } if ((_Mode & 2) == 0) { openFlags |= 2; } if ((_Mode & 8) != 0) { openFlags |= 8; } if ((_Mode & 4) != 0) { openFlags |= 16; } int result = openFlags; return result; }
		internal unsafe static std.acx* mog(std.afh* self) { var _result = (std.acx*)self; return _result; }
		internal unsafe static CppUtils.zf** sgo(std.acy* self) { var _result = (CppUtils.zf**)self; return _result; }
		internal unsafe static std.acz* moo(std.afi* self) { var _result = (std.acz*)self; return _result; }
		internal unsafe static std.ada* mos(std.afj* self) { var _result = (std.ada*)self; return _result; }
		/// <summary>
		/// Allocation helpers of this shape size the request through npu (or nqd and nqr) and
		/// allocate through kbj. No constructor runs, so the caller must construct elements before
		/// use.
		/// </summary>
		internal unsafe static std.zk* mot(std.ada* self, ulong _Count) { std.zk* _result = (std.zk*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.adb* mou(std.afk* self) { var _result = (std.adb*)self; return _result; }
		internal unsafe static std.adb* sgr(std.tt* self) { std.adb* result = sia((std.afk*)self); return result; }
		internal unsafe static std.zl* mov(std.adb* self, ulong _Count) { std.zl* _result = (std.zl*)kbj(npu(_Count)); return _result; }
		internal unsafe static CppUtils.zm** sgt(std.adc* self) { var _result = (CppUtils.zm**)self; return _result; }
		internal unsafe static std.afl* mpd(std.ade* self) { std.afl* result = msn((std.afv*)self); return result; }
		internal unsafe static std.afl* sib(std.ade* self) { std.afl* result = sij((std.afv*)self); return result; }
		internal unsafe static std.ade* mpj(std.ade* self) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); npz((std.afv*)self, tag); msp(self); return self; }
		internal unsafe static std.adf* mpl(std.afm* self) { var _result = (std.adf*)self; return _result; }
		internal unsafe static std.qv* mpp(std.ln* self, std.qv* destination) { msx(self, destination); std.qv* _result = destination; return _result; }
		internal unsafe static std.qv* mpq(std.ln* self, std.qv* destination) { mhf(self, destination); std.qv* _result = destination; return _result; }
		/// <summary>
		/// Only jux is called. The destination is returned as passed, without being written.
		/// </summary>
		internal unsafe static std.jp* mpv(std.gl* self, std.jp* destination) { jux(self); std.jp* _result = destination; return _result; }
		/// <summary>
		/// Calls mpy and then mpu with the same offset, in that order.
		/// </summary>
		internal unsafe static std.gl* mie(std.gl* self, ulong _Off) { mpy((std.iz*)self, _Off); mpu(self, _Off); var _result = self; return _result; }
		/// <summary>
		/// Fills _Count bytes with _Ch and returns _First. A count of zero writes nothing.
		/// </summary>
		internal unsafe static sbyte* jwk(sbyte* _First, ulong _Count, sbyte _Ch) { var _result = (sbyte*)memset(_First, _Ch, _Count); return _result; }
		/// <summary>
		/// Uses memmove, so the source and destination ranges may overlap. Returns the destination.
		/// </summary>
		internal unsafe static sbyte* mpz(sbyte* _First1, sbyte* _First2, ulong _Count) { memmove(_First1, _First2, _Count); sbyte* _result = _First1; return _result; }
		internal unsafe static char* jwl(char* _First, ulong _Count, [MarshalAs(UnmanagedType.U2)] char _Ch) { var _result = wmemset(_First, _Ch, _Count); return _result; }
		[SpecialName]
		internal unsafe static std.aaa* mqa(std.aaa* self, std.aaa* other) { lwo((std.aab*)self, (std.aab*)other); return self; }
		internal unsafe static std.aaa* sie(std.aaa* self, std.aaa* other) { sey((std.aab*)self, (std.aab*)other); return self; }
		internal unsafe static std.aaa* mqa(std.aaa* self, uint* _Ptr, std._Container_base12* _Mypvbool) { lwo((std.aab*)self, _Ptr, _Mypvbool); return self; }
		/// <summary>
		/// Iterators are equal exactly when their first word, the node pointer, matches. The
		/// container link set by kfn plays no part.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqb(std.rp* self, std.rp* _Right) { bool result = ((*(long*)self == *(long*)_Right) ? true : false); return result; }
		/// <summary>
		/// Stores the node pointer in the first word, then registers the iterator with its owning
		/// list through kfn. The same order holds for mqe, mqg and mkg.
		/// </summary>
		internal unsafe static std.rp* mqc(std.rp* self, std.ady* _Pnode, std.afq* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqd(std.rl* self, std.rl* _Right) { bool result = ((*(long*)self == *(long*)_Right) ? true : false); return result; }
		internal unsafe static std.rl* mqe(std.rl* self, std.aea* _Pnode, std.afr* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mqf(std.rj* self, std.rj* _Right) { bool result = ((*(long*)self == *(long*)_Right) ? true : false); return result; }
		internal unsafe static std.rj* mqg(std.rj* self, std.aeb* _Pnode, std.afs* _Plist) { *(long*)self = (long)_Pnode; kfn((std._Iterator_base0*)self, (void*)_Plist); return self; }
		internal unsafe static std.aaa* mqk(std.aaa* self, long _Off) { mtc((std.aab*)self, _Off); var _result = self; return _result; }
		internal unsafe static std.rh* mqm(std.aas* self, ulong _Count) { std.rh* _result = (std.rh*)kbj(nqd(_Count)); return _result; }
		internal unsafe static float* mqo(std.aat* self) { var _result = (float*)self; return _result; }
		internal unsafe static std.aes* mqu(std.aer* self) { std.aes* result = mtk((std.afw*)self); return result; }
		internal unsafe static std.aez* mra(std.aft* self) { var _result = (std.aez*)self; return _result; }
		internal unsafe static std.aez* sih(std.aft* self) { var _result = (std.aez*)self; return _result; }
		internal unsafe static std.adq* mrj(std.acq* self, ulong _Count) { std.adq* _result = (std.adq*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.afc* mrn(std.afu* self) { var _result = (std.afc*)self; return _result; }
		internal unsafe static std.afc* sii(std.afu* self) { var _result = (std.afc*)self; return _result; }
		internal unsafe static std.ads* mrw(std.act* self, ulong _Count) { std.ads* _result = (std.ads*)kbj(npu(_Count)); return _result; }
		/// <summary>
		/// Copies from the same source address, starting at offset 4 here and at 0 in mdx. The
		/// offset is passed through to mrx unchanged. The msz and mqj pairs below follow the same
		/// pattern with offsets 3 and 2.
		/// </summary>
		internal unsafe static std.qp* mdw(std.acu* self, std.qp* destination) { mrx(destination, (double*)self, 4uL); std.qp* _result = destination; return _result; }
		internal unsafe static std.qp* mdx(std.acu* self, std.qp* destination) { mrx(destination, (double*)self, 0uL); std.qp* _result = destination; return _result; }
		internal unsafe static std.qq* mry(std.acv* self, std.qq* destination) { msz(destination, (double*)self, 3uL); std.qq* _result = destination; return _result; }
		internal unsafe static std.qq* mrz(std.acv* self, std.qq* destination) { msz(destination, (double*)self, 0uL); std.qq* _result = destination; return _result; }
		internal unsafe static std.adu* msk(std.acz* self, ulong _Count) { std.adu* _result = (std.adu*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.adb* sia(std.afk* self) { var _result = (std.adb*)self; return _result; }
		internal unsafe static std.afl* msn(std.afv* self) { var _result = (std.afl*)self; return _result; }
		internal unsafe static std.afl* sij(std.afv* self) { var _result = (std.afl*)self; return _result; }
		internal unsafe static std.adw* msw(std.adf* self, ulong _Count) { std.adw* _result = (std.adw*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.qv* msx(std.ln* self, std.qv* destination) { mqj(destination, (double*)self, 2uL); std.qv* _result = destination; return _result; }
		internal unsafe static std.qv* mhf(std.ln* self, std.qv* destination) { mqj(destination, (double*)self, 0uL); std.qv* _result = destination; return _result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mta(std.aab* self, std.aab* _Right) { bool result = ((!mue(self, _Right)) ? true : false); return result; }
		internal unsafe static std.ado* mtd(std.aav* self, ulong _Count) { std.ado* _result = (std.ado*)kbj(nqr(_Count)); return _result; }
		internal unsafe static void mtf(std.vq* self, ulong _Offlo, ulong _Offhi) { muf(self, _Offlo, _Offhi); }
		internal unsafe static std.aes* mtk(std.afw* self) { var _result = (std.aes*)self; return _result; }
		internal unsafe static void mtl(std.aer* self, ulong _Newsize, uint* _Val) { nqs(self, _Newsize, _Val); }
		/// <summary>
		/// Rounds a bit count up to whole 32-bit words, so 0 gives 0, 32 gives 1 and 33 gives 2. A
		/// count within 31 of the ulong maximum wraps during the addition and yields a small
		/// result.
		/// </summary>
		internal static ulong mtm(ulong _Count) { ulong wordCount = (_Count + 32uL - 1uL) / 32uL; return wordCount; }
		internal unsafe static std.aeb* mtq(std.aez* self, ulong _Count) { std.aeb* _result = (std.aeb*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.acq* sge(std.yu* self) { std.acq* result = shs((std.afa*)self); return result; }
		/// <summary>
		/// Fixed element-count ceiling for this allocator, independent of the instance passed in.
		/// The same value is returned by mtv, mtw and muc.
		/// </summary>
		internal unsafe static ulong mtr(std.acq* allocator) { ulong maxCount = 768614336404564650uL; return maxCount; }
		internal unsafe static std.aea* mtu(std.afc* self, ulong _Count) { std.aea* _result = (std.aea*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.act* sgh(std.yy* self) { std.act* result = shu((std.afd*)self); return result; }
		internal unsafe static ulong mtv(std.act* allocator) { ulong maxCount = 768614336404564650uL; return maxCount; }
		internal unsafe static std.acz* sgp(std.zg* self) { std.acz* result = shy((std.afi*)self); return result; }
		internal unsafe static ulong mtw(std.acz* allocator) { ulong maxCount = 768614336404564650uL; return maxCount; }
		internal unsafe static std.ady* mub(std.afl* self, ulong _Count) { std.ady* _result = (std.ady*)kbj(npu(_Count)); return _result; }
		internal unsafe static std.adf* sgu(std.zn* self) { std.adf* result = sid((std.afm*)self); return result; }
		internal unsafe static ulong muc(std.adf* allocator) { ulong maxCount = 768614336404564650uL; return maxCount; }
		internal unsafe static std.acq* shs(std.afa* self) { var _result = (std.acq*)self; return _result; }
		internal unsafe static std.act* shu(std.afd* self) { var _result = (std.act*)self; return _result; }
		internal unsafe static std.acz* shy(std.afi* self) { var _result = (std.acz*)self; return _result; }
		internal unsafe static std.adf* sid(std.afm* self) { var _result = (std.adf*)self; return _result; }
		internal unsafe static std.aes* sig(std.aer* self) { std.aes* result = sik((std.afw*)self); return result; }
		/// <summary>
		/// Larger count ceiling used by the allocator behind mtl.
		/// </summary>
		internal unsafe static ulong mun(std.aes* allocator) { ulong maxCount = 4611686018427387903uL; return maxCount; }
		internal unsafe static std.aes* sik(std.afw* self) { var _result = (std.aes*)self; return _result; }
		internal unsafe static void mup(char** _First, char** _Last) { oez(*(long*)_First, *(long*)_Last); }
		internal unsafe static void muq(sbyte** _First, sbyte** _Last) { oey(*(long*)_First, *(long*)_Last); }
		/// <summary>
		/// True when any bit of _Elements is set in _Left.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mur(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements) { bool result = (((uint)khn(_Left, _Elements) != 0u) ? true : false); return result; }
		internal unsafe static char* muu(char** _It) { var _result = (char*)(*(long*)_It); return _result; }
		internal unsafe static char* muv(char** _It) { var _result = (char*)(*(long*)_It); return _result; }
		/// <summary>
		/// Stores the new handle and hands back the previous one, so the caller takes ownership of
		/// the old handle and must release it.
		/// </summary>
		internal unsafe static __std_fs_dir_handle muy(__std_fs_dir_handle* _Val, __std_fs_dir_handle* _New_val) { __std_fs_dir_handle previous = (__std_fs_dir_handle)(*(long*)_Val); *(long*)_Val = *(long*)_New_val; __std_fs_dir_handle _result = previous; return _result; }
		internal unsafe static char** mvc(char** _Arg) { var _result = _Arg; return _result; }
		internal unsafe static ulong* mvd(ulong* _Arg) { var _result = _Arg; return _result; }
		internal unsafe static std.gl* mvg(std.gl* self, std.iq* _Right) { std.gl* result = ofg(self, _Right); return result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvh(__std_fs_file_attr _Left, __std_fs_file_attr _Elements) { bool result = (((uint)khn(_Left, _Elements) != 0u) ? true : false); return result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvi(__std_fs_stats_flags _Left, __std_fs_stats_flags _Elements) { bool result = ((khn(_Left, _Elements) == _Elements) ? true : false); return result; }
		internal unsafe static std.filesystem._Dir_enum_impl* mvj(std.tj* self) { std.filesystem._Dir_enum_impl* result = mhr((std.tk*)self); return result; }
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mvk(std.filesystem.directory_options _Left, std.filesystem.directory_options _Elements) { bool result = (((int)kka(_Left, _Elements) != 0) ? true : false); return result; }
		internal unsafe static std.filesystem._Find_file_handle* mvl(std.filesystem._Find_file_handle* _Arg) { var _result = _Arg; return _result; }
		internal unsafe static std.filesystem.path* mvm(std.filesystem.path* _Arg) { var _result = _Arg; return _result; }
		internal unsafe static std.filesystem._Dir_enum_impl* mvo(std.tj* self) { std.filesystem._Dir_enum_impl* result = mhr((std.tk*)self); return result; }
		/// <summary>
		/// Two directory iterators differ when they point at different enumeration state; ends
		/// compare equal only if both hold the same impl pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mvp(std.tj* _Left, std.tj* _Right) { bool result = ((mhr((std.tk*)_Left) != mhr((std.tk*)_Right)) ? true : false); return result; }
		internal unsafe static std.filesystem._Dir_enum_impl._Creator* mvq(std.filesystem._Dir_enum_impl._Creator* _Arg) { var _result = _Arg; return _result; }
		internal unsafe static std.ts* mvt(std.ts* self, void* arg) { std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t); ofo((std.adg*)self, tag); return self; }
		/// <summary>
		/// Writes exactly lwa(_Str) bytes from the string's buffer, so embedded zero bytes are
		/// written too and no terminator is needed.
		/// </summary>
		internal unsafe static std.hr* mvz(std.hr* _Ostr, std.gl* _Str) { std.hr* stream; sbyte* data; ulong size = lwa(_Str); data = sgv(_Str); stream = ofp(_Ostr, data, size); std.hr* _result = stream; return _result; }
		/// <summary>
		/// Starts from the adjusted position and steps forward one element at a time with nyi, _Off
		/// times. An offset of zero leaves the position unmoved.
		/// </summary>
		internal unsafe static void mwa(std.tx* _Where, ulong _Off) { std.tx* it = mwb(ofq(_Where), _Off); while (0 < _Off) { nyi(it); _Off--; } }
		internal unsafe static std.tx* mwb(std.tx* _It, ulong _Off) { var _result = _It; return _result; }
		/// <summary>
		/// Keeps only the address of value, so the pointed-to double must outlive this object. The
		/// same applies to mwi.
		/// </summary>
		internal unsafe static CppUtils.ao.__l2.rt* mwf(CppUtils.ao.__l2.rt* self, double* value) { *(long*)self = (long)value; var _result = self; return _result; }
		internal unsafe static CppUtils.at.__l2.ru* mwi(CppUtils.at.__l2.ru* self, double* value) { *(long*)self = (long)value; var _result = self; return _result; }
		internal unsafe static std.uh* mwj(std.uh* _Arg) { var _result = _Arg; return _result; }
		internal unsafe static std.uj* mwm(std.uj* _Arg) { var _result = _Arg; return _result; }
		/// <summary>
		/// Tolerant equality: true when the absolute gap is within max_diff, otherwise when the gap
		/// is within max_rel_diff times the larger magnitude. Example: x=1000, y=1000.5,
		/// max_diff=0.1, max_rel_diff=0.001 gives gap 0.5, which is over 0.1 but within
		/// 1000.5*0.001=1.0005, so true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mwq(double x, double y, double max_diff, double max_rel_diff) { bool result; double diff = mys(x - y); if (diff <= max_diff) { result = true; } else { double largest; double absY; double absX = mys(x); absY = mys(y); largest = mwu(absX, absY); result = ((!(diff <= largest * max_rel_diff)) ? false : true); } return result; }
		/// <summary>
		/// Returns the smaller of the two values. When they are equal or either is NaN, y is
		/// returned.
		/// </summary>
		internal static double mwt(double x, double y) { double result = ((!(x < y)) ? y : x); return result; }
		/// <summary>
		/// Returns the larger of the two values. When they are equal or either is NaN, y is
		/// returned.
		/// </summary>
		internal static double mwu(double x, double y) { double result = ((!(x > y)) ? y : x); return result; }
		/// <summary>
		/// Segment p1-q1 against segment p2-q2. The general case needs each segment's endpoints to
		/// fall strictly on opposite turns of the other segment's line.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static bool mwv(kd* p1, kd* q1, kd* p2, kd* q2) { bool result; Orientation o4; Orientation o3; Orientation o2; Orientation o1 = mwx(p1, q1, p2); o2 = mwx(p1, q1, q2); o3 = mwx(p2, q2, p1); o4 = mwx(p2, q2, q1); if (((o1 == Orientation.Counterclockwise && o2 == Orientation.Clockwise) || (o1 == Orientation.Clockwise && o2 == Orientation.Counterclockwise)) && ((o3 == Orientation.Counterclockwise && o4 == Orientation.Clockwise) || (o3 == Orientation.Clockwise && o4 == Orientation.Counterclockwise))) { result = true; } else if (o1 == Orientation.Collinear && oge(p1, q1, p2)) { result = true; } else if (o2 == Orientation.Collinear && oge(p1, q1, q2)) { result = true; } else if (o3 == Orientation.Collinear && oge(p2, q2, p1)) { result = true; } else if (o4 == Orientation.Collinear && oge(p2, q2, q1)) { result = true; } else { result = false; } return result; }

		internal unsafe static std.hp* mwz(std.hp* _Istr, std.gl* _Str, sbyte _Delim) { std.hp* result = sil(ogf(_Istr), _Str, _Delim); return result; }
		/// <summary>
		/// Compares x against zero with the same two tolerances, so only max_diff matters unless
		/// max_rel_diff is at least 1, because the larger magnitude is then just |x|.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool mxb(double x, double max_diff, double max_rel_diff) { bool result = mwq(x, 0.0, max_diff, max_rel_diff); return result; }
	}
}
