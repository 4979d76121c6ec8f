/*
 * Checks how a mesh of quads, each stored as two triangles, is picked by box and polygon, holds
 * its selection and draws it. Each test builds a fresh mesh through Mesh, which adds it to the
 * shared Design and compiles it. Selection runs through the Design's pick calls or SelectQuads,
 * and the tests read back SelectedQuads and needsCompileSelected. Drawing tests read the records
 * the render context keeps of each draw call, so they clear those records before any draw whose
 * output they count.
 */
using System.Drawing;
using System.Linq;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;
using Xunit;

namespace Program.Tests
{
    public class MyMeshTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so every test gets its own Design
        /// and no entities carry over.
        /// </summary>
        private readonly Design design = new Design();

        // Quad q is the triangles (a, b, c) and (a, c, d) of its corners a b c d, with one normal.
        private MyMesh Mesh(params Point3D[][] quads)
        {
            // Quad i owns vertices 4i to 4i+3. For example, quad 1 gets vertices 4..7 and
            // triangles (4,5,6) and (4,6,7). Normals holds one entry per quad, not one per
            // triangle or vertex.
            var mesh = new MyMesh(design, devDept.Eyeshot.Entities.Mesh.natureType.Plain)
            {
                Vertices = quads.SelectMany(q => q).ToArray(),
                Triangles = quads.SelectMany((q, i) => new[] { new IndexTriangle(4 * i, 4 * i + 1, 4 * i + 2), new IndexTriangle(4 * i, 4 * i + 2, 4 * i + 3) }).ToArray(),
                Normals = quads.Select(q => new Vector3D(0, 0, 1)).ToArray()
            };
            design.Entities.Add(mesh);
            // Compiling here lets the draw tests draw right after building the mesh.
            design.Compile();
            return mesh;
        }

        /// <summary>
        /// Corners run (x0,y0), (x1,y0), (x1,y1), (x0,y1), so the edge a–c shared by the two
        /// triangles is the diagonal from (x0,y0) to (x1,y1).
        /// </summary>
        private static Point3D[] Quad(double x0, double y0, double x1, double y1, double z = 0)
        {
            return new[] { new Point3D(x0, y0, z), new Point3D(x1, y0, z), new Point3D(x1, y1, z), new Point3D(x0, y1, z) };
        }

        // Four 10 x 10 quads: 0 at (0,0), 1 at (10,0), 2 at (0,10), 3 at (10,10).
        private MyMesh Grid()
        {
            return Mesh(Quad(0, 0, 10, 10), Quad(10, 0, 20, 10), Quad(0, 10, 10, 20), Quad(10, 10, 20, 20));
        }

        [Fact]
        public void Box_selection_takes_crossed_and_surrounding_quads_or_only_enclosed_ones()
        {
            MyMesh mesh = Grid();
            // The box spans x 8–12 and y 2–6, across the edge x = 10 between quads 0 and 1, so a
            // crossing pick takes both.
            design.SelectByBox(new Rectangle(8, 2, 4, 4), false);
            Assert.Equal(new[] { 0, 1 }, mesh.SelectedQuads);
            // This box lies wholly inside quad 3 and crosses no edge. Quad 3 still surrounds it
            // and is taken, replacing the earlier selection.
            design.SelectByBox(new Rectangle(12, 12, 2, 2), false);
            Assert.Equal(new[] { 3 }, mesh.SelectedQuads);
            Assert.True(mesh.needsCompileSelected);
            // With the enclosed-only flag, the box x −1–21, y −1–11 holds quads 0 and 1 whole but
            // only crosses 2 and 3, so just 0 and 1 remain.
            design.SelectByBox(new Rectangle(-1, -1, 22, 12), true);
            Assert.Equal(new[] { 0, 1 }, mesh.SelectedQuads);
        }

