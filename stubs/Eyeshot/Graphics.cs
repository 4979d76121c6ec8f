// A plain stand-in for the Eyeshot CAD viewport's renderer (not served by the registry): a render
// context that records what is drawn, with the colour, shader and depth state in force.
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Graphics
{
    public enum shaderType { NoLights, Phong, PhongWithEdges, PhongMaterials, Gooch, FillDepthBuffOnly }

    public enum depthStencilStateType { DepthTestLess, DepthEnabledAllowReplace }

    public enum primitiveType { Triangles, Lines }

    public delegate void CompileCallback(RenderContextBase renderContext, object parameters);

    public class VBOParams
    {
        public float[] vertices;
        public float[] normals;
        public byte[] colors;
        public primitiveType primitiveMode;
    }

    /// <summary>What Compile or CompileVBO kept for an entity: the callback and its parameters.</summary>
    public class EntityGraphicsData : IDisposable
    {
        internal CompileCallback Callback;
        internal object Parameters;

        /// <summary>Releases what was compiled; the data can be compiled again.</summary>
        public void Dispose() { Callback = null; Parameters = null; }
    }

    /// <summary>One primitive call as the render context received it.</summary>
    public class Drawn
    {
        public primitiveType Primitive;
        public Point3D[] Points;
        public Vector3D[] Normals;
        public Color Color;
        public shaderType Shader;
        public depthStencilStateType DepthState;
    }

    public class RenderContextBase
    {
        public readonly List<Drawn> Drawn = new List<Drawn>();
        public Color Color = Color.Gray;
        public shaderType CurrentShader = shaderType.Phong;
        public depthStencilStateType DepthState = depthStencilStateType.DepthTestLess;
        private readonly Stack<shaderType> shaders = new Stack<shaderType>();
        private readonly Stack<depthStencilStateType> depthStates = new Stack<depthStencilStateType>();

        public EntityGraphicsData CreateEntityGraphicsData(Entity owner) { return new EntityGraphicsData(); }

        public void Compile(EntityGraphicsData data, CompileCallback callback, object parameters)
        {
            data.Callback = callback;
            data.Parameters = parameters;
        }

        public void CompileVBO(EntityGraphicsData data, CompileCallback callback, VBOParams parameters)
        {
            Compile(data, callback, parameters);
        }

        /// <summary>Replays what was compiled into data, in the current state.</summary>
        public void Draw(EntityGraphicsData data)
        {
            data?.Callback?.Invoke(this, data.Parameters);
        }

        public void DrawTriangles(Point3D[] points, Vector3D[] normals) { Record(primitiveType.Triangles, points, normals); }

        public void DrawLines(Point3D[] points) { Record(primitiveType.Lines, points, null); }

        public void SetColorWireframe(Color color, bool blend) { Color = color; }

        public void SetMaterialFrontAndBackDiffuse(Color color, bool blend) { Color = color; }

        public void SetShader(shaderType shader, object parameters) { CurrentShader = shader; }

        public void SetState(depthStencilStateType state, bool apply) { DepthState = state; }

        public void PushShader() { shaders.Push(CurrentShader); }

        public void PopShader() { CurrentShader = shaders.Pop(); }

        public void PushDepthStencilState() { depthStates.Push(DepthState); }

        public void PopDepthStencilState() { DepthState = depthStates.Pop(); }

        private void Record(primitiveType primitive, Point3D[] points, Vector3D[] normals)
        {
            Drawn.Add(new Drawn { Primitive = primitive, Points = points, Normals = normals, Color = Color, Shader = CurrentShader, DepthState = DepthState });
        }
    }
}
