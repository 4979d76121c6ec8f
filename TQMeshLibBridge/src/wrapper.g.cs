namespace TQMeshLibBridge;

partial class Module1
{
    internal static unsafe TQMesh.TQAlgorithm.Edge* kwa(TQMesh.TQAlgorithm.Mesh* a, TQMesh.TQAlgorithm.Vertex* v1, TQMesh.TQAlgorithm.Vertex* v2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool dir)
    {
        TQMesh.TQAlgorithm.Edge* ptr0 = kvy(a, v1, v2, dir);
        if (ptr0 != null)
        {
            return ptr0;
        }
        else
        {
            return kvz(a, v1, v2, dir);
        }
    }
    internal static unsafe std.vk* kwp(TQMesh.TQAlgorithm.FrontInitData* a)
    {
        return (std.vk*)a;
    }
    internal static unsafe TQMesh.TQAlgorithm.ay.__l6.vm* kwv(TQMesh.TQAlgorithm.ay.__l6.vm* a, CppUtils.kd* b)
    {
        kdo((CppUtils.kd*)a, b);
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.ay.__l6.vm* kwv(TQMesh.TQAlgorithm.ay.__l6.vm* a, TQMesh.TQAlgorithm.ay.__l6.vm* _Right)
    {
        scc((CppUtils.kd*)a, (CppUtils.kd*)_Right);
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kxb(TQMesh.TQAlgorithm.bd.__l4.pk* a, std.vn* _Left, std.vn* _Right)
    {
        return kom(lqg(_Left)) < kom(lqg(_Right)) ? 1 != 0 : 0 != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kxc(TQMesh.TQAlgorithm.bd.__l5.pl* a, std.vn* _Left, std.vn* _Right)
    {
        return kom(lqg(_Left)) > kom(lqg(_Right)) ? 1 != 0 : 0 != 0;
    }
    internal static unsafe double kxk(TQMesh.TQAlgorithm.ax.__l2.pn* a, double* v)
    {
        return *v / *(double*)a;
    }
    internal static unsafe TQMesh.TQAlgorithm.ax.__l2.pn* kxl(TQMesh.TQAlgorithm.ax.__l2.pn* a, double* b)
    {
        *(double*)a = *b;
        return a;
    }
    internal static unsafe std.ue* kxn(std.ue* a, std.ue* _Right)
    {
        kxo((std.uf*)a, (std.uf*)_Right);
        return a;
    }
    internal static unsafe std.uf* kxo(std.uf* a, std.uf* _Right)
    {
        kxp((std.ug*)a, (std.ug*)_Right);
        return a;
    }
    internal static unsafe void kxq(std.vr* a)
    {
        kxu((std.vt*)a);
    }
    internal static unsafe void kxr(std.vs* a)
    {
        kxx((std.vu*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.bc.__l4.vo* sdn(TQMesh.TQAlgorithm.bc.__l4.vo* a, TQMesh.TQAlgorithm.bc.__l4.vo* A_0)
    {
        scc((CppUtils.kd*)a, (CppUtils.kd*)A_0);
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.bc.__l5.vp* sdo(TQMesh.TQAlgorithm.bc.__l5.vp* a, TQMesh.TQAlgorithm.bc.__l5.vp* A_0)
    {
        scc((CppUtils.kd*)a, (CppUtils.kd*)A_0);
        return a;
    }
    internal static unsafe void kxu(std.vt* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe std.vr* sdp(std.vr* a, std.vr* A_0)
    {
        sdq((std.vt*)a, (std.vt*)A_0);
        return a;
    }
    internal static unsafe void kxx(std.vu* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe std.vs* kxy(std.vs* a, std.vs* _Right)
    {
        kxz((std.vu*)a, (std.vu*)_Right);
        return a;
    }
    internal static unsafe void kyk(std.vw* a)
    {
        kyq((std.vx*)a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.vw* kyl(std.vw* a, std.vw* _Right)
    {
        kym((std.vx*)a, (std.vx*)_Right);
        return a;
    }
    internal static unsafe void kyn(std.vy* a)
    {
        kyp((std.vz*)a);
    }
    internal static unsafe void kyp(std.vz* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe void kyq(std.vx* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe std.vw* sdr(std.vw* a, std.vw* A_0)
    {
        sds((std.vx*)a, (std.vx*)A_0);
        return a;
    }
    internal static unsafe void kze(TQMesh.TQAlgorithm.MeshWriter* a)
    {
    }
    internal static unsafe void kzz(TQMesh.TQAlgorithm.FrontUpdate* a)
    {
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle* lac(TQMesh.TQAlgorithm.FrontUpdate* a, TQMesh.TQAlgorithm.Edge* base_edge, TQMesh.TQAlgorithm.Vertex* v)
    {
        if (kme(v))
        {
            CppUtils.kd* ptr0 = lsr((CppUtils.tv*)v);
            if (mwx(lsr((CppUtils.tv*)scn(base_edge)), lsr((CppUtils.tv*)sco(base_edge)), ptr0) == CppUtils.Orientation.CCW)
            {
                TQMesh.TQAlgorithm.Triangle* ptr1 = kwd(*(long*)a, scn(base_edge), sco(base_edge), v, -1);
                if (lad(a, ptr1))
                {
                    return (TQMesh.TQAlgorithm.Triangle*)0L;
                }
                else
                {
                    laa(a, base_edge, v, ptr1);
                    return ptr1;
                }
            }
            else
            {
                return (TQMesh.TQAlgorithm.Triangle*)0L;
            }
        }
        else
        {
            return (TQMesh.TQAlgorithm.Triangle*)0L;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lad(TQMesh.TQAlgorithm.FrontUpdate* a, TQMesh.TQAlgorithm.Triangle* t)
    {
        if (lai(a, t))
        {
            return 0 != 0;
        }
        else
        {
            kwh(*(long*)a, t);
            return 1 != 0;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lad(TQMesh.TQAlgorithm.FrontUpdate* a, TQMesh.TQAlgorithm.Vertex* v, TQMesh.TQAlgorithm.Triangle* t)
    {
        if (laj(a, v) && lai(a, t))
        {
            return 0 != 0;
        }
        else
        {
            kwh(*(long*)a, t);
            kwf(*(long*)a, v);
            return 1 != 0;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lad(TQMesh.TQAlgorithm.FrontUpdate* a, TQMesh.TQAlgorithm.Vertex* v, TQMesh.TQAlgorithm.Triangle* t1, TQMesh.TQAlgorithm.Triangle* t2)
    {
        if (laj(a, v) && lai(a, t1) && lai(a, t2))
        {
            return 0 != 0;
        }
        else
        {
            kwh(*(long*)a, t1);
            kwh(*(long*)a, t2);
            kwf(*(long*)a, v);
            return 1 != 0;
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.av.__l2.px* lah(TQMesh.TQAlgorithm.av.__l2.px* a, TQMesh.TQAlgorithm.FrontUpdate* _This)
    {
        *(long*)a = (long)_This;
        return a;
    }
    internal static unsafe void lal(std.wf* a)
    {
        lam((std.wg*)a);
    }
    internal static unsafe void lam(std.wg* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe std.wf* lan(std.wf* a, std.wf* A_0)
    {
        lao((std.wg*)a, (std.wg*)A_0);
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lbe(std.py* a, double* _Left, double* _Right)
    {
        return *_Left < *_Right ? 1 != 0 : 0 != 0;
    }
    internal static unsafe TQMesh.TQAlgorithm.az.__l6.wh* lbh(TQMesh.TQAlgorithm.az.__l6.wh* a, CppUtils.kd* b)
    {
        kdo((CppUtils.kd*)a, b);
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.az.__l6.wh* lbh(TQMesh.TQAlgorithm.az.__l6.wh* a, TQMesh.TQAlgorithm.az.__l6.wh* _Right)
    {
        scc((CppUtils.kd*)a, (CppUtils.kd*)_Right);
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lbt(TQMesh.TQAlgorithm.LaplaceSmoothingStrategy* a, int iterations)
    {
        lbf((TQMesh.TQAlgorithm.SmoothingStrategy*)a);
        lba((TQMesh.TQAlgorithm.SmoothingStrategy*)a);
        lbl((TQMesh.TQAlgorithm.SmoothingStrategy*)a, iterations);
        return 1 != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lcc(TQMesh.TQAlgorithm.TorsionSmoothingStrategy* a, int iterations)
    {
        lbf((TQMesh.TQAlgorithm.SmoothingStrategy*)a);
        lba((TQMesh.TQAlgorithm.SmoothingStrategy*)a);
        lbl((TQMesh.TQAlgorithm.SmoothingStrategy*)a, iterations);
        return 1 != 0;
    }
    internal static unsafe CppUtils.kd* lck(TQMesh.TQAlgorithm.MixedSmoothingStrategy* a, CppUtils.kd* v_old, std.wi* v_conn)
    {
        kdx(v_old, 0d, 0d);
        return v_old;
    }
    internal static unsafe void lev(TQMesh.TQAlgorithm.QuadLayerStrategy* a, TQMesh.TQAlgorithm.QuadLayerVertices* quad_layer_verts)
    {
        int i;
        std.ur* ptr0 = ldw(quad_layer_verts);
        std.ur* ptr1 = ldx(quad_layer_verts);
        std.ur* ptr2 = ldy(quad_layer_verts);
        std.ur* ptr3 = ldz(quad_layer_verts);
        int level_num = ldu(quad_layer_verts);
        for (i = 1; i < level_num; i = i + 1)
        {
            if (*(long*)seh(ptr2, (ulong)i) == 0L || *(long*)seh(ptr3, (ulong)(i - 1)) == 0L || *(long*)seh(ptr2, (ulong)i) == *(long*)seh(ptr3, (ulong)(i - 1)))
            {
                continue;
            }
            TQMesh.TQAlgorithm.Vertex* v2 = (TQMesh.TQAlgorithm.Vertex*)(*(long*)seh(ptr2, (ulong)i));
            TQMesh.TQAlgorithm.Vertex* v3 = (TQMesh.TQAlgorithm.Vertex*)(*(long*)seh(ptr0, (ulong)i));
            TQMesh.TQAlgorithm.Vertex* v4 = (TQMesh.TQAlgorithm.Vertex*)(*(long*)seh(ptr3, (ulong)(i - 1)));
            lew(a, v4, v3, v2);
        }
        for (i = 0; i < level_num; i = i + 1)
        {
            if (*(long*)seh(ptr0, (ulong)i) != 0L)
            {
                kmb(*(long*)seh(ptr0, (ulong)i), TQMesh.TQAlgorithm.VertexProperty.in_quad_layer);
            }
            if (*(long*)seh(ptr1, (ulong)i) != 0L)
            {
                kmb(*(long*)seh(ptr1, (ulong)i), TQMesh.TQAlgorithm.VertexProperty.in_quad_layer);
            }
            if (*(long*)seh(ptr2, (ulong)i) != 0L)
            {
                kmb(*(long*)seh(ptr2, (ulong)i), TQMesh.TQAlgorithm.VertexProperty.in_quad_layer);
            }
            if (*(long*)seh(ptr3, (ulong)i) != 0L)
            {
                kmb(*(long*)seh(ptr3, (ulong)i), TQMesh.TQAlgorithm.VertexProperty.in_quad_layer);
            }
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.ba.__l7.qh* lff(TQMesh.TQAlgorithm.ba.__l7.qh* a, TQMesh.TQAlgorithm.Mesh* b)
    {
        *(long*)a = (long)b;
        return a;
    }
    internal static unsafe void lfn(std.wj* a)
    {
        lfp((std.wk*)a);
    }
    internal static unsafe void lfp(std.wk* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe std.wj* lfq(std.wj* a, std.wj* A_0)
    {
        sdu((std.wk*)a, (std.wk*)A_0);
        return a;
    }
    internal static unsafe double lft(ai.__l5.ww* a, CppUtils.kd* p)
    {
        return *(double*)a;
    }
    internal static unsafe ai.__l5.ww* lfu(ai.__l5.ww* a, double* b)
    {
        *(double*)a = *b;
        return a;
    }
    internal static unsafe double lfw(aj.__l2.wy* a, CppUtils.kd* p)
    {
        return *(double*)a;
    }
    internal static unsafe aj.__l2.wy* lfx(aj.__l2.wy* a, double* b)
    {
        *(double*)a = *b;
        return a;
    }
    internal static unsafe void lfz(std.xa* a)
    {
        lgb((std.xc*)a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.filesystem.directory_iterator* kki(std.filesystem.directory_iterator* a, std.filesystem.directory_iterator* _Right)
    {
        kkm((std.tj*)a, (std.tj*)_Right);
        return a;
    }
    internal static unsafe void lga(std.xb* a)
    {
        lgc((std.xd*)a);
    }
    internal static unsafe void lgc(std.xd* a)
    {
        lgd((std.xe*)a);
    }
    internal static unsafe void lgd(std.xe* a)
    {
        jsj((std._Iterator_base12*)a);
    }
    internal static unsafe void lge(std.xf* a)
    {
        lgy((std.xp*)a);
    }
    internal static unsafe void lgf(std.xg* a)
    {
        lgt((std.xo*)a);
    }
    internal static unsafe void lgg(std.xh* a)
    {
        lgq((std.xn*)a);
    }
    internal static unsafe void lgh(std.xi* a)
    {
        lgn((std.xm*)a);
    }
    internal static unsafe std.xj* lgi(std.xj* a)
    {
        lxy((std.xl*)a);
        return a;
    }
    internal static unsafe std.xk* lgj(std.xj* a)
    {
        return lxz((std.xl*)a);
    }
    internal static unsafe std.rh* lgz(std.rh* a)
    {
        lyo((std.xr*)a);
        return a;
    }
    internal static unsafe std.xq* lha(std.rh* a)
    {
        return lyp((std.xr*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lhb(std.xr* a, std.xr* _Right)
    {
        return lyn(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe std.xq* lhc(std.xb* a)
    {
        return lxx(lyq(a));
    }
    internal static unsafe void lhr(std.wx* a, std.gl* _Val)
    {
        nda(a, ncz(_Val));
    }
    internal static unsafe void sdv(std.wx* a, std.gl* _Val)
    {
        ndb(a, _Val);
    }
    internal static unsafe void lhy(std.wv* a, meshDomain* _Val)
    {
        ndh(a, _Val);
    }
    internal static unsafe void lib(std.xu* a)
    {
        if (*(long*)a != 0L)
        {
            lzj(lzi((std.aaz*)a), *(long*)a);
        }
    }
    internal static unsafe void lic(std.xv* a)
    {
        if (*(long*)a != 0L)
        {
            lzl(lzk((std.abb*)a), *(long*)a);
        }
    }
    internal static unsafe void lid(std.xw* a)
    {
        if (*(long*)a != 0L)
        {
            lzn(lzm((std.abd*)a), *(long*)a);
        }
    }
    internal static unsafe void lie(std.xx* a)
    {
        if (*(long*)a != 0L)
        {
            lzp(lzo((std.abf*)a), *(long*)a);
        }
    }
    internal static unsafe void lif(std.xz* a)
    {
        if (*(long*)a != 0L)
        {
            lzr(lzq((std.abh*)a), *(long*)a);
        }
    }
    internal static unsafe void lig(std.ya* a)
    {
        if (*(long*)a != 0L)
        {
            lzt(lzs((std.abj*)a), *(long*)a);
        }
    }
    internal static unsafe void lih(std.yb* a)
    {
        if (*(long*)a != 0L)
        {
            lzv(lzu((std.abl*)a), *(long*)a);
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.ModificationStrategy* lij(std.yc* a)
    {
        return (TQMesh.TQAlgorithm.ModificationStrategy*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.ModificationStrategy* lik(std.yc* a)
    {
        return (TQMesh.TQAlgorithm.ModificationStrategy*)(*(long*)a);
    }
    internal static unsafe void lil(std.yc* a)
    {
        if (*(long*)a != 0L)
        {
            lzy(lzx((std.abn*)a), *(long*)a);
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.RefinementStrategy* lim(std.yd* a)
    {
        return (TQMesh.TQAlgorithm.RefinementStrategy*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.RefinementStrategy* lin(std.yd* a)
    {
        return (TQMesh.TQAlgorithm.RefinementStrategy*)(*(long*)a);
    }
    internal static unsafe void lio(std.yd* a)
    {
        if (*(long*)a != 0L)
        {
            maa(lzz((std.abp*)a), *(long*)a);
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.SmoothingStrategy* lip(std.ye* a)
    {
        return (TQMesh.TQAlgorithm.SmoothingStrategy*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.SmoothingStrategy* liq(std.ye* a)
    {
        return (TQMesh.TQAlgorithm.SmoothingStrategy*)(*(long*)a);
    }
    internal static unsafe void lir(std.ye* a)
    {
        if (*(long*)a != 0L)
        {
            mac(mab((std.abr*)a), *(long*)a);
        }
    }
    internal static unsafe TQMesh.TQAlgorithm.MeshingStrategy* lis(std.yf* a)
    {
        return (TQMesh.TQAlgorithm.MeshingStrategy*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.MeshingStrategy* lit(std.yf* a)
    {
        return (TQMesh.TQAlgorithm.MeshingStrategy*)(*(long*)a);
    }
    internal static unsafe void liu(std.yf* a)
    {
        if (*(long*)a != 0L)
        {
            mae(mad((std.abt*)a), *(long*)a);
        }
    }
    internal static unsafe void liz(std.yg* a, std.vv* _Val)
    {
        ndu(a, ndt(_Val));
    }
    internal static unsafe void ljg(std.yh* a, std.wi* _Val)
    {
        ndz(a, ndy(_Val));
    }
    internal static unsafe void ljl(std.yi* a, std.wd* _Val)
    {
        ned(a, nec(_Val));
    }
    internal static unsafe CppUtils.VtkIODataInterface* ljo(std.yj* a)
    {
        return (CppUtils.VtkIODataInterface*)(*(long*)a);
    }
    internal static unsafe void ljv(std.wc* a, ulong* _Val)
    {
        nej(a, nei(_Val));
    }
    internal static unsafe void sdx(std.wc* a, ulong* _Val)
    {
        nek(a, _Val);
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh* lkb(std.vv* a)
    {
        return (TQMesh.TQAlgorithm.Mesh*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Mesh* lkc(std.vv* a)
    {
        return (TQMesh.TQAlgorithm.Mesh*)(*(long*)a);
    }
    internal static unsafe void lkd(std.vv* a)
    {
        if (*(long*)a != 0L)
        {
            mav(mau((std.acb*)a), *(long*)a);
        }
    }
    internal static unsafe void lki(std.yl* a, TQMesh.TQAlgorithm.Domain** _Val)
    {
        neu(a, net(_Val));
    }
    internal static unsafe void lkr(std.wb* a, double* _Val)
    {
        nfa(a, nez(_Val));
    }
    internal static unsafe void sdz(std.wb* a, double* _Val)
    {
        nfb(a, _Val);
    }
    internal static unsafe std.ym* lku(std.ym* a)
    {
        return a;
    }
    internal static unsafe void lkx(std.vq* a)
    {
        mbi((std.acf*)a);
    }
    internal static unsafe void llg(std.vj* a, TQMesh.TQAlgorithm.Mesh** _Val)
    {
        nfo(a, nfn(_Val));
    }
    internal static unsafe void llj(std.vl* a, std.vq* _Val)
    {
        nfr(a, _Val);
    }
    internal static unsafe void llm(std.vk* a, std.uh* _Val)
    {
        nfu(a, _Val);
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle* llp(std.yn* a)
    {
        return (TQMesh.TQAlgorithm.Triangle*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Triangle* llq(std.yn* a)
    {
        return (TQMesh.TQAlgorithm.Triangle*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Quad* llr(std.yo* a)
    {
        return (TQMesh.TQAlgorithm.Quad*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Quad* lls(std.yo* a)
    {
        return (TQMesh.TQAlgorithm.Quad*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex* llt(std.yp* a)
    {
        return (TQMesh.TQAlgorithm.Vertex*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex* llu(std.yp* a)
    {
        return (TQMesh.TQAlgorithm.Vertex*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Vertex* llv(std.yp* a)
    {
        return (TQMesh.TQAlgorithm.Vertex*)(*(long*)a);
    }
    internal static unsafe void lmd(std.we* a, TQMesh.TQAlgorithm.Triangle** _Val)
    {
        nga(a, nfz(_Val));
    }
    internal static unsafe void lmj(std.yq* a, TQMesh.TQAlgorithm.Quad** _Val)
    {
        ngi(a, ngh(_Val));
    }
    internal static unsafe std.pj* lmn(std.yr* a, std.pj* b)
    {
        mbw(b, (TQMesh.TQAlgorithm.Facet**)a, 4ul);
        return b;
    }
    internal static unsafe std.pj* lmo(std.yr* a, std.pj* b)
    {
        mbw(b, (TQMesh.TQAlgorithm.Facet**)a, 0ul);
        return b;
    }
    internal static unsafe std.ve* lmq(std.ve* a)
    {
        lmt((std.vf*)a);
        return a;
    }
    internal static unsafe std.yo* lmr(std.ve* a)
    {
        return lmu((std.vf*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lms(std.vf* a, std.vf* _Right)
    {
        return mbx(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe void lmv(CppUtils.vd* a)
    {
    }
    internal static unsafe ulong lnc(CppUtils.vh* a)
    {
        return mcq((std.yu*)a);
    }
    internal static unsafe std.pg* lni(std.yv* a, std.pg* b)
    {
        mcu(b, (TQMesh.TQAlgorithm.Facet**)a, 3ul);
        return b;
    }
    internal static unsafe std.pg* lnj(std.yv* a, std.pg* b)
    {
        mcu(b, (TQMesh.TQAlgorithm.Facet**)a, 0ul);
        return b;
    }
    internal static unsafe std.uz* lnl(std.uz* a)
    {
        lno((std.va*)a);
        return a;
    }
    internal static unsafe std.yn* lnm(std.uz* a)
    {
        return lnp((std.va*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lnn(std.va* a, std.va* _Right)
    {
        return mcv(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe void lnq(CppUtils.uy* a)
    {
    }
    internal static unsafe ulong lnx(CppUtils.vi* a)
    {
        return mdo((std.yy*)a);
    }
    internal static unsafe double* loc(std.pf* a)
    {
        return mds((std.qp*)a);
    }
    internal static unsafe double* lof(CppUtils.ux* a, ulong i)
    {
        return sgi((std.acu*)a, i);
    }
    internal static unsafe double see(CppUtils.ux* a, ulong i)
    {
        return *mdv((std.acu*)a, i);
    }
    internal static unsafe std.pf* loh(CppUtils.ux* a, std.pf* b)
    {
        mdw((std.acu*)a, (std.qp*)b);
        return b;
    }
    internal static unsafe std.pf* loi(CppUtils.ux* a, std.pf* b)
    {
        mdx((std.acu*)a, (std.qp*)b);
        return b;
    }
    internal static unsafe double* lol(CppUtils.uw* a, ulong i)
    {
        return sgj((std.acv*)a, i);
    }
    internal static unsafe double sef(CppUtils.uw* a, ulong i)
    {
        return *mea((std.acv*)a, i);
    }
    internal static unsafe TQMesh.TQAlgorithm.Boundary* lon(std.yz* a)
    {
        return (TQMesh.TQAlgorithm.Boundary*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Boundary* loo(std.yz* a)
    {
        return (TQMesh.TQAlgorithm.Boundary*)(*(long*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lop(std.uq* a, std.uq* _Right)
    {
        return meb(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe void loy(std.zb* a)
    {
        mef(a);
    }
    internal static unsafe void lpg(std.ur* a, TQMesh.TQAlgorithm.Vertex** _Val)
    {
        nhk(a, nhj(_Val));
    }
    internal static unsafe void sek(std.ur* a, TQMesh.TQAlgorithm.Vertex** _Val)
    {
        nhl(a, _Val);
    }
    internal static unsafe std.ur* lpi(std.ur* a, ulong _Count, TQMesh.TQAlgorithm.Vertex** _Val, std.zc* _Al)
    {
        std._One_then_variadic_args_t _Unused = default(std._One_then_variadic_args_t);
        nhq((std.afg*)a, _Unused, _Al);
        nhr(a, _Count, _Val);
        return a;
    }
    internal static unsafe void lqc(std.uh* a, TQMesh.TQAlgorithm.Edge** _Val)
    {
        nhx(a, nhw(_Val));
    }
    internal static unsafe void sen(std.uh* a, TQMesh.TQAlgorithm.Edge** _Val)
    {
        nhy(a, _Val);
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge* lqf(std.vn* a)
    {
        return (TQMesh.TQAlgorithm.Edge*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge* lqg(std.vn* a)
    {
        return (TQMesh.TQAlgorithm.Edge*)(*(long*)a);
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge* lqh(std.vn* a)
    {
        return (TQMesh.TQAlgorithm.Edge*)(*(long*)a);
    }
    internal static unsafe std.ue* lqi(std.ue* a)
    {
        lqn((std.uf*)a);
        return a;
    }
    internal static unsafe std.vn* lqj(std.ue* a)
    {
        return lxp(lqk(a));
    }
    internal static unsafe std.vn* lqk(std.ue* a)
    {
        return lqo((std.uf*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lql(std.uf* a, std.uf* _Right)
    {
        return lqm(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe void lqp(CppUtils.ud* a)
    {
    }
    internal static unsafe ulong lrc(CppUtils.ui* a)
    {
        return mfj((std.zg*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrh(std.zi* a, std.zi* _Right)
    {
        return mfn(a, _Right) ? 0 != 0 : 1 != 0;
    }
    internal static unsafe TQMesh.TQAlgorithm.Facet** lrj(std.zi* a)
    {
        return (TQMesh.TQAlgorithm.Facet**)(*(long*)a + 16L);
    }
    internal static unsafe std.zj* lrk(std.zj* a)
    {
        lrn((std.rm*)a);
        return a;
    }
    internal static unsafe TQMesh.TQAlgorithm.Edge** lrl(std.zj* a)
    {
        return lro((std.rm*)a);
    }
}
