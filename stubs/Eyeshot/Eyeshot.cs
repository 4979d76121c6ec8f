// A plain stand-in for the Eyeshot CAD viewport (not served by the registry): the camera test, the
// enums and the parameters that the viewport hands to its entities.
using System.Drawing;
using devDept.Geometry;
using devDept.Graphics;

namespace devDept.Eyeshot
{
    public enum displayType { Wireframe, Shaded, Rendered, HiddenLines, Flat }

    public enum regenType { DoNotRegen, CompileOnly, RegenAndCompile }

    public static class Camera
    {
        public static bool IsInFrustum(Point3D p, Plane[] frustum)
        {
            foreach (Plane plane in frustum)
                if (plane.Distance(p) < 0)
                    return false;
            return true;
        }
    }

    public class CompileParams
    {
        public RenderContextBase RenderContext;

        public CompileParams(RenderContextBase renderContext) { RenderContext = renderContext; }
    }

    public class DrawParams
    {
        public RenderContextBase RenderContext;
        /// <summary>Whether the entity as a whole is selected.</summary>
        public bool Selected;

        public DrawParams(RenderContextBase renderContext, bool selected) { RenderContext = renderContext; Selected = selected; }
    }

    public class RenderParams : DrawParams
    {
        public RenderParams(RenderContextBase renderContext, bool selected) : base(renderContext, selected) { }
    }

    public class DrawForSelectionParams
    {
        public RenderContextBase RenderContext;

        public DrawForSelectionParams(RenderContextBase renderContext) { RenderContext = renderContext; }
    }

    public class FrustumParams
    {
        /// <summary>The planes that bound the selection volume, each facing inward.</summary>
        public Plane[] Frustum;

        public FrustumParams(Plane[] frustum) { Frustum = frustum; }
    }

    public class ScreenPolygonParams
    {
        /// <summary>The selection polygon in screen coordinates.</summary>
        public PointF[] Polygon;

        public ScreenPolygonParams(PointF[] polygon) { Polygon = polygon; }
    }
}
