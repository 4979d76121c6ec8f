// A plain stand-in for the Eyeshot CAD viewport (not served by the registry): Design holds the
// entities, compiles and draws them, draws them for selection, and runs box and polygon selections
// through the entities' own overrides, in a fixed view along the Z axis (see Utility.WorldToScreen).
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;

namespace devDept.Eyeshot.Control
{
    public class Design
    {
        public readonly List<Entity> Entities = new List<Entity>();
        public readonly RenderContextBase RenderContext = new RenderContextBase();

        public void Compile()
        {
            foreach (Entity entity in Entities)
                entity.Compile(new CompileParams(RenderContext));
        }

        public void Draw(displayType display)
        {
            RenderContext.CurrentShader = display == displayType.Wireframe || display == displayType.Flat ? shaderType.NoLights : shaderType.Phong;
            RenderContext.Color = Color.Gray;
            foreach (Entity entity in Entities)
            {
                var data = new DrawParams(RenderContext, false);
                switch (display)
                {
                    case displayType.Wireframe:
                        entity.DrawWireframe(data);
                        entity.DrawIsocurves(data);
                        break;
                    case displayType.Shaded:
                        entity.Draw(data);
                        break;
                    case displayType.Rendered:
                        entity.Render(new RenderParams(RenderContext, false));
                        break;
                    case displayType.HiddenLines:
                        entity.DrawHiddenLines(data);
                        break;
                    case displayType.Flat:
                        entity.DrawFlat(data);
                        break;
                }
            }
        }

        public void DrawForSelection()
        {
            foreach (Entity entity in Entities)
                entity.DrawForSelection(new DrawForSelectionParams(RenderContext));
        }

        /// <summary>What is drawn next is read back as the given id, its colour.</summary>
        public void SetColorDrawForSelection(int id)
        {
            RenderContext.Color = Color.FromArgb(255, Color.FromArgb(id));
        }

        /// <summary>
        /// Selects by a screen box: crossing takes what lies inside or crosses it, enclosed only what
        /// lies wholly inside. Returns the entities that report themselves selected.
        /// </summary>
        public List<Entity> SelectByBox(Rectangle box, bool enclosed)
        {
            // The box's volume along the view: four sides, and near and far beyond any model.
            var frustum = new FrustumParams(new[]
            {
                new Plane(new Vector3D(1, 0, 0), -box.Left), new Plane(new Vector3D(-1, 0, 0), box.Right),
                new Plane(new Vector3D(0, 1, 0), -box.Top), new Plane(new Vector3D(0, -1, 0), box.Bottom),
                new Plane(new Vector3D(0, 0, 1), 1e6), new Plane(new Vector3D(0, 0, -1), 1e6)
            });
            return Entities.FindAll(entity => enclosed ? entity.AllVerticesInFrustum(frustum) : entity.IsCrossing(frustum));
        }

        /// <summary>Selects by a screen polygon, crossing or enclosed as SelectByBox.</summary>
        public List<Entity> SelectByPolygon(PointF[] polygon, bool enclosed)
        {
            var data = new ScreenPolygonParams(polygon);
            return Entities.FindAll(entity => enclosed ? entity.AllVerticesInScreenPolygon(data) : entity.IsCrossingScreenPolygon(data));
        }
    }
}
