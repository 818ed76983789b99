// A plain stand-in for the game engine's UnityEngine assembly, which cannot be had here. It holds
// only the members that src/Jack/Unity, the example and the tests call, with real transform math;
// nothing is rendered. The program that plays the engine's part calls each MonoBehaviour's Update.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public float this[int index]
        {
            get { return index == 0 ? x : index == 1 ? y : index == 2 ? z : throw new IndexOutOfRangeException(); }
            set { if (index == 0) x = value; else if (index == 1) y = value; else if (index == 2) z = value; else throw new IndexOutOfRangeException(); }
        }

        public void Set(float newX, float newY, float newZ) { x = newX; y = newY; z = newZ; }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }

        public override string ToString() { return string.Format("({0:F2}, {1:F2}, {2:F2})", x, y, z); }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

        public static Quaternion Inverse(Quaternion q) { return new Quaternion(-q.x, -q.y, -q.z, q.w); }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * Inverse(q);
            return new Vector3(r.x, r.y, r.z);
        }

        public override string ToString() { return string.Format("({0:F3}, {1:F3}, {2:F3}, {3:F3})", x, y, z, w); }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b) : this(r, g, b, 1f) { }

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public override string ToString() { return string.Format("RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a); }
    }

    /// <summary>A 4x4 matrix for points as columns: row-major values m[row * 4 + column].</summary>
    public struct Matrix4x4
    {
        private float[] m;

        private float[] values { get { return m ?? (m = new float[16]); } }

        public float this[int row, int column]
        {
            get { return values[row * 4 + column]; }
            set { values[row * 4 + column] = value; }
        }

        /// <summary>Translation and rotation, without scale.</summary>
        internal static Matrix4x4 TR(Vector3 pos, Quaternion q)
        {
            Matrix4x4 r = new Matrix4x4();
            Vector3[] axes = { q * new Vector3(1, 0, 0), q * new Vector3(0, 1, 0), q * new Vector3(0, 0, 1) };
            for (int c = 0; c < 3; c++)
                for (int row = 0; row < 3; row++)
                    r[row, c] = axes[c][row];
            for (int row = 0; row < 3; row++)
                r[row, 3] = pos[row];
            r[3, 3] = 1;
            return r;
        }

        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
        {
            Matrix4x4 r = new Matrix4x4();
            for (int row = 0; row < 4; row++)
                for (int c = 0; c < 4; c++)
                    for (int k = 0; k < 4; k++)
                        r[row, c] += a[row, k] * b[k, c];
            return r;
        }

        public Vector3 MultiplyPoint3x4(Vector3 p)
        {
            Vector3 r = new Vector3();
            for (int row = 0; row < 3; row++)
                r[row] = this[row, 0] * p.x + this[row, 1] * p.y + this[row, 2] * p.z + this[row, 3];
            return r;
        }
    }

    public struct BoneWeight
    {
        public int boneIndex0, boneIndex1, boneIndex2, boneIndex3;
        public float weight0, weight1, weight2, weight3;
    }

    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1 }

    public static class Debug
    {
        /// <summary>
        /// This stub writes the message to standard error, while Unity sends it to the engine's log
        /// and console. The tests read the message by redirecting Console.Error.
        /// </summary>
        public static void LogError(object message) { Console.Error.WriteLine(message); }
    }

    public static class Application
    {
        /// <summary>
        /// This stub gives the system's temporary folder, while Unity gives a cache folder that
        /// belongs to the application.
        /// </summary>
        public static string temporaryCachePath { get { return Path.GetTempPath(); } }
    }

    /// <summary>
    /// Unity overrides == so that a destroyed object compares equal to null. This stub does not, so
    /// a reference still compares non-null after Destroy.
    /// </summary>
    public class Object
    {
        public string name { get; set; }
        public HideFlags hideFlags { get; set; }

        /// <summary>Destroys a game object with its components, or takes a component off its object.</summary>
        public static void Destroy(Object obj)
        {
            // This stub removes the object at once, while Unity delays destruction until the end
            // of the current frame.
            if (obj is GameObject go)
                GameObject.all.Remove(go);
            else if (obj is Component c && c.gameObject != null)
                c.gameObject.components.Remove(c);
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return GameObject.all.SelectMany(go => go.components).OfType<T>().ToArray();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            all.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        /// <summary>Adds the component and, as the engine does, runs a MonoBehaviour's Awake.</summary>
        public T AddComponent<T>() where T : Component
        {
            T c = (T)Activator.CreateInstance(typeof(T), true);
            c.gameObject = this;
            components.Add(c);
            if (c is MonoBehaviour)
                typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
            return c;
        }

        public T GetComponent<T>() where T : Component { return components.OfType<T>().FirstOrDefault(); }
    }

    public class Transform : Component
    {
        private Transform parentTransform;

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;

        /// <summary>Setting the parent keeps the world position and rotation, as the engine does.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                parentTransform = value;
                SetPositionAndRotation(p, r);
            }
        }

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.localToWorldMatrix.MultiplyPoint3x4(localPosition); }
            set { localPosition = parent == null ? value : parent.worldToLocalMatrix.MultiplyPoint3x4(value); }
        }

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public Matrix4x4 localToWorldMatrix { get { return Matrix4x4.TR(position, rotation); } }

        public Matrix4x4 worldToLocalMatrix
        {
            get
            {
                Quaternion inverse = Quaternion.Inverse(rotation);
                return Matrix4x4.TR(inverse * position * -1f, inverse);
            }
        }
    }

    public class Mesh : Object
    {
        private readonly List<int[]> triangles = new List<int[]>();

        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Vector3[] normals { get; set; } = new Vector3[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public BoneWeight[] boneWeights { get; set; } = new BoneWeight[0];
        public Matrix4x4[] bindposes { get; set; } = new Matrix4x4[0];

        public int subMeshCount
        {
            get { return triangles.Count; }
            set
            {
                while (triangles.Count < value) triangles.Add(new int[0]);
                triangles.RemoveRange(value, triangles.Count - value);
            }
        }

        public void Clear()
        {
            vertices = new Vector3[0];
            normals = new Vector3[0];
            uv = new Vector2[0];
            boneWeights = new BoneWeight[0];
            triangles.Clear();
        }

        public void SetVertices(List<Vector3> inVertices) { vertices = inVertices.ToArray(); }

        public void SetNormals(List<Vector3> inNormals) { normals = inNormals.ToArray(); }

        /// <summary>Stores the submesh's indices with baseVertex added.</summary>
        public void SetTriangles(List<int> inTriangles, int submesh, bool calculateBounds = true, int baseVertex = 0)
        {
            triangles[submesh] = inTriangles.Select(i => i + baseVertex).ToArray();
        }

        public int[] GetTriangles(int submesh) { return (int[])triangles[submesh].Clone(); }
    }

    public class Shader : Object
    {
        /// <summary>
        /// This stub always gives a new shader, while Unity gives null for a shader name it cannot
        /// find.
        /// </summary>
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Texture2D : Object { }

    public class Material : Object
    {
        public Material(Shader shader) { this.shader = shader; }

        public Material(Material source)
        {
            name = source.name;
            shader = source.shader;
            color = source.color;
            mainTexture = source.mainTexture;
        }

        public Shader shader { get; set; }
        public Color color { get; set; } = new Color(1, 1, 1);
        public Texture2D mainTexture { get; set; }

        public void SetColor(string propertyName, Color value)
        {
            // Only "_Color" is stored here and other property names are ignored, while Unity keeps
            // any named colour property.
            if (propertyName == "_Color")
                color = value;
        }
    }

    public class MeshFilter : Component
    {
        public Mesh mesh { get; set; }
    }

    public class MeshCollider : Component
    {
        public Mesh sharedMesh { get; set; }
    }

    public class SkinnedMeshRenderer : Component
    {
        private Material[] shared = new Material[0];
        private Material[] instances;

        public Mesh sharedMesh { get; set; }
        public Transform[] bones { get; set; }
        public bool updateWhenOffscreen { get; set; }

        /// <summary>
        /// The first read hands out this renderer's own copies of the materials, named
        /// "&lt;name&gt; (Instance)"; later reads give the same copies.
        /// </summary>
        public Material[] materials
        {
            get
            {
                if (instances == null)
                    instances = shared.Select(m => m == null ? null : new Material(m) { name = m.name + " (Instance)" }).ToArray();
                return (Material[])instances.Clone();
            }
            set
            {
                shared = (Material[])value.Clone();
                instances = null;
            }
        }

        /// <summary>Skins the shared mesh by the bones' current places into the renderer's space.</summary>
        public void BakeMesh(Mesh mesh)
        {
            // This stub bakes only positions and triangles, and Clear leaves the target's normals,
            // UVs and weights empty. Unity's BakeMesh also bakes normals.
            Mesh source = sharedMesh;
            Matrix4x4 toLocal = transform.worldToLocalMatrix;
            Matrix4x4[] skin = bones.Select((b, i) => toLocal * b.localToWorldMatrix * source.bindposes[i]).ToArray();
            mesh.Clear();
            mesh.vertices = source.vertices.Select((v, i) =>
            {
                BoneWeight w = source.boneWeights[i];
                return skin[w.boneIndex0].MultiplyPoint3x4(v) * w.weight0 + skin[w.boneIndex1].MultiplyPoint3x4(v) * w.weight1
                    + skin[w.boneIndex2].MultiplyPoint3x4(v) * w.weight2 + skin[w.boneIndex3].MultiplyPoint3x4(v) * w.weight3;
            }).ToArray();
            mesh.subMeshCount = source.subMeshCount;
            for (int i = 0; i < source.subMeshCount; i++)
                mesh.SetTriangles(source.GetTriangles(i).ToList(), i);
        }
    }

    /// <summary>Loads from a file URL at once; the texture is a blank placeholder named by the file.</summary>
    public class WWW
    {
        public WWW(string url)
        {
            texture = new Texture2D { name = Path.GetFileName(url) };
        }

        public bool isDone { get { return true; } }
        public Texture2D texture { get; private set; }
    }
}
