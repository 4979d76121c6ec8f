/*
 * Small helpers for native containers and their allocators in the mesh bridge. Exchange routines
 * swap a pointer slot and return its old value. Destroy routines run a cleanup call and free the
 * storage only when bit 0 of a flags word is set. Growth routines enlarge a current value by half
 * without passing a maximum. Allocate routines turn an element count into a byte size for kbj, and
 * construct routines build an object in the slot @new returns for a given address. Many other
 * methods return or reinterpret their argument unchanged, and qeg and puc work as a pair around
 * the allocator pointer kept in the first 8 bytes of a std.amz.
 */
namespace TQMeshLibBridge;

internal partial class Module1
{
	/// <summary>
	/// Exchanges the pointer in *_Val with the one in *_New_val and returns the previous value. The
	/// old pointer is read before the 8-byte overwrite; swapping those two steps would make it
	/// return the new value instead.
	/// </summary>
	internal static unsafe TQMesh.TQAlgorithm.Boundary* ptg(TQMesh.TQAlgorithm.Boundary** _Val, TQMesh.TQAlgorithm.Boundary** _New_val)
	{
		TQMesh.TQAlgorithm.Boundary* tQAlgorithm_Boundary_0;
		TQMesh.TQAlgorithm.Boundary* tQAlgorithm_Boundary_1 = *_Val;
		*(long*)_Val = *(long*)_New_val;
		tQAlgorithm_Boundary_0 = tQAlgorithm_Boundary_1;
		return tQAlgorithm_Boundary_0;
	}

	/// <summary>
	/// Same exchange as ptg, but the replacement is read from an untyped slot. Its 8 bytes are
	/// copied as a raw long, with no check that they hold a Boundary pointer.
	/// </summary>
	internal static unsafe TQMesh.TQAlgorithm.Boundary* pth(TQMesh.TQAlgorithm.Boundary** _Val, void** _New_val)
	{
		TQMesh.TQAlgorithm.Boundary* tQAlgorithm_Boundary_0;
		TQMesh.TQAlgorithm.Boundary* tQAlgorithm_Boundary_1 = *_Val;
		*(long*)_Val = *(long*)_New_val;
		tQAlgorithm_Boundary_0 = tQAlgorithm_Boundary_1;
		return tQAlgorithm_Boundary_0;
	}

	internal static unsafe std.aff* ptj(std.aff* value)
	{
		return value;
	}

