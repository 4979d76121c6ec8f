/*
 * Treats each consecutive pair of triangles (2k and 2k+1) of an Eyeshot Mesh as one quad k with a
 * single normal Normals[k], and lets quads be selected and highlighted one by one. Compile builds
 * the mesh VBOs and a line list of four edges per quad, and the Draw overrides draw these and then
 * overlay the selected quads in yellow from two extra buffers. The frustum and screen-polygon
 * selection overrides fill SelectedQuads and raise needsCompileSelected, after which
 * CompileSelected rebuilds the highlight buffers from the new selection. Picking draws each quad
 * with its own quad index as selection color.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;
using Rectangle = System.Drawing.Rectangle;

/// <summary>
/// Every loop here reads Triangles[i + 1] for even i and indexes Normals by quad, so
/// Triangles.Length must be even and Normals must hold one vector per quad, Triangles.Length / 2 of
/// them.
/// </summary>
public class MyMesh : Mesh {
    /// <summary>
    /// Used only in DrawForSelection to set the per-quad picking color.
    /// </summary>
    private Design design;
    public MyMesh(Design design, natureType meshNature) : base(meshNature) {
        this.design = design;
    }

    /// <summary>
    /// Holds quad indices, not triangle indices: quad k covers Triangles[2k] and Triangles[2k + 1].
    /// </summary>
    public List<int> _selectedQuads = new List<int>();
    public List<int> SelectedQuads {
        get {
            return _selectedQuads;
        }

        // Stores the given list itself, so later changes to it show here; SelectQuads wraps its
        // array in a new list first.
        set {
            _selectedQuads = value; // This call paints the entity
            RegenMode = regenType.CompileOnly;
            }
    }
    /// <summary>
    /// GetVBONormals and GetSelectedData read Normals by quad index, so Normals must already have
    /// that layout when the mesh is compiled.
    /// </summary>
    public override void UpdateNormals() {
        // There's no call to base.UpdateNormals()
        // The existing quad normals are kept
    }
    /// <summary>
    /// DrawSelected calls the base Draw, so the shadow pass draws the plain mesh without the yellow
    /// overlay.
    /// </summary>
    protected override void DrawForShadow(RenderParams renderParams) {
        DrawSelected(renderParams);
    }

    /// <summary>
    /// i steps by two while id steps by one, so id is the quad index: i = 4 gives id 2. A pick
    /// therefore returns ids in the same space as SelectedQuads, and all six corners of a quad
    /// share its normal.
    /// </summary>
    protected override void DrawForSelection(DrawForSelectionParams data) {
        // Hard coded id's here
        for (int i = 0, id = 0; i < Triangles.Length; i += 2, id++) {
            design.SetColorDrawForSelection(id);
            IndexTriangle tri = Triangles[i];
            IndexTriangle next = Triangles[i + 1];
            data.RenderContext.DrawTriangles(new Point3D[] {
                Vertices[tri.V1], Vertices[tri.V2], Vertices[tri.V3],
                Vertices[next.V1], Vertices[next.V2], Vertices[next.V3]
            },
            new Vector3D[] {
                Normals[id], Normals[id], Normals[id],
                Normals[id], Normals[id], Normals[id]
            });
        }
    }

    /// <summary>
    /// Drawing for when the mesh is selected
    /// </summary>
    /// <param name="data"></param>
    protected override void DrawSelected(DrawParams data) {
        // Calls the base class's normal Draw instead of its selected drawing, so a selected mesh
        // is drawn like an unselected one.
        base.Draw(data);
    }

    /// <summary>
    /// Triangle VBO of the selected quads only, built by CompileSelected and drawn by
    /// DrawSelectedQuads outside wireframe mode.
    /// </summary>
    EntityGraphicsData _drawSelectedQuadsData;
    /// <summary>
    /// Draws only the selected quads.
    /// </summary>
    /// <param name="data"></param>
    /// <param name="display">Determines the display mode</param>
    private void DrawSelectedQuads(DrawParams data, displayType display) {
        // With no selection nothing is drawn, so the selection buffers are never drawn before
        // CompileSelected has filled them.
        if (SelectedQuads.Count == 0)
            return;
        // The state pushed here and the shader pushed below are popped at the end, so later
        // entities get the settings they had before.
        data.RenderContext.PushDepthStencilState();
        data.RenderContext.SetState(depthStencilStateType.DepthEnabledAllowReplace, false);

        data.RenderContext.PushShader();
        switch (display) {
            case displayType.Wireframe:
                data.RenderContext.SetColorWireframe(Color.Yellow, false);
                break;
            case displayType.Shaded:
            case displayType.Rendered:
                data.RenderContext.SetShader(shaderType.PhongMaterials, null);
                data.RenderContext.SetMaterialFrontAndBackDiffuse(Color.Yellow, true);
                break;
            case displayType.HiddenLines:
                // In hidden-lines mode the shader that replaces the current one depends on it:
                // Gooch gives way to PhongMaterials, and Phong or PhongWithEdges to
                // FillDepthBuffOnly.
                if (data.RenderContext.CurrentShader == shaderType.Gooch)
                    data.RenderContext.SetShader(shaderType.PhongMaterials, null);
                else if (data.RenderContext.CurrentShader == shaderType.Phong ||
                    data.RenderContext.CurrentShader == shaderType.PhongWithEdges)
                    data.RenderContext.SetShader(shaderType.FillDepthBuffOnly, null);
                data.RenderContext.SetColorWireframe(Color.Yellow, false);
                data.RenderContext.SetMaterialFrontAndBackDiffuse(Color.Yellow, true);
                break;
            // Flat mode writes the quads to the depth buffer only, with the wireframe color set to
            // yellow.
            case displayType.Flat:
                data.RenderContext.SetShader(shaderType.FillDepthBuffOnly, null);
                data.RenderContext.SetColorWireframe(Color.Yellow, false);
                break;
        }
        // This uses the buffers built by CompileSelected, the edges in wireframe and the quads
        // otherwise. If needsCompileSelected is still true, what gets drawn is the previous selection.
        data.RenderContext.Draw(display == displayType.Wireframe ? _drawSelectedEdgesData : _drawSelectedQuadsData);
        data.RenderContext.PopShader();
        data.RenderContext.PopDepthStencilState();
    }
    /// <summary>
    /// Compiles all triangles
    /// </summary>
    /// <param name="data"></param>
    public override void Compile(CompileParams data) {
        // Besides the base buffers, this creates the two selection buffers when they are null, so
        // Compile has to run before CompileSelected.
        InitGraphicsData(data.RenderContext);

        VBOParams vboParams = new VBOParams();

        vboParams.vertices = GetVBOVertices();
        vboParams.normals = GetVBONormals();
        // Only the first triangle is checked, so an empty Triangles array throws here.
        // GetVBOColors casts every triangle to ColorTriangle, so all of them are expected to be of
        // that kind once the first is.
        if (Triangles[0] is ColorTriangle)
            vboParams.colors = GetVBOColors();
        vboParams.primitiveMode = primitiveType.Triangles;

        // The mesh buffers are compiled only while firstTime is true.
        if (firstTime) {
            data.RenderContext.CompileVBO(drawData, DrawQuads, vboParams);
            // The buffer for the selected state reuses the same vertices and normals but has no
            // per-vertex colors.
            vboParams.colors = null;
            data.RenderContext.CompileVBO(drawSelectedData, DrawQuads, vboParams);
            // The CompileParams is passed as the callback argument, and DrawQuadEdges casts it
            // back to reach the render context.
            data.RenderContext.Compile(drawEdgesData, DrawQuadEdges, data);
        }
    }

    /// <summary>
    /// Each quad normal is written once for each of the six corners of its two triangles. Example:
    /// Normals.Length 2 gives 2 × 6 × 3 = 36 floats, which equals Triangles.Length 4 × 9, the size
    /// of the array.
    /// </summary>
    float[] GetVBONormals() {
        float[] normals = new float[Triangles.Length * 3 * 3];
        int id = 0;
        for (int i = 0; i < Normals.Length; i++) {
            for (int j = 0; j < 6; j++) {
                normals[id++] = (float)Normals[i].X;
                normals[id++] = (float)Normals[i].Y;
                normals[id++] = (float)Normals[i].Z;
            }
        }
        return normals;
    }

    /// <summary>
    /// Triangle i fills floats 9i to 9i + 8 with its three corners, converted to float. Corners are
    /// not shared, so this lines up one to one with the normals and colors arrays.
    /// </summary>
    float[] GetVBOVertices() {
        float[] verts = new float[Triangles.Length * 3 * 3];
        int id = 0;
        for (int i = 0; i < Triangles.Length; i++) {
            IndexTriangle tri = Triangles[i];
            verts[id++] = (float)Vertices[tri.V1].X;
            verts[id++] = (float)Vertices[tri.V1].Y;
            verts[id++] = (float)Vertices[tri.V1].Z;
            verts[id++] = (float)Vertices[tri.V2].X;
            verts[id++] = (float)Vertices[tri.V2].Y;
            verts[id++] = (float)Vertices[tri.V2].Z;
            verts[id++] = (float)Vertices[tri.V3].X;
            verts[id++] = (float)Vertices[tri.V3].Y;
            verts[id++] = (float)Vertices[tri.V3].Z;
        }
        return verts;
    }

    /// <summary>
    /// One color per triangle, repeated for each of its three corners, three bytes each.
    /// </summary>
    byte[] GetVBOColors() {
        byte[] colors = new byte[Triangles.Length * 3 * 3];
        int id = 0;
        for (int i = 0; i < Triangles.Length; i++) {
            var tri = Triangles[i] as ColorTriangle;
            colors[id++] = tri.R;
            colors[id++] = tri.G;
            colors[id++] = tri.B;
            colors[id++] = tri.R;
            colors[id++] = tri.G;
            colors[id++] = tri.B;
            colors[id++] = tri.R;
            colors[id++] = tri.G;
            colors[id++] = tri.B;
        }
        return colors;
    }
    /// <summary>
    /// Compiling quads for entirety of mesh
    /// </summary>
    /// <param name="myParams"></param>
    private void DrawQuads(RenderContextBase renderContext, object myParams) {
        VBOParams vboParams = (VBOParams)myParams;
        Point3D[] points = new Point3D[vboParams.vertices.Length / 3];
        for (int i = 0, id = 0; i < vboParams.vertices.Length; i += 3, id++) {
            points[id] = new Point3D(vboParams.vertices[i], vboParams.vertices[i + 1], vboParams.vertices[i + 2]);
        }
        Vector3D[] normals = new Vector3D[vboParams.normals.Length / 3];
        for (int i = 0, id = 0; i < vboParams.normals.Length; i += 3, id++) {
            normals[id] = new Vector3D(vboParams.normals[i], vboParams.normals[i + 1], vboParams.normals[i + 2]);
        }
        renderContext.DrawTriangles(points, normals);
    }
    bool firstTime = true;
    /// <summary>
    /// Compiles the quads edges 
    /// </summary>
    /// <param name="renderContext"></param>
    /// <param name="myParams"></param>
    private void DrawQuadEdges(RenderContextBase renderContext, object myParams) {
        CompileParams data = (CompileParams)myParams;
        Point3D[] pts = new Point3D[Triangles.Length * 4];
        int id = 0;
        for (int i = 0; i < Triangles.Length; i += 2) {
            IndexTriangle tri = Triangles[i];
            IndexTriangle next = Triangles[i + 1];
            GetQuadEdges(tri, next, pts, ref id);
        }
        data.RenderContext.DrawLines(pts);
    }

    /// <summary>
    /// Writes four segments: tri1 V1–V2, tri1 V2–V3, tri2 V1–V3 and tri2 V2–V3. The edges tri1
    /// V3–V1 and tri2 V1–V2 are not drawn. It advances startIndex by eight, so callers must size
    /// pts at eight points per quad.
    /// </summary>
    private void GetQuadEdges(IndexTriangle tri1, IndexTriangle tri2, Point3D[] pts, ref int startIndex) {
        pts[startIndex++] = Vertices[tri1.V1];
        pts[startIndex++] = Vertices[tri1.V2];
        pts[startIndex++] = Vertices[tri1.V2];
        pts[startIndex++] = Vertices[tri1.V3];
        pts[startIndex++] = Vertices[tri2.V1];
        pts[startIndex++] = Vertices[tri2.V3];
        pts[startIndex++] = Vertices[tri2.V2];
        pts[startIndex++] = Vertices[tri2.V3];
    }
    /// <summary>
    /// The base Dispose does not release the two selection buffers, which are created in
    /// InitGraphicsData and so stay null until the first compile.
    /// </summary>
    public override void Dispose() {
        base.Dispose();
        // These two buffers are created in InitGraphicsData, so they are null until the first
        // compile, and are not released by the base class here.
        _drawSelectedQuadsData?.Dispose();
        _drawSelectedEdgesData?.Dispose();
    }
    /// <summary>
    /// Line list of the selected quads' edges, drawn by DrawSelectedQuads in wireframe mode.
    /// </summary>
    EntityGraphicsData _drawSelectedEdgesData;
    protected override void InitGraphicsData(RenderContextBase renderContext) {
        base.InitGraphicsData(renderContext);
        if (_drawSelectedEdgesData == null)
            _drawSelectedEdgesData = renderContext.CreateEntityGraphicsData(this);
        if (_drawSelectedQuadsData == null)
            _drawSelectedQuadsData = renderContext.CreateEntityGraphicsData(this);
    }

    /// <summary>
    /// Set by UpdateCompileSelection whenever the selection is not empty and cleared only at the
    /// end of CompileSelected.
    /// </summary>
    public bool needsCompileSelected;
    /// <summary>
    /// Needs the buffers from InitGraphicsData: before the first Compile, _drawSelectedQuadsData is
    /// null and this throws.
    /// </summary>
    public void CompileSelected(RenderContextBase renderContext) {

        // Releases the previous selection's data before the same object is compiled again with the
        // new selection.
        _drawSelectedQuadsData.Dispose();
        VBOParams vboParams = new VBOParams();

        Point3D[] selVertices;
        Vector3D[] selNormals;

        GetSelectedData(out selVertices, out selNormals);
        vboParams.vertices = ConvertToFloatArray(selVertices);
        vboParams.normals = ConvertToFloatArray(selNormals);
        vboParams.primitiveMode = primitiveType.Triangles;

        // The callback recomputes the selected triangles from SelectedQuads with GetSelectedData
        // instead of reading vboParams.
        renderContext.CompileVBO(_drawSelectedQuadsData, CompileSelectedQuads, vboParams);
        // The render context itself is passed as the callback argument, and CompileSelectedEdges
        // casts it back to draw its lines.
        renderContext.Compile(_drawSelectedEdgesData, CompileSelectedEdges, renderContext);

        needsCompileSelected = false;
    }

    private void CompileSelectedQuads(RenderContextBase renderContext, object myParams) {
        Point3D[] selVertices;
        Vector3D[] selNormals;

        GetSelectedData(out selVertices, out selNormals);
        renderContext.DrawTriangles(selVertices, selNormals);
    }

    private void CompileSelectedEdges(RenderContextBase renderContext, object myParams) {
        // Eight points per selected quad, matching what GetQuadEdges writes.
        Point3D[] pts = new Point3D[SelectedQuads.Count * 8];
        int id = 0;
        for (int i = 0; i < SelectedQuads.Count; i++) {
            IndexTriangle tri = Triangles[SelectedQuads[i] * 2];
            IndexTriangle next = Triangles[SelectedQuads[i] * 2 + 1];

            GetQuadEdges(tri, next, pts, ref id);
        }
        ((RenderContextBase)myParams).DrawLines(pts);
    }
    /// <summary>
    /// Writes six corners per selected quad, each with that quad's normal. Example: SelectedQuads
    /// {3} gives the corners of Triangles[6] and Triangles[7] and Normals[3] six times. An index
    /// outside the quad range throws here.
    /// </summary>
    private void GetSelectedData(out Point3D[] pts, out Vector3D[] selNormals) {
        pts = new Point3D[SelectedQuads.Count * 6];
        selNormals = new Vector3D[pts.Length];
        for (int i = 0, id = 0; id < SelectedQuads.Count; id++, i += 6) {
            var tri = Triangles[SelectedQuads[id] * 2];
            var next = Triangles[SelectedQuads[id] * 2 + 1];
            pts[i] = Vertices[tri.V1];
            pts[i + 1] = Vertices[tri.V2];
            pts[i + 2] = Vertices[tri.V3];
            selNormals[i] = Normals[SelectedQuads[id]];
            selNormals[i + 1] = Normals[SelectedQuads[id]];
            selNormals[i + 2] = Normals[SelectedQuads[id]];
            pts[i + 3] = Vertices[next.V1];
            pts[i + 4] = Vertices[next.V2];
            pts[i + 5] = Vertices[next.V3];
            selNormals[i + 3] = Normals[SelectedQuads[id]];
            selNormals[i + 4] = Normals[SelectedQuads[id]];
            selNormals[i + 5] = Normals[SelectedQuads[id]];
        }
    }

    /// <summary>
    /// Flattens to x, y, z floats in order, three per point.
    /// </summary>
    float[] ConvertToFloatArray(Point3D[] pts) {
        float[] floats = new float[pts.Length * 3];
        int id = 0;
        for (int i = 0; i < pts.Length; i++) {
            floats[id++] = (float)pts[i].X;
            floats[id++] = (float)pts[i].Y;
            floats[id++] = (float)pts[i].Z;
        }

        return floats;
    }

    float[] ConvertToFloatArray(Vector3D[] vector) {
        float[] floats = new float[vector.Length * 3];
        int id = 0;
        for (int i = 0; i < vector.Length; i++) {
            floats[id++] = (float)vector[i].X;
            floats[id++] = (float)vector[i].Y;
            floats[id++] = (float)vector[i].Z;
        }
        return floats;
    }

    /// <summary>
    /// Draws the triangle, normal and neighbor next triangle.
    /// </summary>
    /// <param name="normalIndex"></param>
    /// <param name="tri"></param>
    /// <param name="nextTri"></param>
    private void DrawTriangle(int normalIndex, IndexTriangle tri, IndexTriangle nextTri) {
        Normals[normalIndex].DrawGL();
        Vertices[tri.V1].DrawGL();
        Vertices[tri.V2].DrawGL();
        Vertices[tri.V3].DrawGL();
        Vertices[nextTri.V3].DrawGL();
    }

    /// <summary>
    /// Draws the mesh and the selected quads.
    /// </summary>
    /// <param name="data"></param>
    protected override void Draw(DrawParams data) {
        // Draws the mesh and then the yellow overlay with the Shaded setup: Phong materials with a
        // yellow diffuse color.
        base.Draw(data);
        DrawSelectedQuads(data, displayType.Shaded);
    }

    /// <summary>
    /// Draws the VBO for shaded views
    /// </summary>
    /// <param name="data"></param>
    protected override void Render(RenderParams data) {
        // Calls the base class's Draw directly, so the overlay added by this class's Draw is not
        // drawn in this pass.
        base.Draw(data);
    }
    /// <summary>
    /// Overrides the inherited method to draw hidden lines.
    /// Need to draw the selected VBO since the depth stencil buffer
    /// will be overwritten
    /// </summary>
    /// <param name="data"></param>
    protected override void DrawHiddenLines(DrawParams data) {
        base.DrawHiddenLines(data);
        // The overlay is added only when the entity itself is not selected.
        if (!data.Selected)
            DrawSelectedQuads(data, displayType.HiddenLines);
    }
    /// <summary>
    /// Need to draw the selected VBO since the depth stencil buffer
    /// will be overwritten
    /// </summary>
    /// <param name="data"></param>
    protected override void DrawFlat(DrawParams data) {
        base.DrawFlat(data);
        DrawSelectedQuads(data, displayType.Flat);
    }
    /// <summary>
    /// Draws the mesh flat when it is selected
    /// </summary>
    /// <param name="drawParams"></param>
    protected override void DrawFlatSelected(DrawParams drawParams) {
        base.DrawFlatSelected(drawParams);
    }
    /// <summary>
    /// Renders the wireframe VBO.
    /// </summary>
    /// <param name="data"></param>
    protected override void DrawWireframe(DrawParams data) {
        // Draws the compiled four-edges-per-quad line list instead of calling the base wireframe
        // drawing.
        data.RenderContext.Draw(drawEdgesData);
        DrawSelectedQuads(data, displayType.Wireframe);
    }
    protected override void DrawIsocurves(DrawParams data) {
        // Leave blank, not to be rendered with wireframe
    }

    /// <summary>
    /// Resets the quad selection and checks for crossing.
    /// </summary>
    /// <param name="data"></param>
    protected override bool IsCrossing(FrustumParams data) {
        // Assigning through the property also sets RegenMode to CompileOnly.
        SelectedQuads = new List<int>(); // Reset selection
        bool selected = base.IsCrossing(data);
        UpdateCompileSelection();
        return selected;
    }

    /// <summary>
    /// The quad's four corners are taken as tri V1, V2, V3 and next V3; triangleIndex must be even.
    /// </summary>
    private void GetQuadVertices(int triangleIndex, Point3D[] myVertices) {
        IndexTriangle tri = Triangles[triangleIndex];
        IndexTriangle next = Triangles[triangleIndex + 1];
        myVertices[0] = Vertices[tri.V1];
        myVertices[1] = Vertices[tri.V2];
        myVertices[2] = Vertices[tri.V3];
        myVertices[3] = Vertices[next.V3];
    }
    /// <summary>
    /// Appends the index of each quad that is inside or crossing the frustum. It always returns
    /// false, so the result is carried by SelectedQuads rather than by the return value.
    /// </summary>
    protected override bool InsideOrCrossingFrustum(FrustumParams data) {
        Point3D[] points = new Point3D[4];
        for (int t = 0, id = 0; t < Triangles.Length; t += 2, id++) {
            GetQuadVertices(t, points);
            if (Utility.InsideOrCrossingFrustumQuad(points[0], points[1], points[2], points[3], data.Frustum)) {
                SelectedQuads.Add(id);
            }
        }
        return false;
    }

    protected override bool ThroughTriangle(FrustumParams data) {
        // BinarySearch needs a sorted list to give correct results, so new ids are inserted in order.
        SelectedQuads.Sort();
        Point3D[] points = new Point3D[4];
        for (int t = 0, q = 0; t < Triangles.Length; t += 2, q++) {
            // Don't check if already selected
            int at = SelectedQuads.BinarySearch(q);
            if (at >= 0)
                continue;
            GetQuadVertices(t, points);
            if (ThroughTriangleQuad(data, points)) {
                // BinarySearch returns the complement of the insertion point for a missing value.
                // Example: with {1, 4} and q = 2 it returns ~1, so 2 is inserted at 1, giving {1,
                // 2, 4}.
                SelectedQuads.Insert(~at, q);
            }
        }
        return false;
    }

    protected override bool IsCrossingScreenPolygon(ScreenPolygonParams data) {
        SelectedQuads = new List<int>(); // Reset selection
        bool selected = base.IsCrossingScreenPolygon(data);
        UpdateCompileSelection();
        return selected;

    }
    /// <summary>
    /// An empty selection needs no recompile, since DrawSelectedQuads returns early when there are
    /// no quads.
    /// </summary>
    private void UpdateCompileSelection() {
        // Updates the VBO when need to recompile selection quads
        needsCompileSelected = SelectedQuads.Count > 0;
    }
    /// <summary>
    /// Same as InsideOrCrossingFrustum, but the test is against the screen polygon.
    /// </summary>
    protected override bool InsideOrCrossingScreenPolygon(ScreenPolygonParams data) {
        Point3D[] points = new Point3D[4];
        for (int t = 0, id = 0; t < Triangles.Length; t += 2, id++) {
            GetQuadVertices(t, points);
            if (Utility.InsideOrCrossingScreenPolygonQuad(points[0], points[1], points[2], points[3], data)) {
                SelectedQuads.Add(id);
            }
        }
        return false;
    }

    protected override bool ThroughTriangleScreenPolygon(ScreenPolygonParams data) {
        // As in ThroughTriangle, the list is sorted first so BinarySearch and Insert keep it
        // ordered.
        SelectedQuads.Sort();
        Point3D[] points = new Point3D[4];
        for (int t = 0, q = 0; t < Triangles.Length; t += 2, q++) {
            // Don't check if already selected
            int at = SelectedQuads.BinarySearch(q);
            if (at >= 0)
                continue;
            GetQuadVertices(t, points);
            if (ThroughTriangleScreenPolygonQuad(points, data)) {
                SelectedQuads.Insert(~at, q);
            }
        }
        return false;
    }

    protected override bool AllVerticesInFrustum(FrustumParams data) {
        // Replaces the selection instead of adding to it, unlike the crossing tests that rely on
        // IsCrossing to clear it.
        SelectedQuads = new List<int>();
        for (int i = 0, id = 0; i < Triangles.Length; i += 2, id++) {
            IndexTriangle tri = Triangles[i];
            IndexTriangle next = Triangles[i + 1];
            // Checks the same four corners GetQuadVertices uses; a quad is selected only if all
            // four lie in the frustum.
            if (Camera.IsInFrustum(Vertices[tri.V1], data.Frustum) &&
                Camera.IsInFrustum(Vertices[tri.V2], data.Frustum) &&
                Camera.IsInFrustum(Vertices[tri.V3], data.Frustum) &&
                Camera.IsInFrustum(Vertices[next.V3], data.Frustum)) {
                SelectedQuads.Add(id);
            }
        }
        UpdateCompileSelection();
        return false;
    }

    protected override bool AllVerticesInScreenPolygon(ScreenPolygonParams data) {
        SelectedQuads = new List<int>();
        Point3D[] points = new Point3D[4];
        for (int t = 0, id = 0; t < Triangles.Length; t += 2, id++) {
            GetQuadVertices(t, points);
            if (Utility.AllVerticesInScreenPolygon(data, points, 4)) {
                SelectedQuads.Add(id);
            }
        }
        UpdateCompileSelection();
        return false;
    }

    /// <summary>
    /// Sets the selected quads programmatically
    /// </summary>
    /// <param name="indices"></param>
    public void SelectQuads(int[] indices) {
        // Copies the array into a new list through the property, which also sets RegenMode.
        // Duplicates are kept, and the indices are not checked until GetSelectedData reads them.
        SelectedQuads = new List<int>(indices);
        UpdateCompileSelection();
    }
}
