// A plain stand-in for the Eyeshot CAD viewport's entities (not served by the registry): the
// members of Entity and Mesh that MyMesh overrides or calls. The members that the viewport calls
// are protected internal, so that the stand-in's Design can call them.
using System;
using devDept.Geometry;
using devDept.Graphics;

namespace devDept.Eyeshot.Entities
{
    public class IndexTriangle
    {
        public int V1, V2, V3;

        public IndexTriangle(int v1, int v2, int v3) { V1 = v1; V2 = v2; V3 = v3; }
    }

    public class ColorTriangle : IndexTriangle
    {
        public byte R, G, B;

        public ColorTriangle(int v1, int v2, int v3, byte r, byte g, byte b) : base(v1, v2, v3) { R = r; G = g; B = b; }
    }

    public abstract class Entity : IDisposable
    {
        protected EntityGraphicsData drawData, drawSelectedData, drawEdgesData;

        public regenType RegenMode { get; set; }

        protected internal virtual void InitGraphicsData(RenderContextBase renderContext)
        {
            if (drawData == null)
                drawData = renderContext.CreateEntityGraphicsData(this);
            if (drawSelectedData == null)
                drawSelectedData = renderContext.CreateEntityGraphicsData(this);
            if (drawEdgesData == null)
                drawEdgesData = renderContext.CreateEntityGraphicsData(this);
        }

        public virtual void Compile(CompileParams data) { InitGraphicsData(data.RenderContext); }

        protected internal virtual void Draw(DrawParams data) { data.RenderContext.Draw(drawData); }

        protected internal virtual void Render(RenderParams data) { Draw(data); }

        protected internal virtual void DrawSelected(DrawParams data) { data.RenderContext.Draw(drawSelectedData); }

        protected internal virtual void DrawWireframe(DrawParams data) { data.RenderContext.Draw(drawEdgesData); }

        protected internal virtual void DrawIsocurves(DrawParams data) { }

        /// <summary>The fill, then the edges over it.</summary>
        protected internal virtual void DrawHiddenLines(DrawParams data)
        {
            data.RenderContext.Draw(drawData);
            data.RenderContext.Draw(drawEdgesData);
        }

        protected internal virtual void DrawFlat(DrawParams data) { data.RenderContext.Draw(drawData); }

        protected internal virtual void DrawFlatSelected(DrawParams data) { data.RenderContext.Draw(drawSelectedData); }

        protected internal abstract void DrawForShadow(RenderParams renderParams);

        protected internal abstract void DrawForSelection(DrawForSelectionParams data);

        /// <summary>Crossing selection by a frustum: InsideOrCrossingFrustum, then ThroughTriangle.</summary>
        protected internal virtual bool IsCrossing(FrustumParams data) { return InsideOrCrossingFrustum(data) || ThroughTriangle(data); }

        /// <summary>Crossing selection by a screen polygon: InsideOrCrossingScreenPolygon, then ThroughTriangleScreenPolygon.</summary>
        protected internal virtual bool IsCrossingScreenPolygon(ScreenPolygonParams data)
        {
            return InsideOrCrossingScreenPolygon(data) || ThroughTriangleScreenPolygon(data);
        }

        protected internal abstract bool InsideOrCrossingFrustum(FrustumParams data);

        protected internal abstract bool ThroughTriangle(FrustumParams data);

        protected internal abstract bool InsideOrCrossingScreenPolygon(ScreenPolygonParams data);

        protected internal abstract bool ThroughTriangleScreenPolygon(ScreenPolygonParams data);

        /// <summary>Enclosed selection by a frustum.</summary>
        protected internal abstract bool AllVerticesInFrustum(FrustumParams data);

        /// <summary>Enclosed selection by a screen polygon.</summary>
        protected internal abstract bool AllVerticesInScreenPolygon(ScreenPolygonParams data);

