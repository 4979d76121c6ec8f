// Builds a MyMesh of four quads in the stand-in viewport, selects quads by a box, by a polygon and
// with SelectQuads, compiles the selection when the mesh asks for it, draws, and prints the result.
using System;
using System.Drawing;
using System.Linq;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;

internal static class Program
{
    private static void Main()
    {
        // The Design supplies the entity list, the selection calls and the RenderContext whose
        // Drawn log the draw loop below prints.
        var design = new Design();
        // A 2 x 2 grid of 10 x 10 quads at z = 0; quad q is the triangles 2q and 2q+1, with one normal.
        var mesh = new MyMesh(design, Mesh.natureType.Plain)
        {
            Vertices = Enumerable.Range(0, 9).Select(i => new Point3D(i % 3 * 10, i / 3 * 10, 0)).ToArray(),
            Triangles = new[] { 0, 1, 3, 4 }.SelectMany(a => new[] { new IndexTriangle(a, a + 1, a + 4), new IndexTriangle(a, a + 4, a + 3) }).ToArray(),
            Normals = Enumerable.Range(0, 4).Select(i => new Vector3D(0, 0, 1)).ToArray()
        };
        design.Entities.Add(mesh);
        // Add comes first so the mesh is already in Entities when Compile runs over them.
        design.Compile();

        // Rectangle takes x, y, width and height, so (12, 2, 6, 6) covers 12..18 by 2..8, inside
        // quad 1's square of 10..20 by 0..10 in grid units.
        Show(design, mesh, "box crossing (12,2)-(18,8)", () => design.SelectByBox(new Rectangle(12, 2, 6, 6), false));
        // (8, 8, 4, 4) covers 8..12 on both axes, so it straddles the grid point (10, 10), a
        // corner of all four quads.
        Show(design, mesh, "box crossing (8,8)-(12,12)", () => design.SelectByBox(new Rectangle(8, 8, 4, 4), false));
        // (-1, -1, 22, 12) reaches 21 by 11, so quads 0 and 1 lie wholly inside while quads 2 and
        // 3 reach in only with their lowest strip.
        Show(design, mesh, "box enclosed (-1,-1)-(21,11)", () => design.SelectByBox(new Rectangle(-1, -1, 22, 12), true));
        // The triangle runs from (5, 5) in quad 0 up to y = 15 in quad 2 and never reaches x = 10.
        Show(design, mesh, "polygon crossing", () => design.SelectByPolygon(new[] { new PointF(5, 5), new PointF(5, 15), new PointF(8, 15) }, false));
        // This polygon covers y 9..21 across the whole width, holding quads 2 and 3 whole and only
        // a thin strip of quads 0 and 1.
        Show(design, mesh, "polygon enclosed", () => design.SelectByPolygon(new[] { new PointF(-1, 9), new PointF(21, 9), new PointF(21, 21), new PointF(-1, 21) }, true));
        // SelectQuads takes quad indices directly; quad 0 is the square at the origin and quad 3
        // the one from (10, 10) to (20, 20).
        Show(design, mesh, "SelectQuads 0, 3", () => mesh.SelectQuads(new[] { 0, 3 }));

        // Drawn is cleared before each display type, so each printed line lists only that draw's
        // calls.
        foreach (displayType display in new[] { displayType.Shaded, displayType.Wireframe, displayType.HiddenLines, displayType.Flat })
        {
            design.RenderContext.Drawn.Clear();
            design.Draw(display);
            // Each logged call prints its primitive, point count, color name and shader, with "
            // over" added when its depth state is DepthEnabledAllowReplace.
            Console.WriteLine("draw " + display + ": " + string.Join(", ", design.RenderContext.Drawn.Select(d =>
                d.Primitive + " x" + d.Points.Length + " " + d.Color.Name + " " + d.Shader + (d.DepthState == depthStencilStateType.DepthEnabledAllowReplace ? " over" : ""))));
        }

        design.RenderContext.Drawn.Clear();
        design.DrawForSelection();
        // X8 writes the ARGB value as eight hex digits and Substring(2) drops the alpha pair, so
        // 0xFF000003 prints as id 000003.
        Console.WriteLine("draw for selection: " + string.Join(", ", design.RenderContext.Drawn.Select(d => "id " + d.Color.ToArgb().ToString("X8").Substring(2) + " x" + d.Points.Length)));
    }

    private static void Show(Design design, MyMesh mesh, string what, Action select)
    {
        select();
        // The line is printed before CompileSelected runs, so ", compiled" reports the flag as the
        // selection left it.
        Console.WriteLine(what + ": quads [" + string.Join(", ", mesh.SelectedQuads) + "]" + (mesh.needsCompileSelected ? ", compiled" : ""));
        // CompileSelected gets the design's RenderContext, the same one whose Drawn log the later
        // draws fill.
        if (mesh.needsCompileSelected)
            mesh.CompileSelected(design.RenderContext);
    }
}
