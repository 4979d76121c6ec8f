/*
 * Collects small adapters for standard-library runtime pieces and mesh queries: placement
 * construction, error codes and categories, C stdio byte I/O, filesystem path and directory-handle
 * helpers, iterator teardown, vertex flag arithmetic, null-facet defaults, edge lookup and element
 * quality metrics. Most methods reinterpret a typed pointer as the type at the start of its layout
 * and forward to another Module1 member. Many return their first pointer argument so that calls
 * can be chained. No fields are kept, so the only state the methods share is the memory they are
 * given. The error helpers always pair an integer value with the category object returned by kgx
 * or by kgy.
 */
using System.Runtime.CompilerServices;
using TQMesh.TQAlgorithm;

namespace TQMeshLibBridge;

internal partial class Module1
{
    internal static unsafe void kfa(std.jh* _Unnamed_parameter1, CppUtils.kd* _Ptr, CppUtils.kd* _Args)
    {
        scc((CppUtils.kd*)@new(40uL, (void*)_Ptr), keh(_Args));
    }

    internal static unsafe CppUtils.kd* kfc(CppUtils.kd** _It)
    {
        return *_It;
    }

    internal static unsafe int* kfd(int* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ln* kfg(std.ln* _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* kfh(int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same in-place pattern for an int: the four bytes at _Ptr receive a copy of the value at
    /// _Args, passed through the identity helper kfh.
    /// </summary>
    internal static unsafe void kfi(std.jf* _Unnamed_parameter1, int* _Ptr, int* _Args)
    {
        *(int*)@new(4uL, (void*)_Ptr) = *kfh(_Args);
    }

    /// <summary>
    /// Placement form: it returns the caller's storage address unchanged, so the size argument and
    /// the tag parameter are ignored.
    /// </summary>
    internal static unsafe void* @new(ulong _Unnamed_parameter1, void* _Where, o.__clr_placement_new_t _Unnamed_parameter3)
    {
        return _Where;
    }

    internal static double kfl()
    {
        return 2.2250738585072014E-308;
    }

    internal static double kfm()
    {
        return 2.220446049250313E-16;
    }

    internal static unsafe void kfn(std._Iterator_base0* this_, void* _Unnamed_parameter1)
    {
        return;
    }

    internal static unsafe void kfo(std._Iterator_base12* this_, std._Container_base12* _Parent)
    {
        kfq(this_, _Parent);
    }

    /// <summary>
    /// Subtracting one before qox and adding one afterwards shifts the input by one. With _Value 0,
    /// the subtraction wraps to ulong.MaxValue before qox sees it.
    /// </summary>
    internal static unsafe uint kfr(ulong _Value)
    {
        return qox(_Value - 1uL) + 1u;
    }

    /// <summary>
    /// Both overloads fill the caller-provided result object from a pointer and a length, through
    /// lwj for byte strings or kip for char strings, and return that same object.
    /// </summary>
    internal static unsafe std.iq* kfs(std.iq* _Result, sbyte* _Str, ulong _Len)
    {
        lwj(_Result, _Str, _Len);
        return _Result;
    }

    internal static unsafe std.ip* kfs(std.ip* _Result, char* _Str, ulong _Len)
    {
        kip(_Result, _Str, _Len);
        return _Result;
    }

    /// <summary>
    /// Stores the address number as a 64-bit integer in the first eight bytes of the storage and
    /// hands the storage back.
    /// </summary>
    internal static unsafe std.error_category._Addr_storage* kfu(std.error_category._Addr_storage* _Arg, ulong _Addr_num)
    {
        *(long*)_Arg = (long)_Addr_num;
        return _Arg;
    }

    internal static unsafe void kfw(std.error_category* _Left)
    {
        return;
    }

    /// <summary>
    /// kfy and kgc read the int at offset 0, which is the value field of the error code or
    /// condition.
    /// </summary>
    internal static unsafe int kfy(std.error_code* this_)
    {
        return *(int*)this_;
    }

    internal static unsafe int kgc(std.error_condition* this_)
    {
        return *(int*)this_;
    }

    /// <summary>
    /// Two conditions are equal only when kft says their categories (taken via kgd) match and their
    /// integer values are the same. A matching number under a different category compares unequal.
    /// </summary>
    internal static unsafe bool kge(std.error_condition* _Left, std.error_condition* _Right)
    {
        return kft(kgd(_Left), kgd(_Right)) && kgc(_Left) == kgc(_Right);
    }

    /// <summary>
    /// Fills the caller's condition with _Errval and this category through kgb, then returns that
    /// condition.
    /// </summary>
    internal static unsafe std.error_condition* kgf(std.error_category* this_, std.error_condition* _Unnamed_parameter2, int _Errval)
    {
        kgb(_Unnamed_parameter2, _Errval, this_);
        return _Unnamed_parameter2;
    }

    /// <summary>
    /// True only when the code's category (kfz) matches this category per kft and the code's value
    /// equals _Errval.
    /// </summary>
    internal static unsafe bool kgg(std.error_category* this_, std.error_code* _Code, int _Errval)
    {
        return kft(this_, kfz(_Code)) && kfy(_Code) == _Errval;
    }

    /// <summary>
    /// Builds an error code from the enum's integer value and the category returned by kgx. kgz
    /// below uses the kgy category instead.
    /// </summary>
    internal static unsafe std.error_code* kgh(std.error_code* this_, std.errc _Ec)
    {
        kfx(this_, (int)_Ec, kgx());
        return this_;
    }

    /// <summary>
    /// The message pointer sits in the first field, and the runtime's own deallocator is what frees
    /// it.
    /// </summary>
    internal static unsafe void kgl(std._System_error_message* _Right)
    {
        __std_system_error_deallocate_message(*(sbyte**)_Right);
    }

    internal static unsafe void kgq(std._Generic_error_category* this_)
    {
        kfw((std.error_category*)this_);
    }

    /// <summary>
    /// Maps an error value to a condition in three cases. Zero always becomes (0, kgx category).
    /// For a nonzero value, qrn produces a translation. If that translation is 0, the original
    /// value is kept under the kgy category. Otherwise the translated value is used under the kgx
    /// category. For example, if qrn(5) returns 13, the result is (13, kgx); if it returns 0, the
    /// result is (5, kgy).
    /// </summary>
    internal static unsafe std.error_condition* kgu(std._System_error_category* _This, std.error_condition* _Unnamed_parameter2, int _Errval)
    {
        std.error_condition* b;
        if (_Errval != 0)
        {
            int num = qrn(_Errval);
            if (num == 0)
            {
                kgb(_Unnamed_parameter2, _Errval, kgy());
                b = _Unnamed_parameter2;
            }
            else
            {
                kgb(_Unnamed_parameter2, num, kgx());
                b = _Unnamed_parameter2;
            }
        }
        else
        {
            kgb(_Unnamed_parameter2, 0, kgx());
            b = _Unnamed_parameter2;
        }
        return b;
    }

    internal static unsafe void kgw(std._System_error_category* _Left)
    {
        kfw((std.error_category*)_Left);
    }

    internal static unsafe std.error_category* kgx()
    {
        return (std.error_category*)qqy();
    }

    internal static unsafe std.error_category* kgy()
    {
        return (std.error_category*)qqz();
    }

    internal static unsafe std.error_code* kgz(std.error_code* this_, __std_win_error _Errno)
    {
        kfx(this_, (int)(uint)_Errno, kgy());
        return this_;
    }

    internal static unsafe void khb(std._Ref_count_base* this_)
    {
        return;
    }

    internal static unsafe void* khf(std._Ref_count_base* this_, type_info* _Unnamed_parameter1)
    {
        return (void*)0L;
    }

    internal static unsafe std.ios_base* khj(std.ios_base* _Iosbase)
    {
        // Passes two fixed flag values to qpd and returns the stream so it can be used as a
        // manipulator.
        qpd(_Iosbase, 8192, 12288);
        return _Iosbase;
    }

    /// <summary>
    /// Reads a single byte. fgetc returns -1 at end of file or on error, and in that case *_Byte is
    /// left untouched and the result is false. Any other result is narrowed to sbyte and stored.
    /// </summary>
    internal static unsafe bool khk(sbyte* _Byte, _iobuf* _File)
    {
        int num = fgetc(_File);
        bool b;
        if (num == -1)
        {
            b = false;
        }
        else
        {
            *_Byte = (sbyte)num;
            b = true;
        }
        return b;
    }

    internal static unsafe bool khl(sbyte _Byte, _iobuf* _File)
    {
        // Succeeds unless fputc reports -1.
        return fputc(_Byte, _File) != -1;
    }

    internal static unsafe bool khm(sbyte* _Byte, _iobuf* _File)
    {
        // Casting to byte first keeps a negative sbyte, such as 0xFF, from being passed to ungetc
        // as -1, which ungetc would treat as end of file and refuse.
        return ungetc((byte)(*_Byte), _File) != -1;
    }

    /// <summary>
    /// Counts only these four Windows errors as "not found". Every other code, including access
    /// errors, returns false.
    /// </summary>
    internal static bool __std_is_file_not_found(__std_win_error _Error)
    {
        bool b;
        switch (_Error)
        {
            case __std_win_error.ERROR_FILE_NOT_FOUND:
            case __std_win_error.ERROR_PATH_NOT_FOUND:
            case __std_win_error.ERROR_BAD_NETPATH:
            case __std_win_error.ERROR_INVALID_NAME:
                b = true;
                break;
            default:
                b = false;
                break;
        }
        return b;
    }

    internal static __std_fs_file_attr khn(__std_fs_file_attr _Left, __std_fs_file_attr _Right)
    {
        return _Left & _Right;
    }

    internal static __std_fs_stats_flags khn(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left & _Right;
    }

    internal static __std_fs_stats_flags kho(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left | _Right;
    }

    /// <summary>
    /// Compound OR-assign. It updates the flags in place via kho and returns the same pointer.
    /// </summary>
    internal static unsafe __std_fs_stats_flags* khp(__std_fs_stats_flags* _Left, __std_fs_stats_flags _Right)
    {
        *_Left = kho(*_Left, _Right);
        return _Left;
    }

    internal static unsafe sbyte* kht(std.iq* this_)
    {
        return *(sbyte**)this_;
    }

    /// <summary>
    /// Both forward and back slashes count as separators. The functor argument is unused.
    /// </summary>
    internal static unsafe bool khu(std.filesystem._Is_slash_oper* _Left, char _Ch)
    {
        bool b;
        switch (_Ch)
        {
            default:
                b = false;
                break;
            case '/':
            case '\\':
                b = true;
                break;
        }
        return b;
    }

    /// <summary>
    /// mus loads a value from _First. The code clears bit 0x20 of that value, subtracts a fixed
    /// offset and accepts only results from 0 to 25. Because the arithmetic is unsigned, any value
    /// below the offset wraps to a huge number and fails the test, so a single comparison checks
    /// both bounds.
    /// </summary>
    internal static unsafe bool khv(char* _First)
    {
        uint num = mus((void*)_First);
        num &= 0xFFFFFFDFu;
        num -= 3801153u;
        return num < 26;
    }

    internal static unsafe char* khy(std.ip* this_)
    {
        return *(char**)this_;
    }

    internal static unsafe char* khz(char* _First, char* _Last)
    {
        return muw(khx(_First, _Last), _Last, cmi);
    }

    /// <summary>
    /// Opens a directory enumeration for _Path_spec. The handle is written straight into this_, and
    /// the first entry's data goes into _Results. The return value is the Windows error, or 0.
    /// </summary>
    internal static unsafe __std_win_error kif(std.filesystem._Find_file_handle* this_, char* _Path_spec, __std_fs_find_data* _Results)
    {
        return __std_fs_directory_iterator_open(_Path_spec, (__std_fs_dir_handle*)this_, _Results);
    }

    /// <summary>
    /// Reads the first eight bytes of the handle object, the same slot that kie sets to -1, and
    /// closes them as a directory handle.
    /// </summary>
    internal static unsafe void kig(std.filesystem._Find_file_handle* this_)
    {
        __std_fs_directory_iterator_close((__std_fs_dir_handle)(*(long*)this_));
    }

    /// <summary>
    /// kii runs on the destination first, then kih assigns from _Replacement. The result is what
    /// kih returns.
    /// </summary>
    internal static unsafe std.filesystem.path* kij(std.filesystem.path* this_, std.filesystem.path* _Replacement)
    {
        kii(this_);
        return kih(this_, _Replacement);
    }

    internal static unsafe std.hc* kik(std.filesystem.path* this_)
    {
        return (std.hc*)this_;
    }

    internal static unsafe char* kil(std.filesystem.path* this_)
    {
        return lvl((std.hc*)this_);
    }

    internal static unsafe std.filesystem.path* kiq(std.filesystem.path* this_, std.filesystem.path* _Right)
    {
        lvu((std.hc*)this_, (std.hc*)_Right);
        return this_;
    }

    internal static unsafe void kir(std.jv* this_)
    {
        jvk((std.jw*)this_);
    }

    internal static unsafe void kis(std.jx* this_)
    {
        jvm((std.jy*)this_);
    }

    /// <summary>
    /// These teardown chains (kit to kiz, kpa to kpb to kpc, kts to ktt to ktu, and others) each
    /// recast the same pointer to a more basic type until jsj runs on _Iterator_base12. This is
    /// valid only because each wrapper begins with that base's layout.
    /// </summary>
    internal static unsafe void kit(std.ta* this_)
    {
        kiz((std.te*)this_);
    }

    internal static unsafe void kiu(std.tb* this_)
    {
        kjc((std.tf*)this_);
    }

    internal static unsafe void kiv(std.filesystem.path* this_)
    {
        jua((std.hc*)this_);
    }

    internal static unsafe std.filesystem.path* kiw(std.filesystem.path* this_)
    {
        juv((std.hc*)this_);
        return this_;
    }

    internal static unsafe void kiy(std.td* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe std.filesystem.path* sci(std.filesystem.path* _Left, std.filesystem.path* _Right)
    {
        sbo((std.hc*)_Left, (std.hc*)_Right);
        return _Left;
    }

    [SpecialName]
    internal static unsafe std.filesystem.path* kiw(std.filesystem.path* _Left, std.filesystem.path* _Right)
    {
        juv((std.hc*)_Left, (std.hc*)_Right);
        return _Left;
    }

    internal static unsafe std.jv* scb(std.jv* _Left, std.jv* _Right)
    {
        sbr((std.jw*)_Left, (std.jw*)_Right);
        return _Left;
    }

    internal static unsafe std.jx* sca(std.jx* _Left, std.jx* _Right)
    {
        sbs((std.jy*)_Left, (std.jy*)_Right);
        return _Left;
    }

    internal static unsafe void kiz(std.te* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe std.ta* kja(std.ta* _Left, std.ta* _Right)
    {
        kjb((std.te*)_Left, (std.te*)_Right);
        return _Left;
    }

    internal static unsafe void kjc(std.tf* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe std.tb* kjd(std.tb* _Left, std.tb* _Right)
    {
        kje((std.tf*)_Left, (std.tf*)_Right);
        return _Left;
    }

    /// <summary>
    /// A file_status holds its type as an int at offset 0. This overload writes the type and the
    /// next one reads it back.
    /// </summary>
    internal static unsafe void kjn(std.filesystem.file_status* this_, std.filesystem.file_type _Ft)
    {
        *(int*)this_ = (int)_Ft;
    }

    internal static unsafe std.filesystem.file_type kjn(std.filesystem.file_status* this_)
    {
        return (std.filesystem.file_type)(*(int*)this_);
    }

    internal static unsafe std.filesystem._File_status_and_error* kjy(std.filesystem._File_status_and_error* this_)
    {
        kjz((std.filesystem.file_status*)this_);
        return this_;
    }

    internal static std.filesystem.directory_options kka(std.filesystem.directory_options _Left, std.filesystem.directory_options _Right)
    {
        return _Left & _Right;
    }

    /// <summary>
    /// Keeps advancing the directory handle while kid reports true for the current find data. It
    /// returns the first nonzero error from the advance call, or 0 once kid reports false. If kid
    /// is already false on entry, nothing is advanced.
    /// </summary>
    internal static unsafe __std_win_error kkc(__std_fs_dir_handle _Dir_handle, __std_fs_find_data* _Data)
    {
        while (kid(_Data))
        {
            __std_win_error b = __std_fs_directory_iterator_advance(_Dir_handle, _Data);
            if (b != 0)
            {
                return b;
            }
        }
        return 0;
    }

    /// <summary>
    /// Puts -1 in the handle slot, the state that kig later reads as a directory handle.
    /// </summary>
    internal static unsafe std.filesystem._Find_file_handle* kie(std.filesystem._Find_file_handle* this_)
    {
        *(long*)this_ = -1L;
        return this_;
    }

    internal static unsafe std.filesystem.path* scg(std.filesystem.path* this_, std.filesystem.path* _Right)
    {
        sew((std.hc*)this_, (std.hc*)_Right);
        return this_;
    }

    /// <summary>
    /// The iterator's state is a std.tj, so dereferencing and comparison are forwarded to mvo and
    /// mvp on that reinterpreted pointer.
    /// </summary>
    internal static unsafe std.filesystem.directory_entry* kkj(std.filesystem.directory_iterator* this_)
    {
        return (std.filesystem.directory_entry*)mvo((std.tj*)this_);
    }

    internal static unsafe bool kkl(std.filesystem.directory_iterator* this_, std.filesystem.directory_iterator* _Rhs)
    {
        return mvp((std.tj*)this_, (std.tj*)_Rhs);
    }

    internal static unsafe std.tj* kkm(std.tj* this_)
    {
        kkn((std.tk*)this_);
        return this_;
    }

    internal static unsafe void kkp(std.filesystem.directory_iterator* this_)
    {
        lun((std.tj*)this_);
    }

    internal static unsafe std.filesystem.directory_iterator* sck(std.filesystem.directory_iterator* _Left, std.filesystem.directory_iterator* _Right)
    {
        ser((std.tj*)_Left, (std.tj*)_Right);
        return _Left;
    }

    internal static unsafe std.filesystem.directory_iterator* kki(std.filesystem.directory_iterator* this_)
    {
        kkm((std.tj*)this_);
        return this_;
    }

    /// <summary>
    /// The log level is read from offset 0 of the properties object, so the returned pointer
    /// aliases it.
    /// </summary>
    internal static unsafe CppUtils.LogLevel* kky(CppUtils.LogProperties* this_)
    {
        return (CppUtils.LogLevel*)this_;
    }

    /// <summary>
    /// Both the condition and the message are ignored, and calling it has no effect.
    /// </summary>
    internal static unsafe void klq(bool cond, std.gl* msg)
    {
        return;
    }

    /// <summary>
    /// Complements every bit. Combined with klu, klu(p, kls(flag)) clears just that flag and leaves
    /// the others set.
    /// </summary>
    internal static VertexProperty kls(VertexProperty prop)
    {
        return ~prop;
    }

    /// <summary>
    /// klt sets bits and klu masks bits in place. Both return the same pointer so the calls can be
    /// chained.
    /// </summary>
    internal static unsafe VertexProperty* klt(VertexProperty* lhs, VertexProperty rhs)
    {
        *lhs |= rhs;
        return lhs;
    }

    internal static unsafe VertexProperty* klu(VertexProperty* lhs, VertexProperty rhs)
    {
        *lhs &= rhs;
        return lhs;
    }

    /// <summary>
    /// True when the two values share at least one set bit. It does not require every bit of rhs to
    /// be present.
    /// </summary>
    internal static bool klv(VertexProperty lhs, VertexProperty rhs)
    {
        return (lhs & rhs) != 0;
    }

    /// <summary>
    /// kme, kmf and kmg each test a single property flag via kmd.
    /// </summary>
    internal static unsafe bool kme(Vertex* this_)
    {
        return kmd(this_, VertexProperty.BOUNDARY_VERTEX);
    }

    internal static unsafe bool kmf(Vertex* this_)
    {
        return kmd(this_, VertexProperty.CORNER_NODE);
    }

    internal static unsafe bool kmg(Vertex* this_)
    {
        return kmd(this_, VertexProperty.CREASE_NODE);
    }

    /// <summary>
    /// Stores an element-pointer offset in the first field of the iterator-like wrapper. kmu does
    /// the same for facets.
    /// </summary>
    internal static unsafe std.bq.__l2.ow* kmo(std.bq.__l2.ow* this_, Edge** _Off)
    {
        *(Edge***)this_ = _Off;
        return this_;
    }

    internal static unsafe std.br.__l2.ox* kmu(std.br.__l2.ox* this_, Facet** _Off)
    {
        *(Facet***)this_ = _Off;
        return this_;
    }

    internal static unsafe void kmx(std.tx* this_)
    {
        kmz((std.ua*)this_);
    }

    internal static unsafe void kmy(std.ty* this_)
    {
        kna((std.ub*)this_);
    }

    internal static unsafe void kmz(std.ua* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe void kna(std.ub* this_)
    {
        knb((std.uc*)this_);
    }

    internal static unsafe void knb(std.uc* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    /// <summary>
    /// Compares identity, not position. Two distinct Vertex objects at the same coordinates compare
    /// unequal.
    /// </summary>
    internal static unsafe bool knc(Vertex* v1, Vertex* v2)
    {
        return v1 == v2;
    }

    internal static unsafe bool knd(Vertex* v1, Vertex* v2)
    {
        return !knc(v1, v2);
    }

    internal static unsafe ulong knf(Facet* this_)
    {
        return 0uL;
    }

    /// <summary>
    /// Facets are tested against the single object returned by kni, so a "missing" facet is that
    /// sentinel pointer rather than null.
    /// </summary>
    internal static unsafe bool knj(Facet* f)
    {
        return f == kni();
    }

    internal static unsafe bool knk(Facet* f)
    {
        return f != kni();
    }

    /// <summary>
    /// The null facet returns fixed defaults: 0 for counts and numeric values, -1 for both integer
    /// queries, a null Mesh, and a koa that ignores update_centroid.
    /// </summary>
    internal static unsafe ulong knn(NullFacet* this_)
    {
        return 0uL;
    }

    internal static unsafe int kno(NullFacet* this_)
    {
        return -1;
    }

    internal static unsafe int knp(NullFacet* this_)
    {
        return -1;
    }

    internal static unsafe double knq(NullFacet* this_)
    {
        return 0.0;
    }

    internal static unsafe double knr(NullFacet* this_)
    {
        return 0.0;
    }

    internal static unsafe double kns(NullFacet* this_)
    {
        return 0.0;
    }

    internal static unsafe double knt(NullFacet* this_)
    {
        return 0.0;
    }

    internal static unsafe double knu(NullFacet* this_)
    {
        return 0.0;
    }

    internal static unsafe Mesh* knv(NullFacet* this_)
    {
        return (Mesh*)0L;
    }

    internal static unsafe void koa(NullFacet* this_, bool update_centroid)
    {
        return;
    }

    internal static unsafe bool kou(Edge* e)
    {
        return !kot(e);
    }

    internal static unsafe void kpa(std.ue* this_)
    {
        kpb((std.uf*)this_);
    }

    internal static unsafe void kpb(std.uf* this_)
    {
        kpc((std.ug*)this_);
    }

    internal static unsafe void kpc(std.ug* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    /// <summary>
    /// dir chooses between two lookups for the pair (v1, v2): kpy when true and kpz when false.
    /// Both receive the vertices in the same order.
    /// </summary>
    internal static unsafe Edge* kpu(EdgeList* this_, Vertex* v1, Vertex* v2, bool dir)
    {
        Edge* result;
        if (dir)
        {
            result = kpy(this_, v1, v2);
        }
        else
        {
            result = kpz(this_, v1, v2);
        }
        return result;
    }

    /// <summary>
    /// All four arguments are ignored.
    /// </summary>
    internal static unsafe void kqb(EdgeList* this_, Vertex* v1, Vertex* v2, Edge* e)
    {
        return;
    }

    [SpecialName]
    internal static unsafe std.uf* kqd(std.uf* _Left, std.uf* _Right)
    {
        kqe((std.ug*)_Left, (std.ug*)_Right);
        return _Left;
    }

    internal static unsafe std.uf* scq(std.uf* _Left, std.uf* _Right)
    {
        scr((std.ug*)_Left, (std.ug*)_Right);
        return _Left;
    }

    [SpecialName]
    internal static unsafe std.ub* kqf(std.ub* _Left, std.ub* _Right)
    {
        kqg((std.uc*)_Left, (std.uc*)_Right);
        return _Left;
    }

    [SpecialName]
    internal static unsafe std.ue* kqh(std.ue* _Left, std.ue* _Right)
    {
        kqd((std.uf*)_Left, (std.uf*)_Right);
        return _Left;
    }

    internal static unsafe std.ub* scs(std.ub* _Left, std.ub* _Right)
    {
        sct((std.uc*)_Left, (std.uc*)_Right);
        return _Left;
    }

    internal static unsafe std.ue* scu(std.ue* _Left, std.ue* _Right)
    {
        scq((std.uf*)_Left, (std.uf*)_Right);
        return _Left;
    }

    internal static unsafe std.gt* kqj(CSVBoundaryReader* this_)
    {
        return (std.gt*)this_;
    }

    internal static unsafe void kqx(std.un* this_)
    {
        loy((std.zb*)this_);
    }

    internal static unsafe ulong krb(Domain* this_)
    {
        return los((std.za*)this_);
    }

    internal static unsafe void krj(std.up* this_)
    {
        krk((std.uq*)this_);
    }

    internal static unsafe void krk(std.uq* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe void krl(SizeFunction* this_)
    {
        kqx((std.un*)this_);
    }

    internal static unsafe void krn(std.us* this_)
    {
        krp((std.ut*)this_);
    }

    internal static unsafe void krp(std.ut* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe void krr(std.uu* this_)
    {
        krt((std.uv*)this_);
    }

    internal static unsafe void krt(std.uv* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe std.us* kru(std.us* _Left, std.us* _Right)
    {
        scv((std.ut*)_Left, (std.ut*)_Right);
        return _Left;
    }

    internal static unsafe std.uu* krv(std.uu* _Left, std.uu* _Right)
    {
        scx((std.uv*)_Left, (std.uv*)_Right);
        return _Left;
    }

    /// <summary>
    /// Computes a fixed factor times the area, divided by the sum of the three squared edge
    /// lengths. If that sum is not positive, which also covers NaN, the result is 0. Worked
    /// example: edges 3, 4, 5 with area 6 give 3.4641016 × 6 ≈ 20.78 over 9 + 16 + 25 = 50, which
    /// is about 0.416.
    /// </summary>
    internal static unsafe double ksc(CppUtils.uw* edge_lengths, double area)
    {
        double num = 3.4641016151377544 * area;
        double num2 = *lol(edge_lengths, 0uL) * *lol(edge_lengths, 0uL) + *lol(edge_lengths, 1uL) * *lol(edge_lengths, 1uL) + *lol(edge_lengths, 2uL) * *lol(edge_lengths, 2uL);
        return ((!(num2 > 0.0)) ? 0.0 : (num / num2));
    }

    /// <summary>
    /// Scales each edge both ways against mesh_size, as length/mesh_size and mesh_size/length, and
    /// lets mwt combine each pair. The product of the three results is then weighted by
    /// shape_factor. A zero edge length makes one ratio infinite.
    /// </summary>
    internal static unsafe double ksd(CppUtils.uw* edge_lengths, double shape_factor, double mesh_size)
    {
        double num = sef(edge_lengths, 0uL) / mesh_size;
        double num2 = sef(edge_lengths, 1uL) / mesh_size;
        double num3 = sef(edge_lengths, 2uL) / mesh_size;
        double num4 = mesh_size / sef(edge_lengths, 0uL);
        double num5 = mesh_size / sef(edge_lengths, 1uL);
        double num6 = mesh_size / sef(edge_lengths, 2uL);
        double num7 = mwt(num, num4);
        double num8 = mwt(num2, num5);
        double num9 = mwt(num3, num6);
        return shape_factor * num7 * num8 * num9;
    }

    /// <summary>
    /// True only when the area and all three edge lengths are strictly positive. These are the
    /// lengths ksd divides by.
    /// </summary>
    internal static unsafe bool kse(double area, CppUtils.uw* edge_lengths)
    {
        return ((area <= 0.0 || sef(edge_lengths, 0uL) <= 0.0 || sef(edge_lengths, 1uL) <= 0.0 || sef(edge_lengths, 2uL) <= 0.0) ? false : true);
    }

    /// <summary>
    /// Quad form of ksc. It uses the same factor, but four squared edges form the denominator. A
    /// unit square, with area 1 and edges 1, gives 3.4641016 / 4 ≈ 0.866.
    /// </summary>
    internal static unsafe double ksl(CppUtils.ux* edge_lengths, double area)
    {
        double num = 3.4641016151377544 * area;
        double num2 = *lof(edge_lengths, 0uL) * *lof(edge_lengths, 0uL) + *lof(edge_lengths, 1uL) * *lof(edge_lengths, 1uL) + *lof(edge_lengths, 2uL) * *lof(edge_lengths, 2uL) + *lof(edge_lengths, 3uL) * *lof(edge_lengths, 3uL);
        return ((!(num2 > 0.0)) ? 0.0 : (num / num2));
    }

    /// <summary>
    /// Four-edge version of ksd. Each edge contributes mwt(length/mesh_size, mesh_size/length), and
    /// the product is weighted by shape_factor.
    /// </summary>
    internal static unsafe double ksm(CppUtils.ux* edge_lengths, double shape_factor, double mesh_size)
    {
        double num = see(edge_lengths, 0uL) / mesh_size;
        double num2 = see(edge_lengths, 1uL) / mesh_size;
        double num3 = see(edge_lengths, 2uL) / mesh_size;
        double num4 = see(edge_lengths, 3uL) / mesh_size;
        double num5 = mesh_size / see(edge_lengths, 0uL);
        double num6 = mesh_size / see(edge_lengths, 1uL);
        double num7 = mesh_size / see(edge_lengths, 2uL);
        double num8 = mesh_size / see(edge_lengths, 3uL);
        double num9 = mwt(num, num5);
        double num10 = mwt(num2, num6);
        double num11 = mwt(num3, num7);
        double num12 = mwt(num4, num8);
        return shape_factor * num9 * num10 * num11 * num12;
    }

    /// <summary>
    /// Returns a fixed 3 without reading the triangle. kuh does the same with 4 for quads.
    /// </summary>
    internal static unsafe ulong ksw(Triangle* this_)
    {
        return 3uL;
    }

    internal static unsafe bool ktk(Triangle* this_, Vertex* v)
    {
        return mxr(this_, v);
    }

    internal static unsafe bool ktl(Triangle* this_, Domain* domain)
    {
        return mxs(this_, domain);
    }

    /// <summary>
    /// Overload of ktk that forwards a vertex container and a distance range to mxr, in place of a
    /// single vertex.
    /// </summary>
    internal static unsafe bool ktk(Triangle* this_, CppUtils.uk* verts, double range)
    {
        return mxr(this_, verts, range);
    }

    internal static unsafe void kts(std.uz* this_)
    {
        ktt((std.va*)this_);
    }

    internal static unsafe void ktt(std.va* this_)
    {
        ktu((std.vb*)this_);
    }

    internal static unsafe void ktu(std.vb* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    internal static unsafe ulong kuh(Quad* this_)
    {
        return 4uL;
    }

    internal static unsafe bool kuu(Quad* this_, Vertex* v)
    {
        return mxw(this_, v);
    }

    internal static unsafe void kva(std.ve* this_)
    {
        kvb((std.vf*)this_);
    }

    internal static unsafe void kvb(std.vf* this_)
    {
        kvc((std.vg*)this_);
    }

    internal static unsafe void kvc(std.vg* this_)
    {
        jsj((std._Iterator_base12*)this_);
    }

    /// <summary>
    /// Reads the int stored at offset 0 of the Mesh.
    /// </summary>
    internal static unsafe int kvg(Mesh* this_)
    {
        return *(int*)this_;
    }

    /// <summary>
    /// True only when kvh, kvi and kvk all return 0. The &amp;&amp; evaluation stops at the first
    /// nonzero result.
    /// </summary>
    internal static unsafe bool kvr(Mesh* this_)
    {
        return kvh(this_) == 0 && kvi(this_) == 0 && kvk(this_) == 0;
    }
}
