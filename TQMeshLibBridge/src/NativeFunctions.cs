/*
 * Declares bodiless extern static methods whose MethodImpl flags mark them as unmanaged code with
 * signatures kept exactly as written, so a call goes straight to native code with no HRESULT
 * rewriting and, through SuppressUnmanagedCodeSecurity, no stack walk for unmanaged-code
 * permission. Arguments and results are raw pointers to native-layout types under std, CppUtils
 * and TQMesh.TQAlgorithm, or plain integers, doubles and chars. Every caller therefore needs an
 * unsafe context and must keep each pointed-to object alive and unmoved until the call returns.
 * Bool results carry MarshalAs U1, so they read as one-byte C++ bools.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace TQMeshLibBridge;

// The functions that Module1 calls and the native half of the bridge holds, bound to native code in
// this image; each signature is read off its call sites.
internal static partial class Module1
{
	/// <summary>
	/// The @ lets the C# keyword new serve as a name; a 64-bit size and a pointer go in and a
	/// pointer comes out, the shape of C++ placement operator new.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0, void* p1);
	/// <summary>
	/// A static field whose type is the one muw takes by value as its last argument, so it can be
	/// handed straight to that call.
	/// </summary>
	internal static std.filesystem._Is_slash_oper cmi;
	/// <summary>
	/// Takes and returns nothing, so any effect of a call lies wholly on the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jsb();
	/// <summary>
	/// Takes one pointer to std::_Iterator_base12, the MSVC standard library base that checked
	/// iterators use to record which container they belong to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jsj(std._Iterator_base12* p0);
	/// <summary>
	/// Two meshDomain pointers in and nothing back, so any result can only reach the caller through
	/// the pointed-to objects.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jtr(meshDomain* p0, meshDomain* p1);
	/// <summary>
	/// The void* second argument carries no type, so C# cannot check what it points to; the std.gu
	/// pointer comes first.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jtx(std.gu* p0, void* p1);
	/// <summary>
	/// Same shape as jtx but with a std.gt pointer first; the untyped second pointer is left to the
	/// native side to read.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jtz(std.gt* p0, void* p1);
	/// <summary>
	/// Takes one std.hc pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jua(std.hc* p0);
	/// <summary>
	/// Takes one std.gl pointer and returns nothing; std.gl is the type most often passed to the
	/// functions here.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jub(std.gl* p0);
	/// <summary>
	/// Two std.gl pointers of the same type, so the native side works on two objects of one kind.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void juc(std.gl* p0, std.gl* p1);
	/// <summary>
	/// The one-argument juv overload; C# picks it when a single std.hc pointer is passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void juv(std.hc* p0);
	/// <summary>
	/// The two-argument juv overload; each overload binds to its own native function, chosen by
	/// argument count.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void juv(std.hc* p0, std.hc* p1);
	/// <summary>
	/// Takes one std.gl pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jux(std.gl* p0);
	/// <summary>
	/// Takes a 64-bit signed integer by value and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void juy(long p0);
	/// <summary>
	/// Returns sbyte*, a pointer to 8-bit C chars; turning it into a string needs a length or
	/// terminator from the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* jvb(std.iz* p0);
	/// <summary>
	/// Takes one std.jw pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jvk(std.jw* p0);
	/// <summary>
	/// Takes one std.jy pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jvm(std.jy* p0);
	/// <summary>
	/// An untyped pointer plus a 64-bit unsigned value, the width of size_t on a 64-bit target.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jyb(void* p0, ulong p1);
	/// <summary>
	/// Takes one std.iy pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void jyz(std.iy* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value read through a std.gw pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong jzg(std.gw* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value read through a std.gv pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong jzj(std.gv* p0);
	/// <summary>
	/// One of several ulong-to-ulong functions here, with kcy, kcz, kda, npu, nqd and nqr; their
	/// signatures cannot tell them apart.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong kbi(ulong p0);
	/// <summary>
	/// Returns a raw meshDomain pointer for a 64-bit unsigned value; the garbage collector does not
	/// track what it points to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe meshDomain* kbj(ulong p0);
	/// <summary>
	/// Same ulong-to-ulong signature as kbi; only the name selects the native target.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong kcy(ulong p0);
	/// <summary>
	/// Same ulong-to-ulong signature as kbi and kcy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong kcz(ulong p0);
	/// <summary>
	/// Same ulong-to-ulong signature as kbi, kcy and kcz.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong kda(ulong p0);
	/// <summary>
	/// Two CppUtils.kd pointers in, nothing out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kdo(CppUtils.kd* p0, CppUtils.kd* p1);
	/// <summary>
	/// A CppUtils.kd pointer followed by two doubles passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kdx(CppUtils.kd* p0, double p1, double p2);
	/// <summary>
	/// Takes an int pointer and returns an int pointer; the result may alias the argument or point
	/// elsewhere.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* kee(int* p0);
	/// <summary>
	/// Takes a CppUtils.kd pointer and returns another of the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.kd* keh(CppUtils.kd* p0);
	/// <summary>
	/// Pairs a std::_Iterator_base12 pointer with a std::_Container_base12 pointer, the two bases
	/// MSVC's standard library uses to link iterators to their container.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kfq(std._Iterator_base12* p0, std._Container_base12* p1);
	/// <summary>
	/// Two error_category pointers in, a bool out; U1 reads the result as a one-byte C++ bool
	/// rather than a four-byte Win32 BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kft(std.error_category* p0, std.error_category* p1);
	/// <summary>
	/// Takes an error_code, an int and an error_category; a std::error_code holds exactly an int
	/// value and a category, and the error_code comes first as the object acted on.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kfx(std.error_code* p0, int p1, std.error_category* p2);
	/// <summary>
	/// Takes an error_code pointer and returns an error_category pointer, the category half of a
	/// std::error_code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.error_category* kfz(std.error_code* p0);
	/// <summary>
	/// The error_condition counterpart of kfx: the object first, then an int value and an
	/// error_category.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kgb(std.error_condition* p0, int p1, std.error_category* p2);
	/// <summary>
	/// Returns the error_category pointer for an error_condition, as kfz does for an error_code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.error_category* kgd(std.error_condition* p0);
	/// <summary>
	/// In C# char is a 16-bit UTF-16 unit, so both arguments are wide-character pointers matching
	/// wchar_t on Windows; an untyped pointer comes back.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* khx(char* p0, char* p1);
	/// <summary>
	/// Takes MSVC's __std_fs_find_data, the structure its filesystem library fills during directory
	/// scans, and returns a one-byte bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kid(__std_fs_find_data* p0);
	/// <summary>
	/// Takes two std::filesystem::path pointers and returns a path pointer, which may be one of the
	/// arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.filesystem.path* kih(std.filesystem.path* p0, std.filesystem.path* p1);
	/// <summary>
	/// Takes one std::filesystem::path pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kii(std.filesystem.path* p0);
	/// <summary>
	/// A std.ip pointer, a wide-character pointer and a 64-bit unsigned count, a
	/// pointer-plus-length pair for the chars.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kip(std.ip* p0, char* p1, ulong p2);
	/// <summary>
	/// Two std.te pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kjb(std.te* p0, std.te* p1);
	/// <summary>
	/// Two std.tf pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kje(std.tf* p0, std.tf* p1);
	/// <summary>
	/// Takes a std::filesystem::file_status pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kjz(std.filesystem.file_status* p0);
	/// <summary>
	/// directory_options travels by value; in the C++ standard it is a bitmask type, so its flags
	/// can be combined before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kkg(std.filesystem._Dir_enum_impl* p0, std.filesystem._Dir_enum_impl._Creator* p1, std.filesystem.directory_options p2);
	/// <summary>
	/// Two std.tj pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kkm(std.tj* p0, std.tj* p1);
	/// <summary>
	/// Takes one std.tk pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kkn(std.tk* p0);
	/// <summary>
	/// Takes one MSVC std::filesystem::_Dir_enum_impl pointer, the same type kkg receives first and
	/// mhr returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kkr(std.filesystem._Dir_enum_impl* p0);
	/// <summary>
	/// A 64-bit signed integer and a VertexProperty passed by value rather than by pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kmb(long p0, TQMesh.TQAlgorithm.VertexProperty p1);
	/// <summary>
	/// A Vertex pointer and a VertexProperty by value in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kmd(TQMesh.TQAlgorithm.Vertex* p0, TQMesh.TQAlgorithm.VertexProperty p1);
	/// <summary>
	/// Takes no arguments and returns a Facet pointer; nothing in the signature says who owns or
	/// frees it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Facet* kni();
	/// <summary>
	/// Takes one Vertex pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kog(TQMesh.TQAlgorithm.Vertex* p0);
	/// <summary>
	/// Returns a double computed from a single Edge pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double kom(TQMesh.TQAlgorithm.Edge* p0);
	/// <summary>
	/// Returns a one-byte bool for a single Edge pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kot(TQMesh.TQAlgorithm.Edge* p0);
	/// <summary>
	/// Takes one CppUtils.ud pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void koz(CppUtils.ud* p0);
	/// <summary>
	/// Takes one EdgeList pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kpg(TQMesh.TQAlgorithm.EdgeList* p0);
	/// <summary>
	/// An EdgeList pointer and a CppUtils.kd pointer in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kps(TQMesh.TQAlgorithm.EdgeList* p0, CppUtils.kd* p1);
	/// <summary>
	/// An EdgeList and two Vertex pointers in, an Edge pointer out; the result may be null and must
	/// be checked before use.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge* kpy(TQMesh.TQAlgorithm.EdgeList* p0, TQMesh.TQAlgorithm.Vertex* p1, TQMesh.TQAlgorithm.Vertex* p2);
	/// <summary>
	/// Same signature as kpy, so only the name selects which native function runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge* kpz(TQMesh.TQAlgorithm.EdgeList* p0, TQMesh.TQAlgorithm.Vertex* p1, TQMesh.TQAlgorithm.Vertex* p2);
	/// <summary>
	/// The two-argument kqe overload, taking two std.ug pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kqe(std.ug* p0, std.ug* p1);
	/// <summary>
	/// The three-argument kqe overload: a std.ug pointer, then std.adu and std.adv pointers;
	/// argument count and types choose it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kqe(std.ug* p0, std.adu* p1, std.adv* p2);
	/// <summary>
	/// The two-argument kqg overload, taking two std.uc pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kqg(std.uc* p0, std.uc* p1);
	/// <summary>
	/// The three-argument kqg overload: a std.uc pointer, then std.adw and std.adx pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kqg(std.uc* p0, std.adw* p1, std.adx* p2);
	/// <summary>
	/// Triangle pointer in, Vertex pointer out; ksr and kss share this exact signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* ksq(TQMesh.TQAlgorithm.Triangle* p0);
	/// <summary>
	/// Same Triangle-to-Vertex signature as ksq and kss.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* ksr(TQMesh.TQAlgorithm.Triangle* p0);
	/// <summary>
	/// Same Triangle-to-Vertex signature as ksq and ksr.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* kss(TQMesh.TQAlgorithm.Triangle* p0);
	/// <summary>
	/// Quad pointer in, Vertex pointer out; ktz, kua and kub share this exact signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* kty(TQMesh.TQAlgorithm.Quad* p0);
	/// <summary>
	/// Same Quad-to-Vertex signature as kty, kua and kub.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* ktz(TQMesh.TQAlgorithm.Quad* p0);
	/// <summary>
	/// Same Quad-to-Vertex signature as kty, ktz and kub.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* kua(TQMesh.TQAlgorithm.Quad* p0);
	/// <summary>
	/// Same Quad-to-Vertex signature as kty, ktz and kua.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex* kub(TQMesh.TQAlgorithm.Quad* p0);
	/// <summary>
	/// Returns a 32-bit int from a Mesh pointer; kvi and kvk share this signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kvh(TQMesh.TQAlgorithm.Mesh* p0);
	/// <summary>
	/// Same Mesh-to-int signature as kvh and kvk.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kvi(TQMesh.TQAlgorithm.Mesh* p0);
	/// <summary>
	/// Same Mesh-to-int signature as kvh and kvi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kvk(TQMesh.TQAlgorithm.Mesh* p0);
	/// <summary>
	/// A Mesh, two Vertex pointers and a bool in, an Edge pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge* kvy(TQMesh.TQAlgorithm.Mesh* p0, TQMesh.TQAlgorithm.Vertex* p1, TQMesh.TQAlgorithm.Vertex* p2, bool p3);
	/// <summary>
	/// Same signature as kvy; only the name tells the two apart.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge* kvz(TQMesh.TQAlgorithm.Mesh* p0, TQMesh.TQAlgorithm.Vertex* p1, TQMesh.TQAlgorithm.Vertex* p2, bool p3);
	/// <summary>
	/// A 64-bit integer, two CppUtils.tv pointers, a Vertex pointer and a 32-bit int in, a Triangle
	/// pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Triangle* kwd(long p0, CppUtils.tv* p1, CppUtils.tv* p2, TQMesh.TQAlgorithm.Vertex* p3, int p4);
	/// <summary>
	/// A 64-bit signed integer and a Vertex pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kwf(long p0, TQMesh.TQAlgorithm.Vertex* p1);
	/// <summary>
	/// A 64-bit signed integer and a Triangle pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kwh(long p0, TQMesh.TQAlgorithm.Triangle* p1);
	/// <summary>
	/// Three 64-bit signed integers in, a one-byte bool out; lbg has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool kwu(long p0, long p1, long p2);
	/// <summary>
	/// Two std.ug pointers, the same parameter types as the first kqe overload but a separate
	/// native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kxp(std.ug* p0, std.ug* p1);
	/// <summary>
	/// Two std.vu pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kxz(std.vu* p0, std.vu* p1);
	/// <summary>
	/// Takes one Mesh pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kyj(TQMesh.TQAlgorithm.Mesh* p0);
	/// <summary>
	/// Two std.vx pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kym(std.vx* p0, std.vx* p1);
	/// <summary>
	/// A FrontUpdate pointer followed by an Edge, a Vertex and a Triangle pointer, in that order.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void laa(TQMesh.TQAlgorithm.FrontUpdate* p0, TQMesh.TQAlgorithm.Edge* p1, TQMesh.TQAlgorithm.Vertex* p2, TQMesh.TQAlgorithm.Triangle* p3);
	/// <summary>
	/// A FrontUpdate and a Triangle pointer in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool lai(TQMesh.TQAlgorithm.FrontUpdate* p0, TQMesh.TQAlgorithm.Triangle* p1);
	/// <summary>
	/// A FrontUpdate and a Vertex pointer in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool laj(TQMesh.TQAlgorithm.FrontUpdate* p0, TQMesh.TQAlgorithm.Vertex* p1);
	/// <summary>
	/// Two std.wg pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lao(std.wg* p0, std.wg* p1);
	/// <summary>
	/// Takes one SmoothingStrategy pointer and returns nothing; lbf has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lba(TQMesh.TQAlgorithm.SmoothingStrategy* p0);
	/// <summary>
	/// Same SmoothingStrategy-only signature as lba.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lbf(TQMesh.TQAlgorithm.SmoothingStrategy* p0);
	/// <summary>
	/// Same three-long-to-bool signature as kwu, with the result read as one byte.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool lbg(long p0, long p1, long p2);
	/// <summary>
	/// A SmoothingStrategy pointer and a 32-bit int passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lbl(TQMesh.TQAlgorithm.SmoothingStrategy* p0, int p1);
	/// <summary>
	/// Takes one std.wi pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lbn(std.wi* p0);
	/// <summary>
	/// Returns a 32-bit int from a QuadLayerVertices pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ldu(TQMesh.TQAlgorithm.QuadLayerVertices* p0);
	/// <summary>
	/// QuadLayerVertices pointer in, std.ur pointer out; ldx, ldy and ldz share this signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ur* ldw(TQMesh.TQAlgorithm.QuadLayerVertices* p0);
	/// <summary>
	/// Same QuadLayerVertices-to-std.ur signature as ldw.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ur* ldx(TQMesh.TQAlgorithm.QuadLayerVertices* p0);
	/// <summary>
	/// Same QuadLayerVertices-to-std.ur signature as ldw and ldx.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ur* ldy(TQMesh.TQAlgorithm.QuadLayerVertices* p0);
	/// <summary>
	/// Same QuadLayerVertices-to-std.ur signature as ldw, ldx and ldy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ur* ldz(TQMesh.TQAlgorithm.QuadLayerVertices* p0);
	/// <summary>
	/// A QuadLayerStrategy pointer followed by three Vertex pointers, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lew(TQMesh.TQAlgorithm.QuadLayerStrategy* p0, TQMesh.TQAlgorithm.Vertex* p1, TQMesh.TQAlgorithm.Vertex* p2, TQMesh.TQAlgorithm.Vertex* p3);
	/// <summary>
	/// Takes one std.xc pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lgb(std.xc* p0);
	/// <summary>
	/// Takes one std.xm pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lgn(std.xm* p0);
	/// <summary>
	/// Takes one std.xn pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lgq(std.xn* p0);
	/// <summary>
	/// Takes one std.xo pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lgt(std.xo* p0);
	/// <summary>
	/// Takes one std.xp pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lgy(std.xp* p0);
	/// <summary>
	/// Takes one std.vf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lmt(std.vf* p0);
	/// <summary>
	/// Returns a std.yo pointer from a std.vf pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.yo* lmu(std.vf* p0);
	/// <summary>
	/// Takes one std.va pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lno(std.va* p0);
	/// <summary>
	/// Returns a std.yn pointer from a std.va pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.yn* lnp(std.va* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.za pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong los(std.za* p0);
	/// <summary>
	/// Takes one std.uh pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lqd(std.uh* p0);
	/// <summary>
	/// A std.uh pointer and an untyped pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lqe(std.uh* p0, void* p1);
	/// <summary>
	/// Two std.uf pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool lqm(std.uf* p0, std.uf* p1);
	/// <summary>
	/// Takes one std.uf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lqn(std.uf* p0);
	/// <summary>
	/// Returns a std.vn pointer from a std.uf pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.vn* lqo(std.uf* p0);
	/// <summary>
	/// Takes one std.rm pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lrn(std.rm* p0);
	/// <summary>
	/// Returns Edge**, the address of an Edge pointer, so the caller can read or overwrite that
	/// pointer in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge** lro(std.rm* p0);
	/// <summary>
	/// Returns a CppUtils.kd pointer from a CppUtils.tv pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.kd* lsr(CppUtils.tv* p0);
	/// <summary>
	/// Takes one std.zc pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lsx(std.zc* p0);
	/// <summary>
	/// Returns a double from a CppUtils.kd pointer; ltk has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ltj(CppUtils.kd* p0);
	/// <summary>
	/// Same kd-to-double signature as ltj; only the name selects the target.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ltk(CppUtils.kd* p0);
	/// <summary>
	/// Takes one std.tj pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lun(std.tj* p0);
	/// <summary>
	/// A std.ih pointer and an int pointer in, a 64-bit unsigned value out; the int pointer lets
	/// the callee read or write a caller-owned int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong lvg(std.ih* p0, int* p1);
	/// <summary>
	/// Returns a 16-bit char pointer, that is a wide string, from a std.hc pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* lvl(std.hc* p0);
	/// <summary>
	/// Two std.hc pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lvu(std.hc* p0, std.hc* p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.gl pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong lwa(std.gl* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.ip pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong lwg(std.ip* p0);
	/// <summary>
	/// A std.iq pointer, an 8-bit char pointer and a 64-bit unsigned count giving how many chars
	/// follow the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lwj(std.iq* p0, sbyte* p1, ulong p2);
	/// <summary>
	/// The two-argument lwp overload, taking two std.aac pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lwp(std.aac* p0, std.aac* p1);
	/// <summary>
	/// The four-argument lwp overload: a std.aac, a uint pointer with a 64-bit count, and a
	/// std::_Container_base12 pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lwp(std.aac* p0, uint* p1, ulong p2, std._Container_base12* p3);
	/// <summary>
	/// A std.vg pointer followed by std.adq and std.adr pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lwu(std.vg* p0, std.adq* p1, std.adr* p2);
	/// <summary>
	/// A std.vb pointer followed by std.ads and std.adt pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lwy(std.vb* p0, std.ads* p1, std.adt* p2);
	/// <summary>
	/// Takes a std.vn pointer and returns another of the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.vn* lxp(std.vn* p0);
	/// <summary>
	/// Returns a std.xq pointer from an untyped pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.xq* lxx(void* p0);
	/// <summary>
	/// Takes one std.xl pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lxy(std.xl* p0);
	/// <summary>
	/// Returns a std.xk pointer from a std.xl pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.xk* lxz(std.xl* p0);
	/// <summary>
	/// Two std.xr pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool lyn(std.xr* p0, std.xr* p1);
	/// <summary>
	/// Takes one std.xr pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lyo(std.xr* p0);
	/// <summary>
	/// Returns a std.xq pointer from a std.xr pointer, the same result type as lxx.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.xq* lyp(std.xr* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.xb pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lyq(std.xb* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.aaz pointer; the declarations from here to mae
	/// alternate between this shape and a (void*, long) one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzi(std.aaz* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, the second half of the lzi pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzj(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abb pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzk(std.abb* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzl(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abd pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzm(std.abd* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzn(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abf pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzo(std.abf* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzp(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzq(std.abh* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzr(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abj pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzs(std.abj* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzt(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abl pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzu(std.abl* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzv(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abn pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzx(std.abn* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lzy(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abp pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* lzz(std.abp* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void maa(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abr pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* mab(std.abr* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mac(void* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.abt pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* mad(std.abt* p0);
	/// <summary>
	/// An untyped pointer and a 64-bit signed integer, the last of the alternating pairs.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mae(void* p0, long p1);
	/// <summary>
	/// Returns a std.acc pointer from a std.acb pointer; mav takes that type next.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.acc* mau(std.acb* p0);
	/// <summary>
	/// A std.acc pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mav(std.acc* p0, long p1);
	/// <summary>
	/// Takes one std.acf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mbi(std.acf* p0);
	/// <summary>
	/// Two std.acf pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mbj(std.acf* p0, std.acf* p1);
	/// <summary>
	/// A std.pj pointer, then Facet**, the address of a run of Facet pointers, with a 64-bit
	/// unsigned count.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mbw(std.pj* p0, TQMesh.TQAlgorithm.Facet** p1, ulong p2);
	/// <summary>
	/// Two std.vf pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mbx(std.vf* p0, std.vf* p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yu pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong mcq(std.yu* p0);
	/// <summary>
	/// Same Facet**-plus-count layout as mbw, but led by a std.pg pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mcu(std.pg* p0, TQMesh.TQAlgorithm.Facet** p1, ulong p2);
	/// <summary>
	/// Two std.va pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mcv(std.va* p0, std.va* p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yy pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong mdo(std.yy* p0);
	/// <summary>
	/// Returns a double pointer from a std.qp pointer; pdl has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* mds(std.qp* p0);
	/// <summary>
	/// A std.acu pointer and a 64-bit unsigned value in, a double pointer out; sgi shares this
	/// signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* mdv(std.acu* p0, ulong p1);
	/// <summary>
	/// A std.acv pointer and a 64-bit unsigned value in, a double pointer out; sgj shares this
	/// signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* mea(std.acv* p0, ulong p1);
	/// <summary>
	/// Two std.uq pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool meb(std.uq* p0, std.uq* p1);
	/// <summary>
	/// Takes one std.zb pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mef(std.zb* p0);
	/// <summary>
	/// Takes a 64-bit signed integer by value and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mes(long p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.zg pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong mfj(std.zg* p0);
	/// <summary>
	/// Two std.zi pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mfn(std.zi* p0, std.zi* p1);
	/// <summary>
	/// Returns a std::filesystem::_Dir_enum_impl pointer from a std.tk pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.filesystem._Dir_enum_impl* mhr(std.tk* p0);
	/// <summary>
	/// Takes one std.aax pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void miu(std.aax* p0);
	/// <summary>
	/// A std.zb pointer and a std.aff pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mny(std.zb* p0, std.aff* p1);
	/// <summary>
	/// Returns an untyped pointer from a std.zb pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* mnz(std.zb* p0);
	/// <summary>
	/// A std.gl pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mpu(std.gl* p0, ulong p1);
	/// <summary>
	/// A std.iz pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mpy(std.iz* p0, ulong p1);
	/// <summary>
	/// Returns a 32-bit int from a std.adn pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int mqh(std.adn* p0);
	/// <summary>
	/// Returns an int pointer from a std.adn pointer, so the caller can read or write that int in
	/// place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* mqi(std.adn* p0);
	/// <summary>
	/// A std.adn pointer and a bool in, a std.adn pointer out, possibly the same object.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.adn* ntw(std.adn* p0, bool p1);
	/// <summary>
	/// A std.qv pointer, a double pointer and a 64-bit unsigned count of doubles.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mqj(std.qv* p0, double* p1, ulong p2);
	/// <summary>
	/// Takes one std.xt pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mqn(std.xt* p0);
	/// <summary>
	/// Takes a 64-bit signed integer by value and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mqv(long p0);
	/// <summary>
	/// Takes one std.acp pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mrc(std.acp* p0);
	/// <summary>
	/// Takes one std.acs pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mrp(std.acs* p0);
	/// <summary>
	/// Same double-pointer-plus-count layout as mqj, led by a std.qp pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mrx(std.qp* p0, double* p1, ulong p2);
	/// <summary>
	/// Takes one std.ade pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void msp(std.ade* p0);
	/// <summary>
	/// Same double-pointer-plus-count layout as mqj, led by a std.qq pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void msz(std.qq* p0, double* p1, ulong p2);
	/// <summary>
	/// A std.aab pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void mtc(std.aab* p0, long p1);
	/// <summary>
	/// Two std.aab pointers in, a one-byte bool out; ozv has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mue(std.aab* p0, std.aab* p1);
	/// <summary>
	/// A std.vq pointer followed by two 64-bit unsigned values.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void muf(std.vq* p0, ulong p1, ulong p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.aer pointer; muh has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong mug(std.aer* p0);
	/// <summary>
	/// Same aer-to-ulong signature as mug.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong muh(std.aer* p0);
	/// <summary>
	/// Returns a 32-bit unsigned value from an untyped pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint mus(void* p0);
	/// <summary>
	/// An untyped pointer, a wide-character pointer and the value type that cmi holds, with a
	/// wide-character pointer back.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* muw(void* p0, char* p1, std.filesystem._Is_slash_oper p2);
	/// <summary>
	/// Three CppUtils.kd pointers in, a CppUtils.Orientation value out by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.Orientation mwx(CppUtils.kd* p0, CppUtils.kd* p1, CppUtils.kd* p2);
	/// <summary>
	/// Returns a double computed from two CppUtils.kd pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double mxk(CppUtils.kd* p0, CppUtils.kd* p1);
	/// <summary>
	/// A Triangle, an untyped pointer and a double in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mxr(TQMesh.TQAlgorithm.Triangle* p0, void* p1, double p2);
	/// <summary>
	/// A Triangle and a Domain pointer in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool mxs(TQMesh.TQAlgorithm.Triangle* p0, TQMesh.TQAlgorithm.Domain* p1);
	/// <summary>
	/// A std.vv pointer and an untyped pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void myv(std.vv* p0, void* p1);
	/// <summary>
	/// A std.wx pointer and a std.gl pointer; ndb has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nda(std.wx* p0, std.gl* p1);
	/// <summary>
	/// Same (wx*, gl*) signature as nda, bound to a different native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ndb(std.wx* p0, std.gl* p1);
	/// <summary>
	/// A std.wv pointer and a meshDomain pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ndh(std.wv* p0, meshDomain* p1);
	/// <summary>
	/// A std.yg pointer and a std.vv pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ndu(std.yg* p0, std.vv* p1);
	/// <summary>
	/// A std.yh pointer and a std.wi pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ndz(std.yh* p0, std.wi* p1);
	/// <summary>
	/// A std.yi pointer and a std.wd pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ned(std.yi* p0, std.wd* p1);
	/// <summary>
	/// A std.wc pointer and a pointer to one 64-bit unsigned value; nek has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nej(std.wc* p0, ulong* p1);
	/// <summary>
	/// Same (wc*, ulong*) signature as nej.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nek(std.wc* p0, ulong* p1);
	/// <summary>
	/// A std.yl pointer and Domain**, the address of a Domain pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void neu(std.yl* p0, TQMesh.TQAlgorithm.Domain** p1);
	/// <summary>
	/// A std.wb pointer and a double pointer; nfb has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nfa(std.wb* p0, double* p1);
	/// <summary>
	/// Same (wb*, double*) signature as nfa.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nfb(std.wb* p0, double* p1);
	/// <summary>
	/// A std.vj pointer and Mesh**, the address of a Mesh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nfo(std.vj* p0, TQMesh.TQAlgorithm.Mesh** p1);
	/// <summary>
	/// A std.vl pointer and a std.vq pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nfr(std.vl* p0, std.vq* p1);
	/// <summary>
	/// A std.vk pointer and a std.uh pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nfu(std.vk* p0, std.uh* p1);
	/// <summary>
	/// A std.we pointer and the address of a Triangle pointer; nph has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nga(std.we* p0, TQMesh.TQAlgorithm.Triangle** p1);
	/// <summary>
	/// A std.yq pointer and the address of a Quad pointer; npi has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ngi(std.yq* p0, TQMesh.TQAlgorithm.Quad** p1);
	/// <summary>
	/// A std.ur pointer and the address of a Vertex pointer; nhl has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nhk(std.ur* p0, TQMesh.TQAlgorithm.Vertex** p1);
	/// <summary>
	/// Same (ur*, Vertex**) signature as nhk.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nhl(std.ur* p0, TQMesh.TQAlgorithm.Vertex** p1);
	/// <summary>
	/// Like nhk but with a 64-bit unsigned value between the std.ur pointer and the Vertex**.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nhr(std.ur* p0, ulong p1, TQMesh.TQAlgorithm.Vertex** p2);
	/// <summary>
	/// A std.uh pointer and the address of an Edge pointer; nhy has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nhx(std.uh* p0, TQMesh.TQAlgorithm.Edge** p1);
	/// <summary>
	/// Same (uh*, Edge**) signature as nhx.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nhy(std.uh* p0, TQMesh.TQAlgorithm.Edge** p1);
	/// <summary>
	/// Returns an untyped pointer from the address of an Edge pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* nir(TQMesh.TQAlgorithm.Edge** p0);
	/// <summary>
	/// Returns an untyped pointer from a std.gl pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* nlg(std.gl* p0);
	/// <summary>
	/// Returns an untyped pointer from the address of a Vertex pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* noi(TQMesh.TQAlgorithm.Vertex** p0);
	/// <summary>
	/// Returns an untyped pointer from the address of a Triangle pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* non(TQMesh.TQAlgorithm.Triangle** p0);
	/// <summary>
	/// Returns an untyped pointer from the address of a Quad pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* nos(TQMesh.TQAlgorithm.Quad** p0);
	/// <summary>
	/// A std.aeg pointer, a std::_One_then_variadic_args_t passed by value, then a std.aau pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npd(std.aeg* p0, std._One_then_variadic_args_t p1, std.aau* p2);
	/// <summary>
	/// A std.afw pointer, a std::_One_then_variadic_args_t by value, then a std.aes pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npg(std.afw* p0, std._One_then_variadic_args_t p1, std.aes* p2);
	/// <summary>
	/// Same (we*, Triangle**) signature as nga, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nph(std.we* p0, TQMesh.TQAlgorithm.Triangle** p1);
	/// <summary>
	/// Same (yq*, Quad**) signature as ngi, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npi(std.yq* p0, TQMesh.TQAlgorithm.Quad** p1);
	/// <summary>
	/// A std.aft pointer and a std::_Zero_then_variadic_args_t passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npm(std.aft* p0, std._Zero_then_variadic_args_t p1);
	/// <summary>
	/// A std.afu pointer and a std::_Zero_then_variadic_args_t passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npr(std.afu* p0, std._Zero_then_variadic_args_t p1);
	/// <summary>
	/// Another ulong-to-ulong function with the same signature as kbi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong npu(ulong p0);
	/// <summary>
	/// A std.afv pointer and a std::_Zero_then_variadic_args_t passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void npz(std.afv* p0, std._Zero_then_variadic_args_t p1);
	/// <summary>
	/// Another ulong-to-ulong function with the same signature as kbi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong nqd(ulong p0);
	/// <summary>
	/// Another ulong-to-ulong function with the same signature as kbi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong nqr(ulong p0);
	/// <summary>
	/// A std.aer pointer, a 64-bit unsigned value and a pointer to a 32-bit unsigned value; own
	/// shares this signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nqs(std.aer* p0, ulong p1, uint* p2);
	/// <summary>
	/// Takes one std.aaw pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nrf(std.aaw* p0);
	/// <summary>
	/// A std.vv pointer and a 32-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nrg(std.vv* p0, uint p1);
	/// <summary>
	/// A std.yz pointer and a 32-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nrl(std.yz* p0, uint p1);
	/// <summary>
	/// The one-argument nuw overload, taking only a std.aja pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nuw(std.aja* p0);
	/// <summary>
	/// The four-argument nuw overload: a std.aja pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nuw(std.aja* p0, long p1, long p2, long p3);
	/// <summary>
	/// The one-argument nux overload, taking only a std.ajb pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nux(std.ajb* p0);
	/// <summary>
	/// The four-argument nux overload: a std.ajb pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nux(std.ajb* p0, long p1, long p2, long p3);
	/// <summary>
	/// Returns a std.vv pointer from a std.wj pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.vv* nvg(std.wj* p0);
	/// <summary>
	/// Takes one std.agx pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvl(std.agx* p0);
	/// <summary>
	/// Takes one std.abv pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvm(std.abv* p0);
	/// <summary>
	/// Takes one std.ajc pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvn(std.ajc* p0);
	/// <summary>
	/// Takes one std.abw pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvo(std.abw* p0);
	/// <summary>
	/// Returns Triangle**, the address of a Triangle pointer, from a std.wf pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Triangle** nvp(std.wf* p0);
	/// <summary>
	/// Takes one std.ajd pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvq(std.ajd* p0);
	/// <summary>
	/// Takes one std.abx pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvs(std.abx* p0);
	/// <summary>
	/// Takes one std.aje pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvt(std.aje* p0);
	/// <summary>
	/// Takes one std.aby pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvu(std.aby* p0);
	/// <summary>
	/// Takes one std.ajf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nvv(std.ajf* p0);
	/// <summary>
	/// Returns Mesh**, the address of a Mesh pointer, from a std.vw pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Mesh** nvx(std.vw* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.vv pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* nvz(std.vv* p0);
	/// <summary>
	/// Takes one std.agz pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwb(std.agz* p0);
	/// <summary>
	/// Returns a CppUtils.kd pointer from a std.vs pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.kd* nwd(std.vs* p0);
	/// <summary>
	/// Returns a double pointer from a std.vr pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* nwe(std.vr* p0);
	/// <summary>
	/// Takes one std.ahb pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwg(std.ahb* p0);
	/// <summary>
	/// Takes one std.ajg pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwi(std.ajg* p0);
	/// <summary>
	/// Takes one std.ahc pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwk(std.ahc* p0);
	/// <summary>
	/// Takes one std.aci pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwm(std.aci* p0);
	/// <summary>
	/// Takes one std.ack pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwo(std.ack* p0);
	/// <summary>
	/// The one-argument nwr overload, taking only a std.ahe pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwr(std.ahe* p0);
	/// <summary>
	/// The four-argument nwr overload: a std.ahe pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nwr(std.ahe* p0, long p1, long p2, long p3);
	/// <summary>
	/// The one-argument nws overload, taking only a std.ajh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nws(std.ajh* p0);
	/// <summary>
	/// The four-argument nws overload: a std.ajh pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nws(std.ajh* p0, long p1, long p2, long p3);
	/// <summary>
	/// Returns Vertex**, the address of a Vertex pointer, from a std.uu pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex** nxp(std.uu* p0);
	/// <summary>
	/// Returns Edge**, the address of an Edge pointer, from a std.us pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge** nxq(std.us* p0);
	/// <summary>
	/// Takes one std.ahf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nxt(std.ahf* p0);
	/// <summary>
	/// The one-argument nxy overload, taking only a std.ahh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nxy(std.ahh* p0);
	/// <summary>
	/// The four-argument nxy overload: a std.ahh pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nxy(std.ahh* p0, long p1, long p2, long p3);
	/// <summary>
	/// The one-argument nya overload, taking only a std.ahi pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nya(std.ahi* p0);
	/// <summary>
	/// The four-argument nya overload: a std.ahi pointer and three 64-bit signed integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nya(std.ahi* p0, long p1, long p2, long p3);
	/// <summary>
	/// Takes one std.tx pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nyi(std.tx* p0);
	/// <summary>
	/// A std.gl pointer and an 8-bit char pointer in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool nze(std.gl* p0, sbyte* p1);
	/// <summary>
	/// Takes one std.aim pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nzt(std.aim* p0);
	/// <summary>
	/// Takes one std.aio pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nzu(std.aio* p0);
	/// <summary>
	/// Takes one std.aiq pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nzv(std.aiq* p0);
	/// <summary>
	/// Takes one std.ais pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void nzw(std.ais* p0);
	/// <summary>
	/// A std.xe pointer followed by std.ado and std.adp pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oas(std.xe* p0, std.ado* p1, std.adp* p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wv pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong oba(std.wv* p0);
	/// <summary>
	/// Takes and returns nothing, like jsb; any effect stays on the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obb();
	/// <summary>
	/// A std.wc pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obc(std.wc* p0, ulong p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wc pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong obd(std.wc* p0);
	/// <summary>
	/// Takes and returns nothing, like jsb and obb.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obe();
	/// <summary>
	/// A std.wb pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obf(std.wb* p0, ulong p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wb pointer; obh has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong obg(std.wb* p0);
	/// <summary>
	/// Same wb-to-ulong signature as obg.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong obh(std.wb* p0);
	/// <summary>
	/// A std.aer pointer and two pointers to 32-bit unsigned values.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obk(std.aer* p0, uint* p1, uint* p2);
	/// <summary>
	/// Returns Facet**, the address of a Facet pointer, from a std.aey pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Facet** obn(std.aey* p0);
	/// <summary>
	/// Returns Facet**, the address of a Facet pointer, from a std.afb pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Facet** obp(std.afb* p0);
	/// <summary>
	/// Takes and returns nothing, like jsb, obb and obe.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obt();
	/// <summary>
	/// A std.ur pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void obu(std.ur* p0, ulong p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.ur pointer; pgk has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong obv(std.ur* p0);
	/// <summary>
	/// Takes one std.uf pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oby(std.uf* p0);
	/// <summary>
	/// The two-argument ocf overload, taking two std.akd pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ocf(std.akd* p0, std.akd* p1);
	/// <summary>
	/// The three-argument ocf overload: a std.akd, a pointer to 32-bit unsigned values and a
	/// std::_Container_base12 pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ocf(std.akd* p0, uint* p1, std._Container_base12* p2);
	/// <summary>
	/// Takes a 64-bit signed integer by value and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void odx(long p0);
	/// <summary>
	/// A std.akd pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ody(std.akd* p0, long p1);
	/// <summary>
	/// Two 64-bit signed integers by value; oez has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oey(long p0, long p1);
	/// <summary>
	/// Same (long, long) signature as oey, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oez(long p0, long p1);
	/// <summary>
	/// A std.gl pointer and a std.iq pointer in, a std.gl pointer out, possibly the first argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.gl* ofg(std.gl* p0, std.iq* p1);
	/// <summary>
	/// A std.adg pointer and a std::_Zero_then_variadic_args_t passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ofo(std.adg* p0, std._Zero_then_variadic_args_t p1);
	/// <summary>
	/// A std.hr pointer, an 8-bit char pointer and a 64-bit unsigned count of chars, with a std.hr
	/// pointer back.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hr* ofp(std.hr* p0, sbyte* p1, ulong p2);
	/// <summary>
	/// Three CppUtils.kd pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool oge(CppUtils.kd* p0, CppUtils.kd* p1, CppUtils.kd* p2);
	/// <summary>
	/// A std.zg pointer and a value of the nested type TQMesh.TQAlgorithm.bd.__l4.pk passed by
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ohc(std.zg* p0, TQMesh.TQAlgorithm.bd.__l4.pk p1);
	/// <summary>
	/// A std.zg pointer and a value of the nested type TQMesh.TQAlgorithm.bd.__l5.pl passed by
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ohe(std.zg* p0, TQMesh.TQAlgorithm.bd.__l5.pl p1);
	/// <summary>
	/// A std.yk pointer and the address of a CppUtils.agq pointer in, a std.yj pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.yj* oia(std.yk* p0, CppUtils.agq** p1);
	/// <summary>
	/// Same as oia but taking the address of a CppUtils.agr pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.yj* oic(std.yk* p0, CppUtils.agr** p1);
	/// <summary>
	/// A Triangle pointer, a Front pointer and a double in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool oig(TQMesh.TQAlgorithm.Triangle* p0, TQMesh.TQAlgorithm.Front* p1, double p2);
	/// <summary>
	/// A Triangle pointer, a CppUtils.vh pointer and a double in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool oih(TQMesh.TQAlgorithm.Triangle* p0, CppUtils.vh* p1, double p2);
	/// <summary>
	/// Returns an untyped pointer from a std.vv pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* olz(std.vv* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.wi pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ome(std.wi* p0);
	/// <summary>
	/// Takes a pointer to a 64-bit unsigned value and returns a pointer to a 64-bit signed one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* omm(ulong* p0);
	/// <summary>
	/// Takes one std.abz pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void omp(std.abz* p0);
	/// <summary>
	/// Three Domain** arguments in and a Domain** out, all addresses of Domain pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Domain** omu(TQMesh.TQAlgorithm.Domain** p0, TQMesh.TQAlgorithm.Domain** p1, TQMesh.TQAlgorithm.Domain** p2);
	/// <summary>
	/// Returns a long pointer from the address of a Domain pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* omw(TQMesh.TQAlgorithm.Domain** p0);
	/// <summary>
	/// Takes a double pointer and returns a double pointer, which may alias the argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* onb(double* p0);
	/// <summary>
	/// Takes one std.ym pointer and returns nothing; onj has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void one(std.ym* p0);
	/// <summary>
	/// Same ym-only signature as one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void onj(std.ym* p0);
	/// <summary>
	/// Returns a long pointer from double**, the address of a double pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* onk(double** p0);
	/// <summary>
	/// Three Mesh** arguments in and a Mesh** out, all addresses of Mesh pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Mesh** ono(TQMesh.TQAlgorithm.Mesh** p0, TQMesh.TQAlgorithm.Mesh** p1, TQMesh.TQAlgorithm.Mesh** p2);
	/// <summary>
	/// Returns a long pointer from the address of a Mesh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* onp(TQMesh.TQAlgorithm.Mesh** p0);
	/// <summary>
	/// Takes a std.vq pointer and returns another of the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.vq* ons(std.vq* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.uh pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* onv(std.uh* p0);
	/// <summary>
	/// Returns a long pointer from the address of a Triangle pointer; osc has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* ony(TQMesh.TQAlgorithm.Triangle** p0);
	/// <summary>
	/// Takes one std.acm pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oob(std.acm* p0);
	/// <summary>
	/// Returns a long pointer from Triangle***, the address of a Triangle** slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* ooc(TQMesh.TQAlgorithm.Triangle*** p0);
	/// <summary>
	/// Returns a long pointer from the address of a Quad pointer; osf has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* ood(TQMesh.TQAlgorithm.Quad** p0);
	/// <summary>
	/// Takes one std.acn pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oog(std.acn* p0);
	/// <summary>
	/// Returns a long pointer from Quad***, the address of a Quad** slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* ooh(TQMesh.TQAlgorithm.Quad*** p0);
	/// <summary>
	/// Takes the address of a Vertex pointer and returns another such address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex** oor(TQMesh.TQAlgorithm.Vertex** p0);
	/// <summary>
	/// Returns a long pointer from the address of a Vertex pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* oou(TQMesh.TQAlgorithm.Vertex** p0);
	/// <summary>
	/// Takes one std.zc pointer and returns nothing; ooz has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oox(std.zc* p0);
	/// <summary>
	/// Returns a long pointer from Vertex***, the address of a Vertex** slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* ooy(TQMesh.TQAlgorithm.Vertex*** p0);
	/// <summary>
	/// Same zc-only signature as oox.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ooz(std.zc* p0);
	/// <summary>
	/// Returns a long pointer from the address of an Edge pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* opd(TQMesh.TQAlgorithm.Edge** p0);
	/// <summary>
	/// Takes one std.acx pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void opg(std.acx* p0);
	/// <summary>
	/// Returns a long pointer from Edge***, the address of an Edge** slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* oph(TQMesh.TQAlgorithm.Edge*** p0);
	/// <summary>
	/// Returns a long pointer from the address of a Facet pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* opi(TQMesh.TQAlgorithm.Facet** p0);
	/// <summary>
	/// Returns an untyped pointer from a std.gu pointer, the type jtx takes first.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* opq(std.gu* p0);
	/// <summary>
	/// Returns an untyped pointer from a std.gt pointer, the type jtz takes first.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* opu(std.gt* p0);
	/// <summary>
	/// Takes a CppUtils.kd pointer and returns another of the same type, as keh does.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.kd* oqb(CppUtils.kd* p0);
	/// <summary>
	/// Takes a float pointer and returns a float pointer; C# float is 32-bit like C++ float.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe float* oqq(float* p0);
	/// <summary>
	/// Same (Triangle**) to long* signature as ony.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* osc(TQMesh.TQAlgorithm.Triangle** p0);
	/// <summary>
	/// Same (Quad**) to long* signature as ood.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* osf(TQMesh.TQAlgorithm.Quad** p0);
	/// <summary>
	/// Returns an untyped pointer from the address of a std.adu pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* osq(std.adu** p0);
	/// <summary>
	/// Returns an untyped pointer from the address of a std.adw pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* osv(std.adw** p0);
	/// <summary>
	/// Same (aer*, ulong, uint*) signature as nqs, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void own(std.aer* p0, ulong p1, uint* p2);
	/// <summary>
	/// Two std.vb pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void owu(std.vb* p0, std.vb* p1);
	/// <summary>
	/// Takes one std.xq pointer, the type lxx and lyp return.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oxf(std.xq* p0);
	/// <summary>
	/// Takes one std.xk pointer, the type lxz returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oxg(std.xk* p0);
	/// <summary>
	/// Takes one std.aky pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oxh(std.aky* p0);
	/// <summary>
	/// Takes one std.akz pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oxi(std.akz* p0);
	/// <summary>
	/// Takes one std.ala pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void oxj(std.ala* p0);
	/// <summary>
	/// Two untyped pointers, nothing returned; C# cannot check what either points to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ozt(void* p0, void* p1);
	/// <summary>
	/// Same (aab*, aab*) to bool signature as mue, read as a one-byte bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ozv(std.aab* p0, std.aab* p1);
	/// <summary>
	/// Takes one std.aaj pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ozw(std.aaj* p0);
	/// <summary>
	/// Takes one std.aam pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void paa(std.aam* p0);
	/// <summary>
	/// Takes one std.aao pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pae(std.aao* p0);
	/// <summary>
	/// Takes one std.zz pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pai(std.zz* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wx pointer; pey has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pau(std.wx* p0);
	/// <summary>
	/// A std.wk pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void paz(std.wk* p0, long p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yg pointer; pfc has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pbd(std.yg* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yh pointer; pff has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pbi(std.yh* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yi pointer; pfi has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pbn(std.yi* p0);
	/// <summary>
	/// A std.vx pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pbt(std.vx* p0, long p1);
	/// <summary>
	/// Same (vv*, void*) signature as myv, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pbu(std.vv* p0, void* p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yl pointer; pfo has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pby(std.yl* p0);
	/// <summary>
	/// A std.vt pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pbz(std.vt* p0, long p1);
	/// <summary>
	/// Takes and returns nothing; any effect lies on the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pce();
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.vj pointer; pfs has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pcl(std.vj* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.vl pointer; pfv has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pcq(std.vl* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.vk pointer; pfy has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pcv(std.vk* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.we pointer; pgf has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pdc(std.we* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yq pointer; pgh has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pdh(std.yq* p0);
	/// <summary>
	/// Same qp-to-double-pointer signature as mds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* pdl(std.qp* p0);
	/// <summary>
	/// A std.yz pointer and an untyped pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pdm(std.yz* p0, void* p1);
	/// <summary>
	/// Returns an untyped pointer from a std.yz pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* pdn(std.yz* p0);
	/// <summary>
	/// Takes and returns nothing; any effect lies on the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pds();
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.uh pointer; pgm has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pdv(std.uh* p0);
	/// <summary>
	/// A std.wx pointer followed by two std.gl pointers of the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pex(std.wx* p0, std.gl* p1, std.gl* p2);
	/// <summary>
	/// Same wx-to-ulong signature as pau.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pey(std.wx* p0);
	/// <summary>
	/// A std.wv pointer followed by two meshDomain pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfa(std.wv* p0, meshDomain* p1, meshDomain* p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wv pointer, as oba does.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfb(std.wv* p0);
	/// <summary>
	/// Same yg-to-ulong signature as pbd.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfc(std.yg* p0);
	/// <summary>
	/// A std.yh pointer followed by two std.wi pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfe(std.yh* p0, std.wi* p1, std.wi* p2);
	/// <summary>
	/// Same yh-to-ulong signature as pbi.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pff(std.yh* p0);
	/// <summary>
	/// A std.yi pointer followed by two std.wd pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfh(std.yi* p0, std.wd* p1, std.wd* p2);
	/// <summary>
	/// Same yi-to-ulong signature as pbn.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfi(std.yi* p0);
	/// <summary>
	/// A std.wc pointer and two pointers to 64-bit unsigned values.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfm(std.wc* p0, ulong* p1, ulong* p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.wc pointer, as obd does.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfn(std.wc* p0);
	/// <summary>
	/// Same yl-to-ulong signature as pby.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfo(std.yl* p0);
	/// <summary>
	/// A std.wb pointer and two double pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfq(std.wb* p0, double* p1, double* p2);
	/// <summary>
	/// A std.aer pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfr(std.aer* p0, ulong p1);
	/// <summary>
	/// Same vj-to-ulong signature as pcl.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfs(std.vj* p0);
	/// <summary>
	/// A std.vl pointer followed by two std.vq pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfu(std.vl* p0, std.vq* p1, std.vq* p2);
	/// <summary>
	/// Same vl-to-ulong signature as pcq.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfv(std.vl* p0);
	/// <summary>
	/// A std.vk pointer followed by two std.uh pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pfx(std.vk* p0, std.uh* p1, std.uh* p2);
	/// <summary>
	/// Same vk-to-ulong signature as pcv.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pfy(std.vk* p0);
	/// <summary>
	/// A std.amm pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgb(std.amm* p0, long p1);
	/// <summary>
	/// A std.amo pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgd(std.amo* p0, long p1);
	/// <summary>
	/// A std.we pointer followed by two Triangle** arguments, each the address of a Triangle
	/// pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pge(std.we* p0, TQMesh.TQAlgorithm.Triangle** p1, TQMesh.TQAlgorithm.Triangle** p2);
	/// <summary>
	/// Same we-to-ulong signature as pdc.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgf(std.we* p0);
	/// <summary>
	/// A std.yq pointer followed by two Quad** arguments, each the address of a Quad pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgg(std.yq* p0, TQMesh.TQAlgorithm.Quad** p1, TQMesh.TQAlgorithm.Quad** p2);
	/// <summary>
	/// Same yq-to-ulong signature as pdh.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgh(std.yq* p0);
	/// <summary>
	/// Same ur-to-ulong signature as obv.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgk(std.ur* p0);
	/// <summary>
	/// A std.uh pointer followed by two Edge** arguments, each the address of an Edge pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgl(std.uh* p0, TQMesh.TQAlgorithm.Edge** p1, TQMesh.TQAlgorithm.Edge** p2);
	/// <summary>
	/// Same uh-to-ulong signature as pdv.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgm(std.uh* p0);
	/// <summary>
	/// A std.gw pointer followed by two std.gu pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgo(std.gw* p0, std.gu* p1, std.gu* p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.gw pointer, as jzg does.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgp(std.gw* p0);
	/// <summary>
	/// A std.gv pointer followed by two std.gt pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgq(std.gv* p0, std.gt* p1, std.gt* p2);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.gv pointer, as jzj does.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pgr(std.gv* p0);
	/// <summary>
	/// Takes one std.aab pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pgs(std.aab* p0);
	/// <summary>
	/// A std.alo pointer and a pointer to the nested type ai.__l5.ww in, a std.aff pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.aff* pkk(std.alo* p0, ai.__l5.ww* p1);
	/// <summary>
	/// A std.alm pointer and a pointer to the nested type aj.__l2.wy in, a std.aff pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.aff* pkn(std.alm* p0, aj.__l2.wy* p1);
	/// <summary>
	/// Same (void*, ulong) signature as jyb, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void psl(void* p0, ulong p1);
	/// <summary>
	/// A std.wi pointer and an untyped pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ptl(std.wi* p0, void* p1);
	/// <summary>
	/// Returns a std.yz pointer from a std.amz pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.yz* pud(std.amz* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.aiu pointer; pxi has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pvt(std.aiu* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.aiw pointer; pxl has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pvy(std.aiw* p0);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.aix pointer; pxo has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pwd(std.aix* p0);
	/// <summary>
	/// Two std.qv pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pwe(std.qv* p0, std.qv* p1);
	/// <summary>
	/// A std.qq pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pwf(std.qq* p0, long p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.yk pointer; pxs has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pwp(std.yk* p0);
	/// <summary>
	/// Two std.aey pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pwv(std.aey* p0, std.aey* p1);
	/// <summary>
	/// Two std.afb pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pwy(std.afb* p0, std.afb* p1);
	/// <summary>
	/// A std.qp pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pxb(std.qp* p0, long p1);
	/// <summary>
	/// A std.aiu pointer followed by two std.aiv pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pxh(std.aiu* p0, std.aiv* p1, std.aiv* p2);
	/// <summary>
	/// Same aiu-to-ulong signature as pvt.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pxi(std.aiu* p0);
	/// <summary>
	/// A std.aiw pointer followed by two std.uj pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pxk(std.aiw* p0, std.uj* p1, std.uj* p2);
	/// <summary>
	/// Same aiw-to-ulong signature as pvy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pxl(std.aiw* p0);
	/// <summary>
	/// A std.aix pointer followed by two std.aiy pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pxn(std.aix* p0, std.aiy* p1, std.aiy* p2);
	/// <summary>
	/// Same aix-to-ulong signature as pwd.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pxo(std.aix* p0);
	/// <summary>
	/// A std.yk pointer followed by two std.yj pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pxr(std.yk* p0, std.yj* p1, std.yj* p2);
	/// <summary>
	/// Same yk-to-ulong signature as pwp.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong pxs(std.yk* p0);
	/// <summary>
	/// Two std.qv pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool pya(std.qv* p0, std.qv* p1);
	/// <summary>
	/// Two std.aey pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool pyc(std.aey* p0, std.aey* p1);
	/// <summary>
	/// Two std.afb pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool pyd(std.afb* p0, std.afb* p1);
	/// <summary>
	/// Three Edge** arguments in and an Edge** out; pyv has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge** pys(TQMesh.TQAlgorithm.Edge** p0, TQMesh.TQAlgorithm.Edge** p1, TQMesh.TQAlgorithm.Edge** p2);
	/// <summary>
	/// Same three-Edge** signature as pys, bound to a separate native function.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Edge** pyv(TQMesh.TQAlgorithm.Edge** p0, TQMesh.TQAlgorithm.Edge** p1, TQMesh.TQAlgorithm.Edge** p2);
	/// <summary>
	/// Two std.yz pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void pyy(std.yz* p0, std.yz* p1);
	/// <summary>
	/// Two std.qq pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qfq(std.qq* p0, std.qq* p1);
	/// <summary>
	/// Two std.qp pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qfs(std.qp* p0, std.qp* p1);
	/// <summary>
	/// Returns a 64-bit unsigned value from a std.za pointer, as los and qgc do.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong qfw(std.za* p0);
	/// <summary>
	/// Same za-to-ulong signature as los and qfw.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong qgc(std.za* p0);
	/// <summary>
	/// A std.uh pointer and a 64-bit unsigned value, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qge(std.uh* p0, ulong p1);
	/// <summary>
	/// Two std.qq pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool qgf(std.qq* p0, std.qq* p1);
	/// <summary>
	/// Two std.qp pointers in, a one-byte bool out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity] [return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool qgi(std.qp* p0, std.qp* p1);
	/// <summary>
	/// A std.yj pointer and a 64-bit signed integer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qgm(std.yj* p0, long p1);
	/// <summary>
	/// Returns an untyped pointer from a std.yj pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* qgx(std.yj* p0);
	/// <summary>
	/// Three Triangle** arguments in and a Triangle** out, all addresses of Triangle pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Triangle** qha(TQMesh.TQAlgorithm.Triangle** p0, TQMesh.TQAlgorithm.Triangle** p1, TQMesh.TQAlgorithm.Triangle** p2);
	/// <summary>
	/// Three Vertex** arguments in and a Vertex** out, all addresses of Vertex pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TQMesh.TQAlgorithm.Vertex** qhf(TQMesh.TQAlgorithm.Vertex** p0, TQMesh.TQAlgorithm.Vertex** p1, TQMesh.TQAlgorithm.Vertex** p2);
	/// <summary>
	/// A std.fs pointer and a std::_Exact_args_t passed by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qhj(std.fs* p0, std._Exact_args_t p1);
	/// <summary>
	/// A std.aof pointer and an int pointer, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qhk(std.aof* p0, int* p1);
	/// <summary>
	/// Takes the address of a std.adw pointer and returns another such address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.adw** qiz(std.adw** p0);
	/// <summary>
	/// Takes the address of a std.adu pointer and returns another such address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.adu** qja(std.adu** p0);
	/// <summary>
	/// Takes one std.aes pointer and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qjd(std.aes* p0);
	/// <summary>
	/// Returns a long pointer from the address of a Boundary pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* qju(TQMesh.TQAlgorithm.Boundary** p0);
	/// <summary>
	/// Two std.gl pointers of the same type, nothing returned, like juc.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sbi(std.gl* p0, std.gl* p1);
	/// <summary>
	/// Two std.hc pointers of the same type, nothing returned; sew and lvu share this signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sbo(std.hc* p0, std.hc* p1);
	/// <summary>
	/// Two std.jw pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sbr(std.jw* p0, std.jw* p1);
	/// <summary>
	/// Two std.jy pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sbs(std.jy* p0, std.jy* p1);
	/// <summary>
	/// Two CppUtils.kd pointers, nothing returned, the same signature as kdo.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void scc(CppUtils.kd* p0, CppUtils.kd* p1);
	/// <summary>
	/// Returns a CppUtils.tv pointer from an Edge pointer; sco has the same signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.tv* scn(TQMesh.TQAlgorithm.Edge* p0);
	/// <summary>
	/// Same Edge-to-tv signature as scn.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CppUtils.tv* sco(TQMesh.TQAlgorithm.Edge* p0);
	/// <summary>
	/// Two std.ug pointers, the same signature as kxp and the first kqe overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void scr(std.ug* p0, std.ug* p1);
	/// <summary>
	/// Two std.uc pointers, the same signature as the first kqg overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sct(std.uc* p0, std.uc* p1);
	/// <summary>
	/// Two std.ut pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void scv(std.ut* p0, std.ut* p1);
	/// <summary>
	/// Two std.uv pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void scx(std.uv* p0, std.uv* p1);
	/// <summary>
	/// Two std.vt pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sdq(std.vt* p0, std.vt* p1);
	/// <summary>
	/// Two std.vx pointers, the same signature as kym.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sds(std.vx* p0, std.vx* p1);
	/// <summary>
	/// Two std.wk pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sdu(std.wk* p0, std.wk* p1);
	/// <summary>
	/// A std.ur pointer and a 64-bit unsigned value in, a long pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long* seh(std.ur* p0, ulong p1);
	/// <summary>
	/// Two std.tj pointers, the same signature as kkm.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ser(std.tj* p0, std.tj* p1);
	/// <summary>
	/// Two std.hc pointers, the same signature as sbo and lvu.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sew(std.hc* p0, std.hc* p1);
	/// <summary>
	/// Two std.aab pointers of the same type, nothing returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sey(std.aab* p0, std.aab* p1);
	/// <summary>
	/// Same (acu*, ulong) to double* signature as mdv.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* sgi(std.acu* p0, ulong p1);
	/// <summary>
	/// Same (acv*, ulong) to double* signature as mea.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* sgj(std.acv* p0, ulong p1);
	/// <summary>
	/// A std.hp pointer, a std.gl pointer and one 8-bit char by value in, a std.hp pointer out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.hp* sil(std.hp* p0, std.gl* p1, sbyte p2);
	/// <summary>
	/// Two std.akd pointers, the same signature as the first ocf overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sir(std.akd* p0, std.akd* p1);
	/// <summary>
	/// The C library's wmemset: it writes the 16-bit char p1 into p2 wide chars starting at p0 and
	/// returns p0, so p0 must have room for all p2 of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)] [SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* wmemset(char* p0, char p1, ulong p2);
}
