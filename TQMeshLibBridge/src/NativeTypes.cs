// The native types that Module1 works with through pointers, declared opaque: their layout lives in
// the native half of the bridge. Types whose named members, flags or values the code uses are enums.
namespace CppUtils
{
	namespace ao
	{
		namespace __l2
		{
			internal struct rt { }
		}
	}
	namespace ap
	{
		namespace __l2
		{
			internal struct sb { }
		}
	}
	namespace at
	{
		namespace __l2
		{
			internal struct ru { }
		}
	}
	internal struct ConditionalDeleter { }
	internal struct LogLevel { }
	internal struct LogProperties { }
	/// <summary>
	/// Signs run -1, 0, 1 for CW, Collinear and CCW. Clockwise and Counterclockwise are aliases
	/// with the same values as CW and CCW, so a switch cannot list both a name and its alias as
	/// separate cases. lac builds a triangle only when the orientation test yields CCW. Collinear
	/// and CW both make it return null.
	/// </summary>
	internal enum Orientation { CW = -1, Collinear = 0, CCW = 1, Clockwise = CW, Counterclockwise = CCW }
	internal struct VtkIODataInterface { }
	internal struct agq { }
	internal struct agr { }
	internal struct kd { }
	internal struct tv { }
	internal struct ud { }
	internal struct ui { }
	internal struct uk { }
	internal struct uw { }
	internal struct ux { }
	internal struct uy { }
	internal struct vd { }
	internal struct vh { }
	internal struct vi { }
	internal struct yt { }
	internal struct yx { }
	internal struct zf { }
	internal struct zm { }
}
namespace TQMesh
{
	namespace TQAlgorithm
	{
		namespace av
		{
			namespace __l2
			{
				internal struct px { }
			}
		}
		namespace aw
		{
			namespace __l2
			{
				internal struct qc { }
			}
		}
		namespace ax
		{
			namespace __l2
			{
				internal struct pn { }
			}
		}
		namespace ay
		{
			namespace __l6
			{
				internal struct vm { }
			}
		}
		namespace az
		{
			namespace __l6
			{
				internal struct wh { }
			}
		}
		namespace ba
		{
			namespace __l7
			{
				internal struct qh { }
			}
		}
		namespace bc
		{
			namespace __l4
			{
				internal struct vo { }
			}
			namespace __l5
			{
				internal struct vp { }
			}
		}
		namespace bd
		{
			namespace __l4
			{
				internal struct pk { }
			}
			namespace __l5
			{
				internal struct pl { }
			}
		}
		internal struct BdryType { }
		internal struct Boundary { }
		internal struct Domain { }
		internal struct Edge { }
		internal struct EdgeList { }
		internal struct Facet { }
		internal struct Front { }
		/// <summary>
		/// kwp reinterprets a FrontInitData pointer as std.vk with no offset added. That holds only
		/// while the vk part sits at offset zero.
		/// </summary>
		internal struct FrontInitData { }
		/// <summary>
		/// Module1 reads the first eight bytes behind a FrontUpdate pointer as a 64-bit value and
		/// passes it to kwd, kwh and kwf. The native layout must keep that field first and
		/// pointer-sized. The lad overloads return true only after passing the new triangles and
		/// vertex to kwh and kwf. A false return means every check passed and nothing was removed.
		/// </summary>
		internal struct FrontUpdate { }
		internal struct LaplaceSmoothingStrategy { }
		internal struct Mesh { }
		internal struct MeshGenerator { }
		internal struct MeshWriter { }
		internal struct MeshingStrategy { }
		internal struct MixedSmoothingStrategy { }
		internal struct ModificationStrategy { }
		internal struct Quad { }
		internal struct QuadLayerStrategy { }
		internal struct QuadLayerVertices { }
		internal struct QuadRefinementStrategy { }
		internal struct RefinementStrategy { }
		internal struct SmoothingStrategy { }
		internal struct TorsionSmoothingStrategy { }
		internal struct Tri2QuadStrategy { }
		internal struct Triangle { }
		internal struct TriangulationStrategy { }
		internal struct Vertex { }
		/// <summary>
		/// Each member is a distinct power of two (1, 2, 4, 8), so flags can be combined with
		/// bitwise OR without colliding. A new member needs the next free bit, 16. lev sets
		/// in_quad_layer on every non-null vertex in the four layer lists, not only the ones it
		/// passes to lew.
		/// </summary>
		internal enum VertexProperty { BOUNDARY_VERTEX = 1, CORNER_NODE = 2, CREASE_NODE = 4, in_quad_layer = 8 }
	}
}
namespace ai
{
	namespace __l5
	{
		internal struct ww { }
	}
}
namespace aj
{
	namespace __l2
	{
		internal struct wy { }
	}
}
namespace ak
{
	namespace __l2
	{
		internal struct wr { }
		internal struct ws { }
		internal struct wt { }
		internal struct wu { }
	}
}
namespace al
{
	namespace __l2
	{
		internal struct wn { }
		internal struct wo { }
		internal struct wp { }
		internal struct wq { }
	}
}
namespace am
{
	namespace __l2
	{
		internal struct wm { }
	}
}
namespace an
{
	namespace __l2
	{
		internal struct wl { }
	}
}
namespace k
{
	internal struct Progress { }
}
namespace o
{
	internal struct __clr_placement_new_t { }
}
namespace std
{
	namespace bq
	{
		namespace __l2
		{
			internal struct ow { }
		}
	}
	namespace br
	{
		namespace __l2
		{
			internal struct ox { }
		}
	}
	namespace filesystem
	{
		internal struct _Dir_enum_impl
		{
			internal struct _Creator { }
		}
		internal struct _File_status_and_error { }
		internal struct _Find_file_handle { }
		internal struct _Is_slash_oper { }
		internal struct directory_entry { }
		/// <summary>
		/// kki hands the same address on as std.tj, so that part must start the object. Moving it
		/// would make assignment write to the wrong bytes.
		/// </summary>
		internal struct directory_iterator { }
		/// <summary>
		/// No members are named, and the default int underlying type gives it four bytes. Any
		/// option value is carried as a plain number.
		/// </summary>
		internal enum directory_options { }
		internal struct file_status { }
		/// <summary>
		/// No members are named. Values arrive as raw int numbers with no named case to match
		/// against.
		/// </summary>
		internal enum file_type { }
		internal struct path { }
	}
	internal struct _Container_base12 { }
	internal struct _Exact_args_t { }
	internal struct _Facet_base { }
	internal struct _Generic_error_category { }
	internal struct _Iterator_base0 { }
	internal struct _Iterator_base12 { }
	internal struct _Locinfo { }
	internal struct _Lockit { }
	/// <summary>
	/// The struct has no fields, so default is its only value. lpi creates it and passes it by
	/// value ahead of the allocator, as the variadic-args tag.
	/// </summary>
	internal struct _One_then_variadic_args_t { }
	internal struct _Ref_count_base { }
	internal struct _System_error_category { }
	internal struct _System_error_message { }
	internal struct _Zero_then_variadic_args_t { }
	internal struct aaa { }
	internal struct aab { }
	internal struct aac { }
	internal struct aaj { }
	internal struct aak { }
	internal struct aal { }
	internal struct aam { }
	internal struct aan { }
	internal struct aao { }
	internal struct aap { }
	internal struct aaq { }
	internal struct aar { }
	internal struct aas { }
	internal struct aat { }
	internal struct aau { }
	internal struct aav { }
	internal struct aaw { }
	internal struct aax { }
	internal struct aaz { }
	internal struct aba { }
	internal struct abb { }
	internal struct abc { }
	internal struct abd { }
	internal struct abe { }
	internal struct abf { }
	internal struct abg { }
	internal struct abh { }
	internal struct abi { }
	internal struct abj { }
	internal struct abk { }
	internal struct abl { }
	internal struct abm { }
	internal struct abn { }
	internal struct abo { }
	internal struct abp { }
	internal struct abq { }
	internal struct abr { }
	internal struct abs { }
	internal struct abt { }
	internal struct abu { }
	internal struct abv { }
	internal struct abw { }
	internal struct abx { }
	internal struct aby { }
	internal struct abz { }
	internal struct acb { }
	internal struct acc { }
	internal struct acd { }
	internal struct acf { }
	internal struct ach { }
	internal struct aci { }
	internal struct acj { }
	internal struct ack { }
	internal struct acl { }
	internal struct acm { }
	internal struct acn { }
	internal struct aco { }
	internal struct acp { }
	internal struct acq { }
	internal struct acr { }
	internal struct acs { }
	internal struct act { }
	internal struct acu { }
	internal struct acv { }
	internal struct acw { }
	internal struct acx { }
	internal struct acy { }
	internal struct acz { }
	internal struct ada { }
	internal struct adb { }
	internal struct adc { }
	internal struct ade { }
	internal struct adf { }
	internal struct adg { }
	internal struct adn { }
	internal struct ado { }
	internal struct adp { }
	internal struct adq { }
	internal struct adr { }
	internal struct ads { }
	internal struct adt { }
	internal struct adu { }
	internal struct adv { }
	internal struct adw { }
	internal struct adx { }
	internal struct ady { }
	internal struct aea { }
	internal struct aeb { }
	internal struct aec { }
	internal struct aed { }
	internal struct aee { }
	internal struct aef { }
	internal struct aeg { }
	internal struct aei { }
	internal struct aej { }
	internal struct aek { }
	internal struct ael { }
	internal struct aem { }
	internal struct aen { }
	internal struct aeo { }
	internal struct aep { }
	internal struct aeq { }
	internal struct aer { }
	internal struct aes { }
	internal struct aet { }
	internal struct aeu { }
	internal struct aev { }
	internal struct aew { }
	internal struct aex { }
	internal struct aey { }
	internal struct aez { }
	internal struct afa { }
	internal struct afb { }
	internal struct afc { }
	internal struct afd { }
	internal struct afe { }
	internal struct aff { }
	internal struct afg { }
	internal struct afh { }
	internal struct afi { }
	internal struct afj { }
	internal struct afk { }
	internal struct afl { }
	internal struct afm { }
	internal struct afq { }
	internal struct afr { }
	internal struct afs { }
	internal struct aft { }
	internal struct afu { }
	internal struct afv { }
	internal struct afw { }
	internal struct agp { }
	internal struct agx { }
	internal struct agz { }
	internal struct ahb { }
	internal struct ahc { }
	internal struct ahe { }
	internal struct ahf { }
	internal struct ahh { }
	internal struct ahi { }
	internal struct aho { }
	internal struct ahp { }
	internal struct ahq { }
	internal struct ahr { }
	internal struct ahs { }
	internal struct ahw { }
	internal struct ahx { }
	internal struct ahy { }
	internal struct aim { }
	internal struct aio { }
	internal struct aiq { }
	internal struct ais { }
	internal struct ait { }
	internal struct aiu { }
	internal struct aiv { }
	internal struct aiw { }
	internal struct aix { }
	internal struct aiy { }
	internal struct aja { }
	internal struct ajb { }
	internal struct ajc { }
	internal struct ajd { }
	internal struct aje { }
	internal struct ajf { }
	internal struct ajg { }
	internal struct ajh { }
	internal struct ajj { }
	internal struct ajk { }
	internal struct ajl { }
	internal struct ajm { }
	internal struct ajs { }
	internal struct ajt { }
	internal struct aju { }
	internal struct ajv { }
	internal struct ajw { }
	internal struct ajx { }
	internal struct ajy { }
	internal struct ajz { }
	internal struct aka { }
	internal struct akc { }
	internal struct akd { }
	internal struct ake { }
	internal struct akf { }
	internal struct akg { }
	internal struct akm { }
	internal struct ako { }
	internal struct aky { }
	internal struct akz { }
	internal struct ala { }
	internal struct alb { }
	internal struct alm { }
	internal struct aln { }
	internal struct alo { }
	internal struct amh { }
	internal struct amj { }
	internal struct amk { }
	internal struct aml { }
	internal struct amm { }
	internal struct amn { }
	internal struct amo { }
	internal struct amz { }
	internal struct anv { }
	internal struct aof { }
	internal struct codecvt_base { }
	internal struct dw { }
	/// <summary>
	/// No members are named. Error numbers pass through as plain int values.
	/// </summary>
	internal enum errc { }
	internal struct error_category
	{
		internal struct _Addr_storage { }
	}
	internal struct error_code { }
	internal struct error_condition { }
	internal struct fs { }
	internal struct gl { }
	internal struct gt { }
	internal struct gu { }
	internal struct gv { }
	internal struct gw { }
	internal struct hc { }
	internal struct hn { }
	internal struct hp { }
	internal struct hr { }
	internal struct ht { }
	internal struct ib { }
	internal struct ic { }
	internal struct ih { }
	internal struct ios_base { }
	internal struct ip { }
	internal struct iq { }
	internal struct iu { }
	internal struct iy { }
	internal struct iz { }
	internal struct jb { }
	internal struct jd { }
	internal struct jf { }
	internal struct jh { }
	internal struct jl { }
	internal struct jo { }
	internal struct jp { }
	internal struct jv { }
	internal struct jw { }
	internal struct jx { }
	internal struct jy { }
	internal struct kh { }
	internal struct kx { }
	internal struct ky { }
	internal struct ln { }
	internal struct locale
	{
		internal struct _Locimp { }
		internal struct facet { }
		internal struct id { }
	}
	internal struct pf { }
	internal struct pg { }
	internal struct piecewise_construct_t { }
	internal struct pj { }
	internal struct py { }
	internal struct qp { }
	internal struct qq { }
	internal struct qv { }
	internal struct qx { }
	internal struct rh { }
	internal struct rj { }
	internal struct rl { }
	internal struct rm { }
	internal struct rp { }
	internal struct ry { }
	internal struct rz { }
	internal struct sa { }
	internal struct sj { }
	internal struct ta { }
	internal struct tb { }
	internal struct td { }
	internal struct te { }
	internal struct tf { }
	internal struct tj { }
	internal struct tk { }
	internal struct ts { }
	internal struct tt { }
	internal struct tu { }
	internal struct tx { }
	internal struct ty { }
	internal struct ua { }
	internal struct ub { }
	internal struct uc { }
	internal struct ue { }
	internal struct uf { }
	internal struct ug { }
	internal struct uh { }
	internal struct uj { }
	internal struct un { }
	internal struct up { }
	internal struct uq { }
	internal struct ur { }
	internal struct us { }
	internal struct ut { }
	internal struct uu { }
	internal struct uv { }
	internal struct uz { }
	internal struct va { }
	internal struct vb { }
	internal struct ve { }
	internal struct vf { }
	internal struct vg { }
	internal struct vj { }
	internal struct vk { }
	internal struct vl { }
	internal struct vn { }
	internal struct vq { }
	internal struct vr { }
	internal struct vs { }
	internal struct vt { }
	internal struct vu { }
	internal struct vv { }
	internal struct vw { }
	internal struct vx { }
	internal struct vy { }
	internal struct vz { }
	internal struct wb { }
	internal struct wc { }
	internal struct wd { }
	internal struct we { }
	internal struct wf { }
	internal struct wg { }
	internal struct wi { }
	internal struct wj { }
	internal struct wk { }
	internal struct wv { }
	internal struct wx { }
	internal struct xa { }
	internal struct xb { }
	internal struct xc
	{
		internal struct _Clear_guard { }
	}
	internal struct xd { }
	internal struct xe { }
	internal struct xf { }
	internal struct xg { }
	internal struct xh { }
	internal struct xi { }
	internal struct xj { }
	internal struct xk { }
	internal struct xl { }
	internal struct xm { }
	internal struct xn { }
	internal struct xo { }
	internal struct xp { }
	internal struct xq { }
	internal struct xr { }
	internal struct xt { }
	internal struct xu { }
	internal struct xv { }
	internal struct xw { }
	internal struct xx { }
	internal struct xz { }
	internal struct ya { }
	internal struct yb { }
	internal struct yc { }
	internal struct yd { }
	internal struct ye { }
	internal struct yf { }
	internal struct yg { }
	internal struct yh { }
	internal struct yi { }
	internal struct yj { }
	internal struct yk { }
	internal struct yl { }
	internal struct ym { }
	internal struct yn { }
	internal struct yo { }
	internal struct yp { }
	internal struct yq { }
	internal struct yr { }
	internal struct yu { }
	internal struct yv { }
	internal struct yy { }
	internal struct yz { }
	internal struct za { }
	internal struct zb { }
	internal struct zc { }
	internal struct ze { }
	internal struct zg { }
	internal struct zi { }
	internal struct zj { }
	internal struct zk { }
	internal struct zl { }
	internal struct zn { }
	internal struct zy { }
	internal struct zz { }
}
internal struct CSVBoundaryReader { }
internal struct NullFacet { }
internal struct SizeFunction { }
internal struct _Cvtvec { }
internal struct _EXCEPTION_POINTERS { }
internal struct _Mbstatet { }
internal struct __std_code_page { }
internal struct __std_exception_data { }
internal struct __std_fs_convert_result { }
/// <summary>
/// No members are named, so values cross as raw numbers. The long underlying type fixes the width
/// at eight bytes. Changing it would mis-size every field or parameter that holds one.
/// </summary>
internal enum __std_fs_dir_handle : long { }
/// <summary>
/// No members are named. The uint underlying type fixes a four-byte unsigned slot, and attribute
/// values pass through unchanged.
/// </summary>
internal enum __std_fs_file_attr : uint { }
internal struct __std_fs_find_data { }
internal struct __std_fs_stats { }
/// <summary>
/// No members are named. The uint width must stay as declared for values to cross intact.
/// </summary>
internal enum __std_fs_stats_flags : uint { }
/// <summary>
/// The members carry the Windows system error code numbers of the same names. Only these four are
/// named. Any other code still fits in the enum as an unnamed value, so code that switches on it
/// needs a default branch.
/// </summary>
internal enum __std_win_error { ERROR_FILE_NOT_FOUND = 2, ERROR_PATH_NOT_FOUND = 3, ERROR_BAD_NETPATH = 53, ERROR_INVALID_NAME = 123 }
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct meshDomain { }
internal struct type_info { }