	/// <summary>
	/// Destroys a std.yo in place through pcx and releases its 8 bytes only when bit 0 of flags is
	/// set. With flags 0 the storage stays with the caller. Self is returned either way, even after
	/// release, so the result must not be dereferenced when bit 0 was set.
	/// </summary>
	internal static unsafe void* ptm(std.yo* self, uint flags)
	{
		pcx(self);
		// Cleanup has already run, so pcx never touches released memory. Only bit 0 is tested;
		// other flag bits change nothing here.
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 8uL);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Same destroy-and-optionally-free sequence as ptm, with pcw as the cleanup step for a std.yn.
	/// </summary>
	internal static unsafe void* ptn(std.yn* self, uint flags)
	{
		pcw(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 8uL);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Same pattern, with nyc as the cleanup step for a std.vn.
	/// </summary>
	internal static unsafe void* pto(std.vn* self, uint flags)
	{
		nyc(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 8uL);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Same pattern, with nwq as the cleanup step for a std.yp.
	/// </summary>
	internal static unsafe void* ptp(std.yp* self, uint flags)
	{
		nwq(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 8uL);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Assignment for a value whose whole content is one double. The 8 bytes of other are copied
	/// into self, and self is returned so assignments can be chained.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe aj.__l2.wy* lfx(aj.__l2.wy* self, aj.__l2.wy* other)
	{
		*(double*)self = *(double*)other;
		return self;
	}

	/// <summary>
	/// Same single-double assignment as lfx, for ai.__l5.ww.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ai.__l5.ww* lfu(ai.__l5.ww* self, ai.__l5.ww* other)
	{
		*(double*)self = *(double*)other;
		return self;
	}

	/// <summary>
	/// Assignment that writes no memory and only returns self. ptq through pua all share this
	/// shape, so assigning between these values leaves both unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ak.__l2.wu* ptq(ak.__l2.wu* self, ak.__l2.wu* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ak.__l2.wt* pts(ak.__l2.wt* self, ak.__l2.wt* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ak.__l2.ws* ptt(ak.__l2.ws* self, ak.__l2.ws* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ak.__l2.wr* ptu(ak.__l2.wr* self, ak.__l2.wr* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe al.__l2.wq* ptv(al.__l2.wq* self, al.__l2.wq* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe al.__l2.wp* ptw(al.__l2.wp* self, al.__l2.wp* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe al.__l2.wo* ptx(al.__l2.wo* self, al.__l2.wo* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe al.__l2.wn* pty(al.__l2.wn* self, al.__l2.wn* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe am.__l2.wm* ptz(am.__l2.wm* self, am.__l2.wm* other)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe an.__l2.wl* pua(an.__l2.wl* self, an.__l2.wl* other)
	{
		return self;
	}

	/// <summary>
	/// Destroys a directory-enumeration object through kkr and, when bit 0 of flags is set, frees
	/// 80 bytes. This matches the 80-byte slot pym builds into.
	/// </summary>
	internal static unsafe void* pub(std.filesystem._Dir_enum_impl* self, uint flags)
	{
		kkr(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 80uL);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Tears down what qeg set up: the allocator pointer from the first 8 bytes of self and the
	/// slot located through pud are passed together to nhd.
	/// </summary>
	internal static unsafe void puc(std.amz* self)
	{
		std.yz* val = qeh(pud(self));
		nhd((std.acw*)(*(long*)self), val);
	}

	/// <summary>
	/// Passes the range [_First, _Last) on to pxh unchanged.
	/// </summary>
	internal static unsafe void pvp(std.aiu* self, std.aiv* _First, std.aiv* _Last)
	{
		pxh(self, _First, _Last);
	}

	/// <summary>
	/// Computes a new capacity from the current value num (from pxi) and the ceiling max (from
	/// pvt). It grows num by half, rounded down, but never returns less than _Newsize and never
	/// more than max. Example: num = 10 with _Newsize = 11 gives 15; with _Newsize = 20 it gives
	/// 20.
	/// </summary>
	internal static unsafe ulong pvs(std.aiu* self, ulong _Newsize)
	{
		ulong result;
		ulong num = pxi(self);
		ulong max = pvt(self);
		// Comparing num with max - num / 2, instead of forming num + num / 2 first, avoids an
		// unsigned wrap when num is near the top of the range. Whenever the grown value would
		// exceed max, max itself is the result.
		if (num > max - num / 2uL)
		{
			result = max;
		}
		else
		{
			ulong num3 = num + num / 2uL;
			if (num3 < _Newsize)
			{
				result = _Newsize;
			}
			else
			{
				result = num3;
			}
		}
		return result;
	}

	/// <summary>
	/// Range forwarder to pxk, as pvp is to pxh.
	/// </summary>
	internal static unsafe void pvu(std.aiw* self, std.uj* _First, std.uj* _Last)
	{
		pxk(self, _First, _Last);
	}

	/// <summary>
	/// Same growth rule as pvs, taking the current value from pxl and the ceiling from pvy.
	/// </summary>
	internal static unsafe ulong pvx(std.aiw* self, ulong _Newsize)
	{
		ulong result;
		ulong num = pxl(self);
		ulong max = pvy(self);
		if (num > max - num / 2uL)
		{
			result = max;
		}
		else
		{
			ulong num3 = num + num / 2uL;
			if (num3 < _Newsize)
			{
				result = _Newsize;
			}
			else
			{
				result = num3;
			}
		}
		return result;
	}

	/// <summary>
	/// Range forwarder to pxn.
	/// </summary>
	internal static unsafe void pvz(std.aix* self, std.aiy* _First, std.aiy* _Last)
	{
		pxn(self, _First, _Last);
	}

	/// <summary>
	/// Same growth rule as pvs, using pxo and pwd.
	/// </summary>
	internal static unsafe ulong pwc(std.aix* self, ulong _Newsize)
	{
		ulong result;
		ulong num = pxo(self);
		ulong max = pwd(self);
		if (num > max - num / 2uL)
		{
			result = max;
		}
		else
		{
			ulong num3 = num + num / 2uL;
			if (num3 < _Newsize)
			{
				result = _Newsize;
			}
			else
			{
				result = num3;
			}
		}
		return result;
	}

	/// <summary>
	/// Strict less-than on the pointed-to ints. Equal values give false, which keeps it usable as
	/// an ordering predicate; self is not read.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pwg(std.aal* self, int* _Left, int* _Right)
	{
		int num = ((*_Left < *_Right) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// Allocates room for _Count elements: kda turns the count into a byte size, kbj supplies the
	/// memory, and the address is reinterpreted as std.gl*.
	/// </summary>
	internal static unsafe std.gl* pwh(std.aaw* self, ulong _Count)
	{
		void* voidPtr = kbj(kda(_Count));
		return (std.gl*)voidPtr;
	}

	/// <summary>
	/// Same allocation pattern with nqd as the sizing step. pwq, pws, pww, pwz, pxe and qfr also
	/// size through nqd.
	/// </summary>
	internal static unsafe std.vv* pwi(std.abv* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (std.vv*)voidPtr;
	}

	/// <summary>
	/// Sized through kda, the same helper pwh uses.
	/// </summary>
	internal static unsafe std.wi* pwj(std.abw* self, ulong _Count)
	{
		void* voidPtr = kbj(kda(_Count));
		std.wi* result = (std.wi*)voidPtr;
		return result;
	}

	/// <summary>
	/// Sized through kbi, the helper also used by qfn, qfo and qfp.
	/// </summary>
	internal static unsafe std.wd* pwk(std.abx* self, ulong _Count)
	{
		void* voidPtr = kbj(kbi(_Count));
		return (std.wd*)voidPtr;
	}

	/// <summary>
	/// Range forwarder to pxr.
	/// </summary>
	internal static unsafe void pwl(std.yk* self, std.yj* _First, std.yj* _Last)
	{
		pxr(self, _First, _Last);
	}

	/// <summary>
	/// Same growth rule as pvs, using pxs and pwp.
	/// </summary>
	internal static unsafe ulong pwo(std.yk* self, ulong _Newsize)
	{
		ulong result;
		ulong num = pxs(self);
		ulong max = pwp(self);
		if (num > max - num / 2uL)
		{
			result = max;
		}
		else
		{
			ulong num3 = num + num / 2uL;
			if (num3 < _Newsize)
			{
				result = _Newsize;
			}
			else
			{
				result = num3;
			}
		}
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Domain** pwq(std.acd* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (TQMesh.TQAlgorithm.Domain**)voidPtr;
	}

	/// <summary>
	/// Assignment that hands the whole copy to mbj on the std.acf view of both operands, then
	/// returns self for chaining.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.vq* lky(std.vq* self, std.vq* _Right)
	{
		mbj((std.acf*)self, (std.acf*)_Right);
		return self;
	}

	/// <summary>
	/// Allocation for uint elements, sized by kcz.
	/// </summary>
	internal static unsafe uint* pwr(std.aes* self, ulong _Count)
	{
		void* voidPtr = kbj(kcz(_Count));
		return (uint*)voidPtr;
	}

	internal static unsafe TQMesh.TQAlgorithm.Mesh** pws(std.ach* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (TQMesh.TQAlgorithm.Mesh**)voidPtr;
	}

	/// <summary>
	/// Allocation sized by qen at 48 bytes per element. A count too large for a 64-bit byte total
	/// reaches jsb before kbj is called.
	/// </summary>
	internal static unsafe std.vq* pwt(std.acj* self, ulong _Count)
	{
		void* voidPtr = kbj(qen(_Count));
		return (std.vq*)voidPtr;
	}

	/// <summary>
	/// Allocation sized by kcy.
	/// </summary>
	internal static unsafe std.uh* pwu(std.acl* self, ulong _Count)
	{
		void* voidPtr = kbj(kcy(_Count));
		return (std.uh*)voidPtr;
	}

	internal static unsafe TQMesh.TQAlgorithm.Quad** pww(std.acn* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (TQMesh.TQAlgorithm.Quad**)voidPtr;
	}

	internal static unsafe TQMesh.TQAlgorithm.Triangle** pwz(std.acm* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (TQMesh.TQAlgorithm.Triangle**)voidPtr;
	}

	internal static unsafe TQMesh.TQAlgorithm.Edge** pxe(std.acx* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (TQMesh.TQAlgorithm.Edge**)voidPtr;
	}

	/// <summary>
	/// Returns the allocator view of self. sis reinterprets the same address as std.ajs*, so no new
	/// object is made.
	/// </summary>
	internal static unsafe std.ajs* sio(std.aiu* self)
	{
		std.ajs* result = sis((std.ake*)self);
		return result;
	}

	/// <summary>
	/// Fixed element-count bound of 2^60 − 1, whatever allocator is passed. pxm and pxp return the
	/// same value.
	/// </summary>
	internal static unsafe ulong pxj(std.ajs* allocator)
	{
		ulong result = 1152921504606846975uL;
		return result;
	}

	internal static unsafe std.ajt* sip(std.aiw* self)
	{
		std.ajt* result = sit((std.akf*)self);
		return result;
	}

	internal static unsafe ulong pxm(std.ajt* allocator)
	{
		ulong result = 1152921504606846975uL;
		return result;
	}

	internal static unsafe std.aju* siq(std.aix* self)
	{
		std.aju* result = siu((std.akg*)self);
		return result;
	}

	internal static unsafe ulong pxp(std.aju* allocator)
	{
		ulong result = 1152921504606846975uL;
		return result;
	}

	/// <summary>
	/// True exactly when pya, called with the operands in reversed order (_Right first), returns
	/// false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pxq(std.qv* self, std.qv* _Right)
	{
		int num = ((!pya(_Right, self)) ? 1 : 0);
		return num != 0;
	}

	internal static unsafe std.aby* sft(std.yk* self)
	{
		std.aby* result = shh((std.aen*)self);
		return result;
	}

	/// <summary>
	/// Fixed bound of 2^61 − 1; qgd returns the same value.
	/// </summary>
	internal static unsafe ulong pxt(std.aby* allocator)
	{
		ulong result = 2305843009213693951uL;
		return result;
	}

	/// <summary>
	/// Negation of pyc with the operands reversed, as in pxq.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pxu(std.aey* self, std.aey* _Right)
	{
		int num = ((!pyc(_Right, self)) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// Negation of pyd with the operands reversed.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool pxv(std.afb* self, std.afb* _Right)
	{
		int num = ((!pyd(_Right, self)) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// Returns self; _Al is not read, so no allocator state is taken from it.
	/// </summary>
	internal static unsafe std.acx* pxw(std.acx* self, std.acx* _Al)
	{
		std.acx* result = self;
		return result;
	}

	/// <summary>
	/// Reinterprets the same address as std.ajs*; sit, siu, shh and shv do the same for their own
	/// types.
	/// </summary>
	internal static unsafe std.ajs* sis(std.ake* self)
	{
		std.ajs* result = (std.ajs*)self;
		return result;
	}

	internal static unsafe std.ajt* sit(std.akf* self)
	{
		std.ajt* result = (std.ajt*)self;
		return result;
	}

	internal static unsafe std.aju* siu(std.akg* self)
	{
		std.aju* result = (std.aju*)self;
		return result;
	}

	internal static unsafe std.aby* shh(std.aen* self)
	{
		std.aby* result = (std.aby*)self;
		return result;
	}

	internal static unsafe std.aes* pyh(std.aes* self, std.aes* _Al)
	{
		std.aes* result = self;
		return result;
	}

	internal static unsafe std._Facet_base** pyk(std._Facet_base** _Arg)
	{
		std._Facet_base** result = _Arg;
		return result;
	}

	internal static unsafe void pym(std.filesystem._Dir_enum_impl* _Obj, std.filesystem._Dir_enum_impl._Creator* creator, std.filesystem.directory_options* options)
	{
		void* voidPtr = @new(80uL, pho(_Obj));
		int val = *(int*)phm(options);
		std.filesystem._Dir_enum_impl._Creator* val2 = phl(creator);
		kkg((std.filesystem._Dir_enum_impl*)voidPtr, val2, (std.filesystem.directory_options)val);
	}

	/// <summary>
	/// Sets the 8-byte this_ to the pointer value read through pjx. The tag only selects this
	/// overload and is not read; pyo, qgo, qgp and qgq do the same for other element pointers.
	/// </summary>
	internal static unsafe std.ajz* pyn(std.ajz* this_, std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Edge** _Args_0)
	{
		*(long*)this_ = *(long*)pjx(_Args_0);
		return this_;
	}

	internal static unsafe std.ajv* pyo(std.ajv* this_, std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Vertex** _Args_0)
	{
		*(long*)this_ = *(long*)oid(_Args_0);
		return this_;
	}

	internal static unsafe double* pyp(double* _Arg)
	{
		double* result = _Arg;
		return result;
	}

	/// <summary>
	/// Dereferences an iterator slot and returns the Edge** it holds.
	/// </summary>
	internal static unsafe TQMesh.TQAlgorithm.Edge** pyt(TQMesh.TQAlgorithm.Edge*** _Val)
	{
		TQMesh.TQAlgorithm.Edge** result = *_Val;
		return result;
	}

	internal static unsafe CppUtils.uk* pyw(CppUtils.uk* _Arg)
	{
		CppUtils.uk* result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.BdryType* pyx(TQMesh.TQAlgorithm.BdryType* _Arg)
	{
		TQMesh.TQAlgorithm.BdryType* result = _Arg;
		return result;
	}

	/// <summary>
	/// Passes the range on to qfs.
	/// </summary>
	internal static unsafe void pyz(std.qp* _First, std.qp* _Last)
	{
		qfs(_First, _Last);
	}

	internal static unsafe double** pzb(double** _Arg)
	{
		double** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Mesh** pzo(TQMesh.TQAlgorithm.Mesh** _Arg)
	{
		TQMesh.TQAlgorithm.Mesh** result = _Arg;
		return result;
	}

	/// <summary>
	/// Finds the first element in [_First, _Last) whose 8 bytes equal _Val, using the standard
	/// library's __std_find_trivial_8; when nothing matches, the result is _Last. Elements are
	/// compared as raw pointer bits, so only the identical Mesh pointer matches.
	/// </summary>
	internal static unsafe TQMesh.TQAlgorithm.Mesh** pzp(TQMesh.TQAlgorithm.Mesh** _First, TQMesh.TQAlgorithm.Mesh** _Last, ulong _Val)
	{
		void* voidPtr = __std_find_trivial_8(_First, _Last, _Val);
		return (TQMesh.TQAlgorithm.Mesh**)voidPtr;
	}

	/// <summary>
	/// Constructs an 8-byte std.yj in the slot qgx gives for _Obj, handing qgm the 8 bytes read
	/// through the pointer ohz returns.
	/// </summary>
	internal static unsafe void pzq(std.yj* _Obj, CppUtils.agq** _Args_0)
	{
		void* voidPtr = @new(8uL, qgx(_Obj));
		qgm((std.yj*)voidPtr, *(long*)ohz(_Args_0));
	}

	/// <summary>
	/// Reads the count through _Count and allocates that many std.yj elements via qfr.
	/// </summary>
	internal static unsafe std.yj* pzr(std.aby* _Al, ulong* _Count)
	{
		std.yj* result = qfr(_Al, (ulong)(*(long*)_Count));
		return result;
	}

	/// <summary>
	/// Same construction as pzq, but at _Ptr itself; the allocator argument is not read.
	/// </summary>
	internal static unsafe void pzs(std.aby* allocator, std.yj* _Ptr, CppUtils.agq** _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		qgm((std.yj*)voidPtr, *(long*)ohz(_Args_0));
	}

	internal static unsafe std.yj* pzu(std.yj** _It)
	{
		std.yj* result = *_It;
		return result;
	}

	/// <summary>
	/// Same as pzq, with the value read through oib from a CppUtils.agr slot.
	/// </summary>
	internal static unsafe void pzv(std.yj* _Obj, CppUtils.agr** _Args_0)
	{
		void* voidPtr = @new(8uL, qgx(_Obj));
		qgm((std.yj*)voidPtr, *(long*)oib(_Args_0));
	}

	/// <summary>
	/// Same as pzs, for a CppUtils.agr source.
	/// </summary>
	internal static unsafe void pzw(std.aby* allocator, std.yj* _Ptr, CppUtils.agr** _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		qgm((std.yj*)voidPtr, *(long*)oib(_Args_0));
	}

	/// <summary>
	/// Delegates the three-iterator operation to qha and returns its result.
	/// </summary>
	internal static unsafe TQMesh.TQAlgorithm.Triangle** pzy(TQMesh.TQAlgorithm.Triangle** _First, TQMesh.TQAlgorithm.Triangle** _Last, TQMesh.TQAlgorithm.Triangle** _Dest)
	{
		TQMesh.TQAlgorithm.Triangle** result = qha(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Calls mwv on (a, b) with each consecutive pair of p, q, r, s, closing with (s, p), and is
	/// true if any call is true. The &amp;&amp; chain stops at the first true call. For example, if
	/// mwv(a, b, q, r) is true, the (r, s) and (s, p) calls are never made.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool qag(CppUtils.kd* a, CppUtils.kd* b, CppUtils.kd* p, CppUtils.kd* q, CppUtils.kd* r, CppUtils.kd* s)
	{
		int num = ((!mwv(a, b, p, q) && !mwv(a, b, q, r) && !mwv(a, b, r, s) && !mwv(a, b, s, p)) ? 0 : 1);
		return num != 0;
	}

	internal static unsafe TQMesh.TQAlgorithm.Vertex** qai(TQMesh.TQAlgorithm.Vertex** _First, TQMesh.TQAlgorithm.Vertex** _Last, TQMesh.TQAlgorithm.Vertex** _Dest)
	{
		TQMesh.TQAlgorithm.Vertex** result = qhf(_First, _Last, _Dest);
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.TriangulationStrategy** qar(TQMesh.TQAlgorithm.TriangulationStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.TriangulationStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.QuadLayerStrategy** qas(TQMesh.TQAlgorithm.QuadLayerStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.QuadLayerStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.LaplaceSmoothingStrategy** qat(TQMesh.TQAlgorithm.LaplaceSmoothingStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.LaplaceSmoothingStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.TorsionSmoothingStrategy** qau(TQMesh.TQAlgorithm.TorsionSmoothingStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.TorsionSmoothingStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.MixedSmoothingStrategy** qav(TQMesh.TQAlgorithm.MixedSmoothingStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.MixedSmoothingStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.QuadRefinementStrategy** qaw(TQMesh.TQAlgorithm.QuadRefinementStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.QuadRefinementStrategy** result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Tri2QuadStrategy** qax(TQMesh.TQAlgorithm.Tri2QuadStrategy** _Arg)
	{
		TQMesh.TQAlgorithm.Tri2QuadStrategy** result = _Arg;
		return result;
	}

	/// <summary>
	/// Initializes this_ in two steps: qhj runs on the std.fs view with a fresh _Exact_args_t, then
	/// qhk sets the std.aof view from kee(_This_arg). The incoming tag is not reused.
	/// </summary>
	internal static unsafe std.ako* qba(std.ako* this_, std._Exact_args_t tag, int* _This_arg)
	{
		std._Exact_args_t exactTag = default(std._Exact_args_t);
		qhj((std.fs*)this_, exactTag);
		qhk((std.aof*)this_, kee(_This_arg));
		return this_;
	}

	internal static unsafe std.ahw** qbc(std.ahw** _Arg)
	{
		std.ahw** result = _Arg;
		return result;
	}

	internal static unsafe std.ahx** qbe(std.ahx** _Arg)
	{
		std.ahx** result = _Arg;
		return result;
	}

	internal static unsafe std.ahy** qbg(std.ahy** _Arg)
	{
		std.ahy** result = _Arg;
		return result;
	}

	internal static unsafe std.zy** qbi(std.zy** _Arg)
	{
		std.zy** result = _Arg;
		return result;
	}

	internal static unsafe meshDomain* qbl(meshDomain* _Arg)
	{
		meshDomain* result = _Arg;
		return result;
	}

	internal static unsafe meshDomain* qbn(meshDomain* _Arg)
	{
		meshDomain* result = _Arg;
		return result;
	}

	/// <summary>
	/// Constructs a 176-byte meshDomain at _Ptr by passing jtr the source from qbn, which returns
	/// _Args_0 unchanged.
	/// </summary>
	internal static unsafe void qbo(std.aax* allocator, meshDomain* _Ptr, meshDomain* _Args_0)
	{
		void* voidPtr = @new(176uL, _Ptr);
		meshDomain* val = qbn(_Args_0);
		jtr((meshDomain*)voidPtr, val);
	}

	internal static unsafe std.vv* qbp(std.vv* _Val)
	{
		std.vv* result = _Val;
		return result;
	}

	internal static unsafe std.wi* qbr(std.wi* _Val)
	{
		std.wi* result = _Val;
		return result;
	}

	internal static unsafe std.wd* qbt(std.wd* _Val)
	{
		std.wd* result = _Val;
		return result;
	}

	internal static unsafe std.wd* qbv(std.wd** _Val)
	{
		std.wd* result = *_Val;
		return result;
	}

	internal static unsafe ulong* qbx(ulong* _Val)
	{
		ulong* result = _Val;
		return result;
	}

	internal static unsafe ulong* qbz(ulong* _Arg)
	{
		ulong* result = _Arg;
		return result;
	}

	internal static unsafe void qca(std.abz* allocator, ulong* _Ptr, ulong* _Args_0)
	{
		*(long*)@new(8uL, _Ptr) = *(long*)qbz(_Args_0);
	}

	internal static unsafe TQMesh.TQAlgorithm.Domain** qcb(TQMesh.TQAlgorithm.Domain** _Val)
	{
		TQMesh.TQAlgorithm.Domain** result = _Val;
		return result;
	}

	internal static unsafe double* qcd(double* _Val)
	{
		double* result = _Val;
		return result;
	}

	internal static unsafe void qcf(std.ym* allocator, double* _Ptr, double* _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		*(double*)voidPtr = *pyp(_Args_0);
	}

	internal static unsafe TQMesh.TQAlgorithm.Mesh** qcg(TQMesh.TQAlgorithm.Mesh** _Val)
	{
		TQMesh.TQAlgorithm.Mesh** result = _Val;
		return result;
	}

	internal static unsafe std.vq* qci(std.vq* _Arg)
	{
		std.vq* result = _Arg;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Triangle** qcm(TQMesh.TQAlgorithm.Triangle*** _Val)
	{
		TQMesh.TQAlgorithm.Triangle** result = *_Val;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Quad** qcp(TQMesh.TQAlgorithm.Quad*** _Val)
	{
		TQMesh.TQAlgorithm.Quad** result = *_Val;
		return result;
	}

	internal static unsafe void qcr(std.qq* _First, std.qq* _Last)
	{
		qfq(_First, _Last);
	}

	internal static unsafe std.gu* qct(std.gu* _Arg)
	{
		std.gu* result = _Arg;
		return result;
	}

	internal static unsafe std.gt* qcv(std.gt* _Arg)
	{
		std.gt* result = _Arg;
		return result;
	}

	internal static unsafe std.rh* qcx(std.rh* _Val)
	{
		std.rh* result = _Val;
		return result;
	}

	internal static unsafe uint* qcz(uint* _Arg)
	{
		uint* result = _Arg;
		return result;
	}

	/// <summary>
	/// Copies 4 bytes through an int view, which leaves the uint bit pattern unchanged.
	/// </summary>
	internal static unsafe void qda(std.aes* allocator, uint* _Ptr, uint* _Args_0)
	{
		void* voidPtr = @new(4uL, _Ptr);
		*(int*)voidPtr = *(int*)qcz(_Args_0);
	}

	/// <summary>
	/// Reads the count through _Count and allocates via qfn; qdi and qdo do the same through qfo
	/// and qfp.
	/// </summary>
	internal static unsafe std.aiv* qdc(std.ajs* _Al, ulong* _Count)
	{
		std.aiv* result = qfn(_Al, (ulong)(*(long*)_Count));
		return result;
	}

	internal static unsafe std.aiv* qdd(std.aiv* _Ptr)
	{
		std.aiv* result = _Ptr;
		return result;
	}

	internal static unsafe std.aiv* qdg(std.aiv** _It)
	{
		std.aiv* result = *_It;
		return result;
	}

	internal static unsafe std.uj* qdi(std.ajt* _Al, ulong* _Count)
	{
		std.uj* result = qfo(_Al, (ulong)(*(long*)_Count));
		return result;
	}

	internal static unsafe std.uj* qdj(std.uj* _Ptr)
	{
		std.uj* result = _Ptr;
		return result;
	}

	internal static unsafe std.uj* qdm(std.uj** _It)
	{
		std.uj* result = *_It;
		return result;
	}

	internal static unsafe std.aiy* qdo(std.aju* _Al, ulong* _Count)
	{
		std.aiy* result = qfp(_Al, (ulong)(*(long*)_Count));
		return result;
	}

	internal static unsafe std.aiy* qdp(std.aiy* _Ptr)
	{
		std.aiy* result = _Ptr;
		return result;
	}

	internal static unsafe std.aiy* qds(std.aiy** _It)
	{
		std.aiy* result = *_It;
		return result;
	}

	internal static unsafe TQMesh.TQAlgorithm.Vertex*** qdt(TQMesh.TQAlgorithm.Vertex*** _Arg)
	{
		TQMesh.TQAlgorithm.Vertex*** result = _Arg;
		return result;
	}

	internal static unsafe void qdw(std.afl* allocator, TQMesh.TQAlgorithm.Vertex** _Ptr, TQMesh.TQAlgorithm.Vertex** _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		TQMesh.TQAlgorithm.Vertex** val = oor(_Args_0);
		*(long*)voidPtr = *(long*)val;
	}

	internal static unsafe aj.__l2.wy* qdy(aj.__l2.wy* _Arg)
	{
		aj.__l2.wy* result = _Arg;
		return result;
	}

	internal static unsafe ai.__l5.ww* qdz(ai.__l5.ww* _Arg)
	{
		ai.__l5.ww* result = _Arg;
		return result;
	}

	internal static unsafe std.yo* qea(std.yo* _Arg)
	{
		std.yo* result = _Arg;
		return result;
	}

	internal static unsafe std.yn* qec(std.yn* _Arg)
	{
		std.yn* result = _Arg;
		return result;
	}

	internal static unsafe std.yz* qee(std.yz* _Arg)
	{
		std.yz* result = _Arg;
		return result;
	}

	/// <summary>
	/// Stores the allocator _Al_ in the first 8 bytes of self, then uses qei to build a copy of
	/// _Al1 in the slot pud locates. puc later hands these same two values to nhd.
	/// </summary>
	internal static unsafe std.amz* qeg(std.amz* self, std.acw* _Al_, std.yz* _Al1)
	{
		*(long*)self = (long)_Al_;
		// The allocator is stored first because the qei call below reads it back from those 8
		// bytes.
		std.yz* val = qee(_Al1);
		std.yz* val2 = qeh(pud(self));
		qei((std.acw*)(*(long*)self), val2, val);
		return self;
	}

	internal static unsafe std.yz* qeh(std.yz* _Val)
	{
		std.yz* result = _Val;
		return result;
	}

	/// <summary>
	/// Builds an 8-byte std.yz at _Ptr and initializes it from _Args_0 through pyy.
	/// </summary>
	internal static unsafe void qei(std.acw* allocator, std.yz* _Ptr, std.yz* _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		std.yz* val = qee(_Args_0);
		pyy((std.yz*)voidPtr, val);
	}

	/// <summary>
	/// Places the 8-byte value behind qiz(_Args_0) in the slot osv returns for _Obj. qem does the
	/// same for std.adu through osq and qja.
	/// </summary>
	internal static unsafe void qel(std.adw** _Obj, std.adw** _Args_0)
	{
		void* voidPtr = @new(8uL, osv(_Obj));
		std.adw** val = qiz(_Args_0);
		*(long*)voidPtr = *(long*)val;
	}

	internal static unsafe void qem(std.adu** _Obj, std.adu** _Args_0)
	{
		void* voidPtr = @new(8uL, osq(_Obj));
		std.adu** val = qja(_Args_0);
		*(long*)voidPtr = *(long*)val;
	}

	/// <summary>
	/// Converts an element count into a byte size at 48 bytes per element. 384307168202282325 is
	/// the largest count whose product with 48 fits in 64 bits (384307168202282325 × 48 =
	/// 18446744073709551600), so any larger count goes to jsb.
	/// </summary>
	internal static ulong qen(ulong _Count)
	{
		ulong result;
		if (_Count > 384307168202282325uL)
		{
			jsb();
		}
		result = _Count * 48uL;
		return result;
	}

	/// <summary>
	/// Calls opg on _Val1, then nya on the std.ahi view of this_, in that order. qeq has the same
	/// two-step form with qjd and nwi.
	/// </summary>
	internal static unsafe std.afh* qeo(std.afh* this_, std._One_then_variadic_args_t tag, std.acx* _Val1)
	{
		opg(_Val1);
		nya((std.ahi*)this_);
		return this_;
	}

	internal static unsafe std.afw* qeq(std.afw* this_, std._One_then_variadic_args_t tag, std.aes* _Val1)
	{
		qjd(_Val1);
		nwi((std.ajg*)this_);
		return this_;
	}

	/// <summary>
	/// Passes the first 8 bytes of self to mes only when they are nonzero, so an empty holder is
	/// left alone.
	/// </summary>
	internal static unsafe void qes(std.anv* self)
	{
		if (*(long*)self != 0L)
		{
			mes(*(long*)self);
		}
	}

	/// <summary>
	/// Allocation sized by kbi, returned as std.aiv*.
	/// </summary>
	internal static unsafe std.aiv* qfn(std.ajs* self, ulong _Count)
	{
		void* voidPtr = kbj(kbi(_Count));
		return (std.aiv*)voidPtr;
	}

	internal static unsafe std.uj* qfo(std.ajt* self, ulong _Count)
	{
		void* voidPtr = kbj(kbi(_Count));
		return (std.uj*)voidPtr;
	}

	internal static unsafe std.aiy* qfp(std.aju* self, ulong _Count)
	{
		void* voidPtr = kbj(kbi(_Count));
		return (std.aiy*)voidPtr;
	}

	/// <summary>
	/// Allocation of std.yj elements sized by nqd; this is the routine pzr calls.
	/// </summary>
	internal static unsafe std.yj* qfr(std.aby* self, ulong _Count)
	{
		void* voidPtr = kbj(nqd(_Count));
		return (std.yj*)voidPtr;
	}

	/// <summary>
	/// Same growth rule as pvs, with the current value from qgc and the ceiling from qfw.
	/// </summary>
	internal static unsafe ulong qfv(std.za* self, ulong _Newsize)
	{
		ulong result;
		ulong num = qgc(self);
		ulong max = qfw(self);
		if (num > max - num / 2uL)
		{
			result = max;
		}
		else
		{
			ulong num3 = num + num / 2uL;
			if (num3 < _Newsize)
			{
				result = _Newsize;
			}
			else
			{
				result = num3;
			}
		}
		return result;
	}

	/// <summary>
	/// Compares _Newcapacity with pdv(self) and calls pds when the request is larger, then calls
	/// qge with the requested capacity.
	/// </summary>
	internal static unsafe void qfx(std.uh* self, ulong _Newcapacity)
	{
		if (_Newcapacity > pdv(self))
		{
			pds();
		}
		qge(self, _Newcapacity);
	}

	/// <summary>
	/// Negation of qgf with the operands reversed; qgb does the same with qgi.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool qga(std.qq* self, std.qq* _Right)
	{
		int num = ((!qgf(_Right, self)) ? 1 : 0);
		return num != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool qgb(std.qp* self, std.qp* _Right)
	{
		int num = ((!qgi(_Right, self)) ? 1 : 0);
		return num != 0;
	}

	/// <summary>
	/// Returns the allocator view of self through shv, which reinterprets the same address.
	/// </summary>
	internal static unsafe std.acw* sgk(std.za* self)
	{
		std.acw* result = shv((std.afe*)self);
		return result;
	}

	internal static unsafe ulong qgd(std.acw* allocator)
	{
		ulong result = 2305843009213693951uL;
		return result;
	}

	internal static unsafe std.acw* shv(std.afe* self)
	{
		std.acw* result = (std.acw*)self;
		return result;
	}

	/// <summary>
	/// Strict less-than on doubles. If either value is NaN, the result is false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool qgl(std.py* self, double* _Left, double* _Right)
	{
		int num = ((*_Left < *_Right) ? 1 : 0);
		return num != 0;
	}

	internal static unsafe void qgn(std.acx* allocator, TQMesh.TQAlgorithm.Edge** _Ptr, TQMesh.TQAlgorithm.Edge** _Args_0)
	{
		void* voidPtr = @new(8uL, _Ptr);
		TQMesh.TQAlgorithm.Edge** val = pjx(_Args_0);
		*(long*)voidPtr = *(long*)val;
	}

	/// <summary>
	/// Stores the Boundary pointer read through qju in this_, as pyn does for Edge.
	/// </summary>
	internal static unsafe std.ajx* qgo(std.ajx* this_, std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Boundary** _Args_0)
	{
		*(long*)this_ = *(long*)qju(_Args_0);
		return this_;
	}

	internal static unsafe std.amn* qgp(std.amn* this_, std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Quad** _Args_0)
	{
		*(long*)this_ = *(long*)pjw(_Args_0);
		return this_;
	}

	internal static unsafe std.aml* qgq(std.aml* this_, std._Zero_then_variadic_args_t tag, TQMesh.TQAlgorithm.Triangle** _Args_0)
	{
		*(long*)this_ = *(long*)pjy(_Args_0);
		return this_;
	}
}