        [Fact]
        public void Polygon_selection_takes_crossed_and_surrounding_quads_or_only_enclosed_ones()
        {
            MyMesh mesh = Grid();
            // The triangle spans x 5–8 and y 5–15, crossing the edge y = 10 inside x 0–10, so
            // quads 0 and 2 are taken.
            design.SelectByPolygon(new[] { new PointF(5, 5), new PointF(5, 15), new PointF(8, 15) }, false);
            Assert.Equal(new[] { 0, 2 }, mesh.SelectedQuads);
            design.SelectByPolygon(new[] { new PointF(12, 12), new PointF(14, 12), new PointF(13, 14) }, false);
            Assert.Equal(new[] { 3 }, mesh.SelectedQuads);
            // The enclosed-only polygon covers y 9–21, holding quads 2 and 3 whole while cutting
            // through 0 and 1.
            design.SelectByPolygon(new[] { new PointF(-1, 9), new PointF(21, 9), new PointF(21, 21), new PointF(-1, 21) }, true);
            Assert.Equal(new[] { 2, 3 }, mesh.SelectedQuads);
            Assert.True(mesh.needsCompileSelected);
        }

        [Fact]
        public void SelectQuads_sets_the_selection_and_asks_for_a_compile()
        {
            MyMesh mesh = Grid();
            int[] ids = { 3, 1 };
            mesh.SelectQuads(ids);
            // Changing the caller's array after the call must not change the selection. The order
            // given, 3 then 1, is kept.
            ids[0] = 0;
            Assert.Equal(new[] { 3, 1 }, mesh.SelectedQuads);
            Assert.True(mesh.needsCompileSelected);
            // Selecting asks for a compile-only regen, not a full one.
            Assert.Equal(regenType.CompileOnly, mesh.RegenMode);
        }

        [Fact]
        public void Compiled_quads_are_drawn_with_the_selected_ones_in_yellow_over_them_in_every_mode()
        {
            MyMesh mesh = Grid();
            RenderContextBase context = design.RenderContext;
            // Unselected quads come as one triangle batch: 4 quads × 6 points = 24.
            design.Draw(displayType.Shaded);
            // Six vertices a quad, the stream of its two triangles.
            Drawn quads = Assert.Single(context.Drawn);
            Assert.Equal(primitiveType.Triangles, quads.Primitive);
            Assert.Equal(24, quads.Points.Length);
            // Quad 1 starts at point 6 and streams a, b, c, a, c, d, so point 8 is its corner c at
            // (20,10,0).
            Assert.Equal(new Point3D(20, 10, 0).ToString(), quads.Points[8].ToString());

            mesh.SelectQuads(new[] { 1, 2 });
            // Compiling the selection clears the request that SelectQuads set.
            mesh.CompileSelected(context);
            Assert.False(mesh.needsCompileSelected);
            foreach (displayType display in new[] { displayType.Shaded, displayType.Wireframe, displayType.HiddenLines, displayType.Flat })
            {
                context.Drawn.Clear();
                design.Draw(display);
                // The selected quads are drawn last, over the rest, in yellow with the
                // DepthEnabledAllowReplace state.
                Drawn selected = context.Drawn.Last();
                Assert.Equal(Color.Yellow.ToArgb(), selected.Color.ToArgb());
                Assert.Equal(depthStencilStateType.DepthEnabledAllowReplace, selected.DepthState);
                // Dropping points 3 and 4 of every six (the repeated a and c) leaves a, b, c, d of
                // quads 1 and 2 in selection order. Wireframe mode skips this check.
                if (display != displayType.Wireframe)
                    Assert.Equal(Quad(10, 0, 20, 10).Concat(Quad(0, 10, 10, 20)).Select(p => p.ToString()),
                        selected.Points.Select(p => p.ToString()).Where((p, i) => i % 6 != 3 && i % 6 != 4));
                Assert.Equal(display == displayType.Wireframe ? primitiveType.Lines : primitiveType.Triangles, context.Drawn[0].Primitive);
                Assert.NotEqual(Color.Yellow.ToArgb(), context.Drawn[0].Color.ToArgb());
                // After the draw, the context is back at DepthTestLess, so the selection's depth
                // state does not carry into later draws.
                Assert.Equal(depthStencilStateType.DepthTestLess, context.DepthState);
            }
            // Only the outline of each quad: four segments, not the diagonal.
            context.Drawn.Clear();
            design.Draw(displayType.Wireframe);
            // Wireframe edges: 4 quads × 4 segments × 2 endpoints = 32 points.
            Assert.Equal(32, context.Drawn[0].Points.Length);
            // None of the 16 segments may run from (0,0,0) to (10,10,0), which is quad 0's
            // triangle diagonal.
            Assert.DoesNotContain(Enumerable.Range(0, 16), i => context.Drawn[0].Points[2 * i].ToString() == "0,0,0" && context.Drawn[0].Points[2 * i + 1].ToString() == "10,10,0");
        }