        /// <summary>
        /// An edge of the frustum passes through one of the quad's triangles (q0 q1 q2 and q0 q2 q3),
        /// as when the selection box lies within the quad.
        /// </summary>
        protected bool ThroughTriangleQuad(FrustumParams data, Point3D[] quad)
        {
            foreach (Point3D[] edge in FrustumEdges(data.Frustum))
                if (Utility.SegmentCrossesTriangle(edge[0], edge[1], quad[0], quad[1], quad[2]) ||
                    Utility.SegmentCrossesTriangle(edge[0], edge[1], quad[0], quad[2], quad[3]))
                    return true;
            return false;
        }

        /// <summary>A corner of the screen polygon lies within one of the quad's triangles.</summary>
        protected bool ThroughTriangleScreenPolygonQuad(Point3D[] quad, ScreenPolygonParams data)
        {
            var q = Array.ConvertAll(quad, Utility.WorldToScreen);
            foreach (var p in data.Polygon)
                if (Utility.InsideTriangle(p, q[0], q[1], q[2]) || Utility.InsideTriangle(p, q[0], q[2], q[3]))
                    return true;
            return false;
        }

        // The frustum's corners are where three of its planes meet inside all others; two corners
        // on two common planes make an edge.
        private static System.Collections.Generic.List<Point3D[]> FrustumEdges(Plane[] frustum)
        {
            var corners = new System.Collections.Generic.List<Point3D>();
            for (int i = 0; i < frustum.Length; i++)
                for (int j = i + 1; j < frustum.Length; j++)
                    for (int k = j + 1; k < frustum.Length; k++)
                    {
                        Point3D p = Meet(frustum[i], frustum[j], frustum[k]);
                        if (p != null && Array.TrueForAll(frustum, plane => plane.Distance(p) > -1e-6))
                            corners.Add(p);
                    }
            var edges = new System.Collections.Generic.List<Point3D[]>();
            for (int a = 0; a < corners.Count; a++)
                for (int b = a + 1; b < corners.Count; b++)
                    if (Array.FindAll(frustum, plane => Math.Abs(plane.Distance(corners[a])) < 1e-6 && Math.Abs(plane.Distance(corners[b])) < 1e-6).Length >= 2)
                        edges.Add(new[] { corners[a], corners[b] });
            return edges;
        }

        private static Point3D Meet(Plane a, Plane b, Plane c)
        {
            Vector3D n1 = a.Normal, n2 = b.Normal, n3 = c.Normal;
            double det = n1.X * (n2.Y * n3.Z - n2.Z * n3.Y) - n1.Y * (n2.X * n3.Z - n2.Z * n3.X) + n1.Z * (n2.X * n3.Y - n2.Y * n3.X);
            if (Math.Abs(det) < Utility.Epsilon)
                return null;
            // Cramer's rule for n·p = -d on the three planes.
            double d1 = -a.D, d2 = -b.D, d3 = -c.D;
            double x = d1 * (n2.Y * n3.Z - n2.Z * n3.Y) - n1.Y * (d2 * n3.Z - n2.Z * d3) + n1.Z * (d2 * n3.Y - n2.Y * d3);
            double y = n1.X * (d2 * n3.Z - n2.Z * d3) - d1 * (n2.X * n3.Z - n2.Z * n3.X) + n1.Z * (n2.X * d3 - d2 * n3.X);
            double z = n1.X * (n2.Y * d3 - d2 * n3.Y) - n1.Y * (n2.X * d3 - d2 * n3.X) + d1 * (n2.X * n3.Y - n2.Y * n3.X);
            return new Point3D(x / det, y / det, z / det);
        }

        public virtual void Dispose()
        {
            drawData?.Dispose();
            drawSelectedData?.Dispose();
            drawEdgesData?.Dispose();
        }
    }

    public abstract class Mesh : Entity
    {
        public enum natureType { Plain, RichPlain, Smooth }

        public natureType MeshNature;
        public Point3D[] Vertices;
        public IndexTriangle[] Triangles;
        public Vector3D[] Normals;

        protected Mesh(natureType meshNature) { MeshNature = meshNature; }

        public abstract void UpdateNormals();
    }
}
