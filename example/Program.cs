/*
 * Drives the toolkit the way the engine would and prints each result, so every call's effect shows
 * on the console. Main loads a figure into the scene and adds the Toolkit component, whose Awake
 * wraps the humans already there. It then creates a human and works through its query, posing,
 * placement, highlighting, scaling, loading, solving and state calls in turn. Frame stands in for
 * the engine's update loop, so Main calls it before reading back anything that only changes once
 * Update has run. A single probe Transform receives every joint and site location the human writes
 * out.
 */
using System;
using System.Reflection;
using Jack.Unity;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Plays the engine's part: starts the Toolkit component, creates a human, runs frames, and
    /// prints what the engine-side calls give.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// One frame: Update on every MonoBehaviour, as the engine calls it.
        /// </summary>
        static void Frame()
        {
            // Reflection finds Update even when it is not public. The ?. skips behaviours that
            // have none. The array is a snapshot taken once, so components added during this frame
            // wait for the next.
            foreach (MonoBehaviour behaviour in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>())
                behaviour.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
        }

        public static void Main()
        {
            // No Toolkit exists yet, so Toolkit.IsInitialized is still false here; the print shows
            // what Create gives in that state.
            Console.WriteLine("Before the Toolkit starts, Human.Create gives: " + (Human.Create(Human.Gender.Male) == null ? "null" : "a human"));
            // The figure is read into the scene before the Toolkit is added, so that Awake's
            // CreateHumansFromScene has a human to wrap.
            Jack.Toolkit.jcHuman.readFromFile("female_v90_clothed.fig", "alreadyInScene");
            // AddComponent runs Awake at once, which marks the toolkit initialized and wraps the
            // humans already present.
            new GameObject("Jack Toolkit").AddComponent<Toolkit>();
            Console.WriteLine("Toolkit started; humans wrapped from the scene: " + string.Join(", ", Human.GetHumans().ConvertAll(h => h.GetName())));
            // Index 0 throws if the scene gave no human.
            Human.GetHumans()[0].Destroy();
            Human human = Human.Create(Human.Gender.Male);
            // The frame runs before the new human is read, so its Update has run once.
            Frame();
            Console.WriteLine("Human: " + human.GetName());

            // One probe Transform is reused as the output of every joint and site query below, and
            // each query overwrites it.
            Transform t = new GameObject("probe").transform;
            Console.WriteLine("Joints:");
            foreach (string joint in human.GetJointNames())
            {
                human.GetJointTransform(joint, t);
                // A fresh out array comes back for each joint, and string.Join prints however many
                // angles it holds.
                human.GetJointAngles(joint, out float[] angles);
                Console.WriteLine("  {0} at {1}, angles [{2}]", joint, t.position, string.Join(", ", angles));
            }

            // The bone reference is kept so that the same Transform can be printed before and
            // after the shoulder change.
            Transform bone = human.gameObject.GetComponent<SkinnedMeshRenderer>().bones[3];
            Console.WriteLine("Left arm bone before: {0} {1}", bone.position, bone.rotation);
            human.SetJointAngles("left_shoulder", new[] { 45f, 30f, 0f });
            // The frame runs Update between setting the angles and reading the bone, so any bone
            // movement done there shows in the second print.
            Frame();
            Console.WriteLine("Left shoulder set to [45, 30, 0]; left arm bone follows: {0} {1}", bone.position, bone.rotation);
            Console.WriteLine("Closest joint to (0, 1.5, 0): " + human.GetClosestJointName(new Vector3(0, 1.5f, 0)));

            Console.WriteLine("Postures: " + string.Join(", ", human.GetPostureNames()));
            // Each Pose result is concatenated into the line, so what it returns for each of the
            // two names is shown.
            Console.WriteLine("Pose TPose: " + human.Pose("TPose") + ", pose kneel: " + human.Pose("kneel"));

            human.SetTorsoAngles(new Vector3(20, 10, 5));
            human.GetTorsoAngles(out Vector3 torso);
            human.GetTorsoLimits(out Vector3 torsoLow, out Vector3 torsoHigh);
            // Reading the angles back next to the limits lets them be compared with the (20, 10,
            // 5) that was requested.
            Console.WriteLine("Torso angles {0}, limits {1} to {2}", torso, torsoLow, torsoHigh);
            human.SetShoulderAngles(Human.Side.right, new Vector3(30, -20, 10));
            human.GetShoulderAngles(Human.Side.right, out Vector3 shoulder);
            human.GetShoulderLimits(Human.Side.right, out Vector3 shoulderLow, out Vector3 shoulderHigh);
            // The both-sides call sits inside the argument list, so it runs after the right
            // shoulder was read, and its return value prints last.
            Console.WriteLine("Right shoulder angles {0}, limits {1} to {2}; both sides: {3}", shoulder, shoulderLow, shoulderHigh,
                human.SetShoulderAngles(Human.Side.both, shoulder));

            Transform place = new GameObject("place").transform;
            // In Unity's x, y, z, w order, (0, 0.7071068, 0, 0.7071068) is a 90-degree turn about
            // the y axis.
            place.SetPositionAndRotation(new Vector3(2, 0, 1), new Quaternion(0, 0.7071068f, 0, 0.7071068f));
            human.SetLocation(place);
            // The frame runs before the hand site and the root are read, so anything Update does
            // after SetLocation is included.
            Frame();
            human.GetSiteTransform("left_arm.hand", t);
            Console.WriteLine("After SetLocation to {0}: left hand at {1}, root at {2}", place.position, t.position, human.gameObject.transform.position);

            SkinnedMeshRenderer renderer = human.gameObject.GetComponent<SkinnedMeshRenderer>();
            // The loop prints every material's name, shader and colour, so the highlight's effect
            // shows per material.
            human.Highlight(true, new Color(1, 0, 0), "v90_male_skin");
            foreach (Material m in renderer.materials)
                Console.WriteLine("  highlighted: {0} {1} {2}", m.name, m.shader.name, m.color);
            // Printing again after turning highlighting off shows what the materials go back to.
            human.Highlight(false);
            foreach (Material m in renderer.materials)
                Console.WriteLine("  back: {0} {1} {2}", m.name, m.shader.name, m.color);

            Console.WriteLine("Scaling databases: " + string.Join(", ", Human.GetScalingDatabaseNames()));
            human.GetSiteTransform("left_leg.heel", t);
            // The heel position is copied out because the next site query overwrites t.
            Vector3 heel = t.position;
            // The second call uses "nope", which the printed label calls an unknown database, so
            // both return values print side by side.
            Console.WriteLine("Scale to 190 cm, 85 kg: {0}; unknown database: {1}", human.Scale("ANSUR", 190f, 85f), human.Scale("nope", 190f, 85f));
            human.GetSiteTransform("left_leg.heel", t);
            Console.WriteLine("  left heel before {0}, after {1}; mesh top {2:F2} m", heel, t.position,
                System.Linq.Enumerable.Max(renderer.sharedMesh.vertices, v => v.y));

            human.SetHandLoad(Human.Side.left, new Vector3(0, -400, 0));
            human.SetHandLoad(Human.Side.right, new Vector3(5, -20, 0), true);
            // The load and local flag read back here can be compared with the true passed as the
            // third argument just above.
            human.GetHandLoad(Human.Side.right, out Vector3 load, out bool local);
            // Setting both hands reuses the right hand's load that was just read back, and the
            // call's return value is printed.
            Console.WriteLine("Right hand load {0}, local {1}; both hands: {2}", load, local, human.SetHandLoad(Human.Side.both, load));
            // Each failure prints as a key and value pair; the labels show SSP values as percent
            // capable and LBA values in newtons.
            Human.ForceSolverResults results = human.RunForceSolver();
            foreach (var failure in results.SSPjointFailures)
                Console.WriteLine("  fails: {0}, {1:F0}% capable", failure.Key, failure.Value);
            foreach (var failure in results.LBAjointFailures)
                Console.WriteLine("  fails: {0}, {1:F0} N", failure.Key, failure.Value);
            // Only the left load is cleared, and the right one stays set.
            human.ClearHandLoad(Human.Side.left);

            Human.JackPostureSolver solver = new Human.JackPostureSolver();
            // The solver writes the left hand manipulator's starting location into t.
            solver.GetManipGlyphInitialLoc(human, Human.JackPostureSolver.E_PostureGoal.L_HAND, t);
            Console.WriteLine("Left hand manipulator starts at " + t.position);
            // t is moved before it is handed in as the left hand goal.
            t.position = new Vector3(2.3f, 1.2f, 1.5f);
            solver.SetPostureInput(Human.JackPostureSolver.E_PostureGoal.L_HAND, t);
            solver.HandShape[0] = "fist";
            // The hand shape and the goal are both set before SolvePosture, which is called last.
            Console.WriteLine("Posture solver: " + solver.SolvePosture(human));

            // The state is captured before the pose change, so the torso angles printed after
            // Restore can be compared with those set earlier.
            Human.State state = human.CreateHumanState();
            human.Pose("stand_relaxed");
            state.Restore();
            human.GetTorsoAngles(out torso);
            Console.WriteLine("State restored: torso angles " + torso);
            // True means Find maps the human's GameObject back to this human.
            Console.WriteLine("Humans: " + Human.GetHumans().Count + ", found by object: " + (Human.Find(human.gameObject) == human));
            human.Destroy();
            // The count after Destroy is printed so it can be compared with the one just before.
            Console.WriteLine("Destroyed; humans: " + Human.GetHumans().Count);
        }
    }
}