        [Fact]
        public void Drawing_for_selection_gives_each_quad_its_id_and_six_vertices()
        {
            MyMesh mesh = Grid();
            design.RenderContext.Drawn.Clear();
            design.DrawForSelection();
            // The low 24 bits of each batch colour carry the quad index, 0 to 3 in order, so a
            // picked colour maps back to its quad.
            Assert.Equal(new[] { 0, 1, 2, 3 }, design.RenderContext.Drawn.Select(d => d.Color.ToArgb() & 0xFFFFFF));
            Assert.All(design.RenderContext.Drawn, d => Assert.Equal(6, d.Points.Length));
            // Distinct keeps first occurrences, so a, b, c, a, c, d collapses to quad 3's corners
            // a, b, c, d in order.
            Assert.Equal(design.RenderContext.Drawn[3].Points.Select(p => p.ToString()).Distinct(), Quad(10, 10, 20, 20).Select(p => p.ToString()));
        }

        [Fact]
        public void A_new_selection_replaces_the_old_and_an_empty_one_asks_for_no_compile()
        {
            MyMesh mesh = Grid();
            // A selection made directly is replaced by the next box pick, not added to.
            mesh.SelectQuads(new[] { 0 });
            design.SelectByBox(new Rectangle(12, 12, 2, 2), false);
            Assert.Equal(new[] { 3 }, mesh.SelectedQuads);
            // A box over empty space clears the selection and, being empty, sets no compile
            // request. An empty polygon pick and an empty SelectQuads behave the same.
            design.SelectByBox(new Rectangle(30, 30, 2, 2), false);
            Assert.Empty(mesh.SelectedQuads);
            Assert.False(mesh.needsCompileSelected);
            design.SelectByPolygon(new[] { new PointF(30, 30), new PointF(32, 30), new PointF(31, 32) }, true);
            Assert.False(mesh.needsCompileSelected);
            mesh.SelectQuads(new int[0]);
            Assert.False(mesh.needsCompileSelected);
        }

        [Fact]
        public void A_quad_both_crossed_and_pierced_is_selected_once()
        {
            // Quad 0 crosses the box (4,4)-(6,6); 1 to 3 lie under it at other depths and hold it whole;
            // 4 crosses it and holds its corner (6,6).
            MyMesh mesh = Mesh(Quad(4.5, 0, 5.5, 10), Quad(0, 0, 10, 10, 1), Quad(0, 0, 10, 10, 2), Quad(0, 0, 10, 10, 3), Quad(5.5, 5.5, 15, 15));
            // Every quad must appear once and the list stay ascending, even when one quad meets
            // both the crossing and the surrounding rule.
            design.SelectByBox(new Rectangle(4, 4, 2, 2), false);
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, mesh.SelectedQuads);
            // The polygon traces the same square as the box, so it must give the same result.
            design.SelectByPolygon(new[] { new PointF(4, 4), new PointF(6, 4), new PointF(6, 6), new PointF(4, 6) }, false);
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, mesh.SelectedQuads);
        }
    }
}
