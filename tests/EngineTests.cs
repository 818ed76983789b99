/*
 * These tests drive the Jack.Unity Human wrapper through UnityEngine objects and check the results
 * on both sides: on the engine side (meshes, renderers, transforms, colliders) and on the toolkit
 * side (jcFigure, jMatrix, jVector). xUnit builds one EngineFixture for the "Engine" collection,
 * so all EngineTests share a single started Toolkit and scene, and tests in one collection do not
 * run in parallel. Each test creates its humans under names no other test uses, because lookups
 * such as Figure go by name. Most tests Destroy their humans at the end. Frame stands in for the
 * engine's loop, so a test that needs deferred work calls it explicitly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Jack.Toolkit;
using Jack.Unity;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the engine side once, as a scene does: a human is asked for before the Toolkit
    /// component wakes, and a human figure is already in the scene when it does.
    /// </summary>
    public class EngineFixture
    {
        /// <summary>
        /// This holds the result of a Create call made before the Toolkit component existed.
        /// ToolkitStartWrapsTheHumansInTheScene expects it to be null.
        /// </summary>
        public readonly Human createdBeforeStart;

        public EngineFixture()
        {
            createdBeforeStart = Human.Create(Human.Gender.Male);
            // The figure is read straight into the toolkit scene under the name "inScene", without
            // going through Human. It exists only so that Toolkit's wake-up has a figure to wrap.
            jcHuman.readFromFile("male_v90_base.fig", "inScene");
            // AddComponent runs Toolkit's Awake, so the toolkit starts here. This GameObject is
            // never destroyed, so every later Frame also calls Toolkit's Update.
            new GameObject("Jack Toolkit").AddComponent<Toolkit>();
        }

        /// <summary>
        /// One frame: Update on every MonoBehaviour, as the engine calls it.
        /// </summary>
        public static void Frame()
        {
            // FindObjectsOfType copies the components into an array first, so a behaviour added or
            // destroyed inside an Update cannot disturb this loop. A behaviour with no Update
            // method is skipped by the null-conditional call.
            foreach (MonoBehaviour behaviour in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>())
                behaviour.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(behaviour, null);
        }
    }

    /// <summary>
    /// ICollectionFixture makes xUnit build one EngineFixture for every class in the "Engine"
    /// collection and pass it to their constructors.
    /// </summary>
    [CollectionDefinition("Engine")]
    public class EngineCollection : ICollectionFixture<EngineFixture> { }

    [Collection("Engine")]
    public class EngineTests
    {
        private readonly EngineFixture engine;

        public EngineTests(EngineFixture engine)
        {
            this.engine = engine;
        }

        static Transform NewTransform()
        {
            // Each call adds another GameObject to the global object list, and the tests never
            // destroy it. It serves only as a free transform that Human methods write a pose into,
            // or that gives a pose to SetLocation.
            return new GameObject("probe").transform;
        }

        static jcFigure Figure(Human h)
        {
            // The lookup goes by the human's name in the toolkit scene, so it only works while
            // names stay unique.
            return jcGlobal.getScene().findFigure(h.GetName());
        }

        [Fact]
        public void ToolkitStartWrapsTheHumansInTheScene()
        {
            // A Create call made before the toolkit is initialized yields no human at all.
            Assert.Null(engine.createdBeforeStart);
            Assert.True(Toolkit.IsInitialized());
            Assert.Contains(Human.GetHumans(), h => h.GetName() == "inScene");
        }

        [Fact]
        public void CreateBuildsASkinnedPosedHuman()
        {
            Human h = Human.Create(Human.Gender.Female, Human.ClothingStyle.Basic, "u2");
            GameObject go = h.gameObject;
            SkinnedMeshRenderer renderer = go.GetComponent<SkinnedMeshRenderer>();
            Mesh mesh = renderer.sharedMesh;
            // The renderer and the mesh filter hold the same Mesh instance, not copies.
            Assert.Same(mesh, go.GetComponent<MeshFilter>().mesh);
            Assert.NotNull(go.GetComponent<MeshCollider>().sharedMesh);
            Assert.NotNull(go.GetComponent<MonoBehaviour>());
            Assert.Equal(56, mesh.vertices.Length);
            Assert.Equal(56, mesh.normals.Length);
            Assert.Equal(56, mesh.uv.Length);
            Assert.Equal(56, mesh.boneWeights.Length);
            Assert.Equal(7, mesh.bindposes.Length);
            Assert.Equal(2, mesh.subMeshCount);
            Assert.Equal(7, renderer.bones.Length);
            // Every bone GameObject is hidden from the hierarchy.
            Assert.All(renderer.bones, b => Assert.Equal(HideFlags.HideInHierarchy, b.gameObject.hideFlags));
            // Reading renderer.materials gives per-renderer copies, one per submesh in submesh
            // order, named with " (Instance)" after the source material's name.
            Assert.Equal(new[] { "v90_female_skin (Instance)", "v90_female_base (Instance)" }, renderer.materials.Select(m => m.name));
            Assert.True(h.GetJointAngles("left_shoulder", out float[] angles));
            // The created posture puts 8 in the second shoulder DOF.
            // StateRestoresPostureAndLocation relies on the same starting value.
            Assert.Equal(new[] { 0f, 8f, 0f }, angles);

            // A figure file that does not exist gives null instead of throwing.
            Assert.Null(Human.Create("none.fig"));
            h.Destroy();
            // A human with no smooth skin is not built, so it is neither returned nor registered.
            System.IO.File.WriteAllLines("bare.fig", System.IO.File.ReadLines("data/human.fig").TakeWhile(l => !l.StartsWith("bone")));
            Assert.Null(Human.Create("bare.fig", "bare"));
            Assert.DoesNotContain(Human.GetHumans(), b => b.GetName() == "bare");

            // enableColliders is static and the fixture is shared. The finally block sets it back
            // so that a failing assertion cannot leave later tests without colliders.
            Toolkit.enableColliders = false;
            try
            {
                h = Human.Create(Human.Gender.Female, Human.ClothingStyle.Casual, "noCollider");
                Assert.Null(h.gameObject.GetComponent<MeshCollider>());
                h.Destroy();
            }
            finally
            {
                Toolkit.enableColliders = true;
            }
        }

        [Fact]
        public void MeshesShareOneVertexBufferWithReversedWindingAndTheHandSideFilter()
        {
            Human h = Human.Create("data/human.fig", "hand");
            SkinnedMeshRenderer renderer = h.gameObject.GetComponent<SkinnedMeshRenderer>();
            Mesh mesh = renderer.sharedMesh;
            // Both submeshes index into this one vertex array.
            Assert.Equal(7, mesh.vertices.Length);
            // handSide is right: the left hand's mesh keeps its vertices but draws nothing.
            Assert.Empty(mesh.GetTriangles(0));
            // The remaining submesh uses indices 3 to 6 of the shared buffer, so its indices are
            // not rebased to start from zero.
            Assert.Equal(new[] { 5, 4, 3, 5, 6, 4 }, mesh.GetTriangles(1));
            // The submesh whose triangles were filtered out has a null material slot.
            Assert.Equal(new[] { null, "v70_handsAndForearms_handRight (Instance)" }, renderer.materials.Select(m => m?.name));
            BoneWeight w = mesh.boneWeights[5];
            // Vertex 5 is split evenly: half to bone 1 and half to bone 0, with nothing on a third
            // bone.
            Assert.Equal((1, 0.5f, 0, 0.5f, 0f), (w.boneIndex0, w.weight0, w.boneIndex1, w.weight1, w.weight2));
        }

        [Fact]
        public void BonesFollowOnTheNextFrameAndTheColliderIsRebakedWhenQuiet()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u3");
            GameObject go = h.gameObject;
            // The two frames let the bones and the collider settle after creation, so the rotation
            // and vertex read next are a stable baseline.
            EngineFixture.Frame();
            EngineFixture.Frame();
            Transform arm = go.GetComponent<SkinnedMeshRenderer>().bones[3];
            Quaternion before = arm.rotation;
            MeshCollider collider = go.GetComponent<MeshCollider>();
            Vector3 hand = collider.sharedMesh.vertices[8];

            Assert.True(h.SetJointAngles("left_shoulder", new[] { 0f, 90f, 0f }));
            // SetJointAngles does not move the engine bones by itself. The transforms change only
            // on the next Frame.
            Assert.Equal(before, arm.rotation);
            EngineFixture.Frame();
            Assert.NotEqual(before, arm.rotation);
            // The frame that moved the bones keeps the old collider. The following frame, with
            // nothing changed, replaces the MeshCollider component, which is why the later
            // references differ.
            Assert.Same(collider, go.GetComponent<MeshCollider>());
            EngineFixture.Frame();
            MeshCollider rebaked = go.GetComponent<MeshCollider>();
            Assert.NotSame(collider, rebaked);
            // Raising the left arm by 90 degrees moves collider vertex 8 more than 0.3 m toward
            // negative x.
            Assert.True(rebaked.sharedMesh.vertices[8].x < hand.x - 0.3f);
            Quaternion raised = arm.rotation;
            Assert.True(h.SetJointAngles("left_shoulder", new[] { 0f, 45f, 0f }));
            // UpdateMesh applies the new angles to the bones at once, without waiting for a frame.
            h.UpdateMesh();
            Assert.NotEqual(raised, arm.rotation);
            h.Destroy();
        }

        [Fact]
        public void Joints()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u4");
            Assert.Equal(new[] { "waist", "neck", "left_shoulder", "right_shoulder", "left_hip", "right_hip" }, h.GetJointNames());
            Transform t = NewTransform();
            Assert.True(h.GetJointTransform("right_hip", t));
            // The right hip reads as +0.09 m in engine x. This is the mirror of the toolkit's -9
            // cm.
            Assert.Equal(0.09f, t.position.x, 4);
            Assert.True(h.GetJointTransform("right_hip", t, true));
            Assert.True(h.GetJointDOFs("waist", out string[] dofs, out float[] low, out float[] high));
            Assert.Equal(new[] { "flexion", "lateral_bend", "axial_rotation" }, dofs);
            Assert.Equal(new[] { -30f, -35f, -45f }, low);
            Assert.Equal(new[] { 90f, 35f, 45f }, high);
            Assert.True(h.SetJointAngles("waist", new[] { 10f, 0f, 0f }));
            // 100 is above the waist's flexion limit of 90, so the call fails. The read-back shows
            // that the earlier 10 stays in place.
            Assert.False(h.SetJointAngles("waist", new[] { 100f, 0f, 0f }));
            h.GetJointAngles("waist", out float[] angles);
            Assert.Equal(10f, angles[0]);
            Assert.False(h.IsJointPartOfGroup("waist"));
            h.Destroy();
        }

        [Fact]
        public void ClosestJointIsFoundInMirroredEngineCoordinates()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u4c");
            // The toolkit's right hip is at x = -9 cm: in the engine it is at x = +0.09 m.
            Assert.Equal("right_hip", h.GetClosestJointName(new Vector3(0.1f, 0.9f, 0f)));
            Assert.Equal("left_hip", h.GetClosestJointName(new Vector3(-0.1f, 0.9f, 0f)));
            h.Destroy();
        }

        [Fact]
        public void UnknownNamesAndBothSidesAreRefused()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "refuse");
            Transform t = NewTransform();
            Assert.False(h.GetJointTransform("nose", t));
            Assert.False(h.GetJointDOFs("nose", out _, out _, out _));
            Assert.False(h.SetJointAngles("nose", new[] { 0f }));
            Assert.False(h.GetJointAngles("nose", out float[] angles));
            // On failure, the out array is null rather than empty.
            Assert.Null(angles);
            Assert.False(h.IsJointPartOfGroup("nose"));
            Assert.False(h.GetSiteTransform("head.nose", t));
            Assert.False(h.Pose("kneel"));
            // Side.both is accepted by none of the single-side shoulder calls.
            Assert.False(h.SetShoulderAngles(Human.Side.both, new Vector3(1, 2, 3)));
            Assert.False(h.GetShoulderAngles(Human.Side.both, out _));
            Assert.False(h.GetShoulderLimits(Human.Side.both, out _, out _));
            // A GameObject that never held a human makes Find throw instead of returning null.
            Assert.Throws<KeyNotFoundException>(() => Human.Find(new GameObject("other")));
            h.Destroy();
        }

        [Fact]
        public void Postures()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u5");
            Assert.Equal(new[] { "stand_relaxed", "TPose" }, h.GetPostureNames());
            Assert.True(h.Pose("TPose"));
            h.GetJointAngles("right_shoulder", out float[] angles);
            // TPose sets the right shoulder's second DOF to -90.
            Assert.Equal(-90f, angles[1]);
            h.Destroy();
        }

        [Fact]
        public void TorsoAndShoulders()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u6");
            Assert.True(h.SetTorsoAngles(new Vector3(20, 10, 5)));
            h.GetTorsoAngles(out Vector3 torso);
            Assert.Equal(new Vector3(20, 10, 5), torso);
            Assert.False(h.SetTorsoAngles(new Vector3(100, 0, 0)));
            h.GetTorsoLimits(out Vector3 low, out Vector3 high);
            Assert.Equal((-30f, 90f), (low.x, high.x));
            Assert.True(h.SetShoulderAngles(Human.Side.left, new Vector3(30, 20, 10)));
            // Setting the same angles again still reports success.
            Assert.True(h.SetShoulderAngles(Human.Side.left, new Vector3(30, 20, 10)));
            // -90 on the second DOF is outside the left shoulder's limits, so the angles from the
            // previous call remain, as the read-back shows.
            Assert.False(h.SetShoulderAngles(Human.Side.left, new Vector3(0, -90, 0)));
            Assert.True(h.GetShoulderAngles(Human.Side.left, out Vector3 shoulder));
            Assert.Equal(new Vector3(30, 20, 10), shoulder);
            Assert.True(h.GetShoulderLimits(Human.Side.right, out low, out high));
            Assert.Equal((-180f, 30f), (low.y, high.y));
            h.Destroy();
        }

        [Fact]
        public void LocationConvertsBetweenEngineAndToolkitBothWays()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u7");
            Transform place = NewTransform();
            // This is a unit quaternion, so it can be compared after the round trip through the
            // toolkit.
            Quaternion q = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            place.SetPositionAndRotation(new Vector3(1, 2, 3), q);
            h.SetLocation(place);

            // The toolkit holds it in cm with x mirrored: the quaternion (x, y, z, w) as (-w, -x, y, z).
            jMatrix loc = new jMatrix();
            Figure(h).getLocation(loc);
            jVector p = loc.getTranslation();
            Assert.Equal((-100f, 200f, 300f), (p.get(0), p.get(1), p.get(2)));
            float[] jq = new float[4];
            loc.getQuaternion(jq);
            Assert.Equal(new[] { -0.5f, -0.5f, 0.5f, 0.5f }, jq.Select(v => (float)Math.Round(v, 4)));

            Transform t = NewTransform();
            Assert.True(h.GetSiteTransform("pelvis.ground", t));
            // The pelvis ground site comes back at the location that was set, in metres and with x
            // unmirrored.
            Assert.Equal((1f, 2f, 3f), ((float)Math.Round(t.position.x, 4), (float)Math.Round(t.position.y, 4), (float)Math.Round(t.position.z, 4)));
            // For unit quaternions, an absolute dot product of 1 means the same rotation, so q and
            // -q both pass.
            Assert.Equal(1f, Math.Abs(t.rotation.x * q.x + t.rotation.y * q.y + t.rotation.z * q.z + t.rotation.w * q.w), 4);
            h.Destroy();
        }

        [Fact]
        public void HighlightAndBack()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u12");
            SkinnedMeshRenderer renderer = h.gameObject.GetComponent<SkinnedMeshRenderer>();
            Color skin = renderer.materials[0].color;
            // Only the material named v90_male_skin takes the highlight colour. The second
            // material keeps its own colour, (0.2, 0.3, 0.6).
            h.Highlight(true, new Color(1, 0, 0), "v90_male_skin");
            Assert.Equal(new Color(1, 0, 0), renderer.materials[0].color);
            Assert.Equal(new Color(0.2f, 0.3f, 0.6f), renderer.materials[1].color);
            // Turning the highlight off puts back the colours saved before it.
            h.Highlight(false);
            Assert.Equal(skin, renderer.materials[0].color);
            h.Destroy();
        }

        [Fact]
        public void StateRestoresPostureAndLocation()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u13");
            h.SetTorsoAngles(new Vector3(20, 0, 0));
            // The state is taken after the torso change, so Restore brings back 20 degrees of
            // torso flexion. It also undoes the later TPose and the move to x = 5.
            Human.State state = h.CreateHumanState();
            h.Pose("TPose");
            Transform place = NewTransform();
            place.position = new Vector3(5, 0, 0);
            h.SetLocation(place);
            Assert.True(state.Restore());
            h.GetTorsoAngles(out Vector3 torso);
            Assert.Equal(20f, torso.x);
            h.GetJointAngles("left_shoulder", out float[] angles);
            Assert.Equal(8f, angles[1]);
            // The probe transform is reused here as the output of the site lookup.
            h.GetSiteTransform("pelvis.ground", place);
            Assert.Equal(0f, place.position.x, 4);
            h.Destroy();
        }

        [Fact]
        public void Registry()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u14");
            Assert.Equal("u14", h.GetName());
            Assert.Same(h, Human.Find(h.gameObject));
            Assert.Contains(h, Human.GetHumans());
            h.Destroy();
            // Destroy removes the human from the wrapper's registry, the toolkit scene and the
            // engine's object list.
            Assert.DoesNotContain(h, Human.GetHumans());
            Assert.Throws<KeyNotFoundException>(() => Human.Find(h.gameObject));
            Assert.Null(jcGlobal.getScene().findFigure("u14"));
            Assert.DoesNotContain(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.gameObject == h.gameObject);
        }

        [Fact]
        public void ScaleKeepsTheLeftHeelAndRebuildsTheMesh()
        {
            Assert.Equal(new[] { "ANSUR", "NHANES", "CAESAR" }, Human.GetScalingDatabaseNames());
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u8");
            Transform place = NewTransform();
            place.position = new Vector3(1, 0, 2);
            // The human is moved and given a hand load before scaling, so the test can check that
            // Scale keeps both.
            h.SetLocation(place);
            h.SetHandLoad(Human.Side.right, new Vector3(0, -30, 0));
            Transform heel = NewTransform();
            h.GetSiteTransform("left_leg.heel", heel);
            Vector3 before = heel.position;
            Vector3[] vertices = h.gameObject.GetComponent<SkinnedMeshRenderer>().sharedMesh.vertices;
            float height = vertices.Max(v => v.y);

            // The rebuilt mesh top is expected to be 210/175 of the old one, for example 1.75 m
            // becoming 2.10 m. Assuming the first number is the stature in cm, this means the
            // human was 175 cm tall before scaling.
            Assert.True(h.Scale("ANSUR", 210f, 90f));
            h.GetSiteTransform("left_leg.heel", heel);
            Assert.Equal(0f, (heel.position - before).x, 4);
            Assert.Equal(0f, (heel.position - before).y, 4);
            Assert.Equal(0f, (heel.position - before).z, 4);
            Vector3[] rebuilt = h.gameObject.GetComponent<SkinnedMeshRenderer>().sharedMesh.vertices;
            Assert.Equal(height * 210f / 175f, rebuilt.Max(v => v.y), 3);
            // The mesh is in the root's frame, wherever the human stands.
            Assert.Equal(vertices.Min(v => v.z) * 210f / 175f, rebuilt.Min(v => v.z), 3);
            // The hand load survives scaling unchanged.
            Assert.True(h.GetHandLoad(Human.Side.right, out Vector3 load, out _));
            Assert.Equal(-30f, load.y, 4);
            h.Destroy();
        }

        [Fact]
        public void OldHumansAndUnknownDatabasesAreNotScaled()
        {
            // Replacing "human 9" with "human 7" gives a figure that reports the older version,
            // which Scale refuses.
            System.IO.File.WriteAllText("human7.fig", System.IO.File.ReadAllText("data/human.fig").Replace("human 9", "human 7"));
            Human old = Human.Create("human7.fig", "old");
            System.IO.StringWriter log = new System.IO.StringWriter();
            System.IO.TextWriter error = Console.Error;
            // Debug.LogError writes to Console.Error here, so the refusal message is captured in
            // log. The finally block puts the real writer back even if the assertion fails.
            Console.SetError(log);
            try
            {
                Assert.False(old.Scale("ANSUR", 180f, 80f));
            }
            finally
            {
                Console.SetError(error);
            }
            Assert.Contains("Can not scale this version human yet", log.ToString());

            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u8b");
            Assert.False(h.Scale("nope", 180f, 80f));
            Assert.True(h.Scale("NHANES", 180f, 80f));
            // An unknown database is refused both before and after a successful scale.
            Assert.False(h.Scale("nope", 190f, 80f));
            h.Destroy();
        }

        [Fact]
        public void HandLoadsReadBackInEngineCoordinates()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u9");
            // A side that has never had a load reports false.
            Assert.False(h.GetHandLoad(Human.Side.left, out _, out _));
            // The third argument is the local flag, which GetHandLoad returns unchanged.
            Assert.True(h.SetHandLoad(Human.Side.left, new Vector3(10, -50, 5), true));
            Assert.True(h.SetHandLoad(Human.Side.right, new Vector3(-3, -20, 0)));
            Assert.True(h.GetHandLoad(Human.Side.left, out Vector3 load, out bool local));
            Assert.Equal((10f, -50f, 5f, true), ((float)Math.Round(load.x, 4), (float)Math.Round(load.y, 4), (float)Math.Round(load.z, 4), local));
            Assert.True(h.GetHandLoad(Human.Side.right, out load, out local));
            Assert.Equal((-3f, false), ((float)Math.Round(load.x, 4), local));

            // The toolkit holds the load with x mirrored.
            jVector jack = new jVector();
            Jack.Toolkit.StaticStrength.jmStaticStrength.getHandle(jcGlobal.getScene().findHuman("u9"))
                .getSiteLoad(jcGlobal.getScene().findHuman("u9").getLandmarkSite(jcHuman.landmarkSite.leftHand), jack);
            // The toolkit side holds the left hand's x of 10 as -10.
            Assert.Equal(-10f, jack.get(0), 4);

            Assert.True(h.ClearHandLoad(Human.Side.left));
            // Clearing a side that has no load reports false.
            Assert.False(h.ClearHandLoad(Human.Side.left));
            Assert.False(h.GetHandLoad(Human.Side.left, out _, out _));
            Assert.False(h.SetHandLoad(Human.Side.both, new Vector3(0, -1, 0)));
            Assert.False(h.GetHandLoad(Human.Side.both, out _, out _));
            Assert.False(h.ClearHandLoad(Human.Side.both));
            h.Destroy();
        }

        [Fact]
        public void ForceSolverNamesTheFailingJoints()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u10");
            h.SetHandLoad(Human.Side.left, new Vector3(0, -20, 0));
            Human.ForceSolverResults light = h.RunForceSolver();
            Assert.Empty(light.SSPjointFailures);
            Assert.Empty(light.LBAjointFailures);

            h.SetHandLoad(Human.Side.left, new Vector3(0, -400, 0));
            Human.ForceSolverResults heavy = h.RunForceSolver();
            // Under a 400 N downward load on the left hand, exactly these seven left-arm joints
            // fail, in this order.
            Assert.Equal(new[] { "L Wrist Flx", "L Wrist Dev", "L Wr SuPr", "L Elbow", "L Sh AbAd", "L Sh FwBk", "L Sh Hmrl" },
                heavy.SSPjointFailures.Keys);
            // The value reported for the elbow is exactly 0.
            Assert.Equal(0.0, heavy.SSPjointFailures["L Elbow"]);
            Assert.Equal(new[] { "L4/L5 Comp" }, heavy.LBAjointFailures.Keys);
            // The expected value is 400 + 8 × 400 = 3600.
            Assert.Equal(400.0 + 8 * 400, heavy.LBAjointFailures["L4/L5 Comp"], 3);
            h.Destroy();
        }

        [Fact]
        public void PostureSolver()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u11");
            Human.JackPostureSolver solver = new Human.JackPostureSolver();
            Transform start = NewTransform(), hand = NewTransform();
            // The initial goal location is the right hand's current site.
            solver.GetManipGlyphInitialLoc(h, Human.JackPostureSolver.E_PostureGoal.R_HAND, start);
            h.GetSiteTransform("right_arm.hand", hand);
            Assert.Equal(0f, (start.position - hand.position).x, 4);
            Assert.Equal(0f, (start.position - hand.position).y, 4);

            start.position = new Vector3(0.5f, 1f, 0.25f);
            solver.SetPostureInput(Human.JackPostureSolver.E_PostureGoal.R_HAND, start);
            solver.SetPostureInput(Human.JackPostureSolver.E_PostureGoal.PELVIS, start);
            solver.ClearPostureInput(Human.JackPostureSolver.E_PostureGoal.PELVIS);
            solver.ReachMode = Human.JackPostureSolver.E_ReachMode.SHOULDER;
            solver.HandShape[1] = "fist";
            // The goal at (0.5, 1, 0.25) m appears as (-50, 100, 25) cm with x mirrored. The
            // PELVIS goal was cleared, so only R_HAND is listed, and HandShape[1] is the right
            // hand.
            Assert.Equal("u11: R_HAND at (-50, 100, 25); reach SHOULDER; left hand LOCATION_6DOF neutral; right hand LOCATION_6DOF fist",
                solver.SolvePosture(h));
            solver.ClearAllPostureInputs();
            // Clearing all inputs also resets the reach mode to FULL_BODY and both hand shapes to
            // neutral.
            Assert.Equal("u11: no goals; reach FULL_BODY; left hand LOCATION_6DOF neutral; right hand LOCATION_6DOF neutral",
                solver.SolvePosture(h));
            h.Destroy();
        }

        [Fact]
        public void StateWithHandLoadsPutsThemBack()
        {
            Human h = Human.Create(Human.Gender.Male, Human.ClothingStyle.Casual, "u13b");
            h.SetHandLoad(Human.Side.right, new Vector3(1, -40, 0), true);
            // Passing true makes the state include hand loads, so Restore brings back the right
            // hand's load together with its local flag.
            Human.State state = h.CreateHumanState(true);
            h.SetHandLoad(Human.Side.right, new Vector3(0, -5, 0));
            h.SetHandLoad(Human.Side.left, new Vector3(0, -5, 0));
            Assert.True(state.Restore());
            Assert.True(h.GetHandLoad(Human.Side.right, out Vector3 load, out bool local));
            Assert.Equal((1f, -40f, true), ((float)Math.Round(load.x, 4), (float)Math.Round(load.y, 4), local));
            h.Destroy();
        }
    }
}
