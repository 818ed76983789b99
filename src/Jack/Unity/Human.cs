/*
 * Wraps a figure from the Jack toolkit as a Unity skinned mesh and gives posing, scaling,
 * hand-load, force-solver and posture-solver calls on it. A Human is built from a figure file or
 * from a scene figure. BuildGeometry then copies the smooth skin into one Mesh with a submesh per
 * skin geometry and a hidden bone GameObject per skin bone. Each frame the nested HumanUpdater
 * copies changed bone transforms back from the Jack figure, and the collider is rebaked
 * afterwards. Coordinates and quaternions cross between the two systems through the ToJackWCS,
 * ToUnityWCS and FromUnityWCS helpers. Every built Human is kept in a static list and a map keyed
 * by its GameObject until Destroy removes it.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using Jack.Toolkit;
using Jack.Toolkit.Analysis;
using Jack.Toolkit.Posturing;
using Jack.Toolkit.StaticStrength;

namespace Jack.Unity
{
    /// <summary>
    /// Holds one Jack human and the Unity objects that draw it; calls into the toolkit go through
    /// jackHuman and jackFigure, and the Unity side is rebuilt by BuildGeometry.
    /// </summary>
    public class Human
    {
        private jcHuman jackHuman = null;
        private jcSmoothSkin smoothSkin;
        private jcFigure jackFigure = null;
        private string jackName = null;

        /// <summary>
        /// Timestamp of the figure when the bones were last copied into Unity; Update compares it
        /// with the figure's current timestamp to decide whether anything moved.
        /// </summary>
        private int jackTimestamp = 0;
        /// <summary>
        /// Timestamp at which the collider was last rebaked; it trails jackTimestamp so the
        /// collider is only rebuilt once the figure has stopped changing.
        /// </summary>
        private int colliderTimestamp = 0;

        public GameObject gameObject = null;

        private Mesh mesh;
        private SkinnedMeshRenderer renderer;
        private Material[] originalMaterials;

        /// <summary>
        /// These three arrays are allocated together on the first BuildSkeleton call and share one
        /// index per smooth-skin bone, which is also the bone index stored in each vertex's
        /// BoneWeight.
        /// </summary>
        private GameObject[] boneObjs = null;
        private Transform[] boneTransforms = null;
        private Matrix4x4[] bindPoses = null;

        /// <summary>
        /// Registry of every Human whose constructor found a smooth skin; GetHumans copies it and
        /// Find looks it up by GameObject.
        /// </summary>
        static List<Human> humans = new List<Human>();
        static Dictionary<GameObject, Human> humanMap = new Dictionary<GameObject, Human>();

        private bool Built = false;
        #region public methods
        public enum Gender { Male, Female };
        public enum ClothingStyle { Casual, Basic };

        public static Human Create(Gender gender, ClothingStyle style = ClothingStyle.Casual, string figureName = null)
        {
            // Returns null rather than throwing when the toolkit is not ready, as do all the other
            // failure paths here.
            if (!Toolkit.IsInitialized())
                return null;
            string clothingStyle = (style == ClothingStyle.Casual) ? "clothed" : "base";
            // For example, Female with Basic gives "female_v90_base.fig".
            string fileName = (gender == Gender.Male) ? "male_v90_" + clothingStyle + ".fig" : "female_v90_" + clothingStyle + ".fig";
            return Create(fileName, figureName);
        }

        public static Human Create(string filename, string figureName = null)
        {
            if (!Toolkit.IsInitialized())
                return null;

            if (figureName == null)
                figureName = "jackHuman";

            // When no name is passed the figure is loaded as "jackHuman".
            jcHuman hum = jcHuman.readFromFile(filename, figureName);
            if (hum == null)
                return null;
            jcFigure fig = hum.getFigure();
            if (fig == null)
            {
                return null;
            }

            Human h = new Human(hum, fig);
            // A Human without a smooth skin is not registered and is dropped here, so callers only
            // ever get a drawable figure.
            if (!h.Built)
                return null;
            // Geometry was already built in the T-pose and restored by the constructor; the figure
            // is then put in the relaxed standing posture and its coupled torso and shoulder
            // joints brought into agreement.
            h.Pose("stand_relaxed");
            h.SynchJointCouples();
            return h;
        }

        /// <summary>
        /// Wraps every scene figure that has a human; the constructor registers it itself, so the
        /// new objects are not kept here.
        /// </summary>
        internal static bool CreateHumansFromScene()
        {
            jcScene scene = jcGlobal.getScene();
            bool buildNew = false;
            for (int figureIndex = 0; figureIndex < scene.getNumFigures(); figureIndex++)
            {
                jcFigure figure = scene.getFigure(figureIndex);

                if (figure == null)
                    continue;

                jcHuman hum = figure.getHuman();
                if (hum == null)
                    continue;

                new Human(hum, figure);
                // Set for each figure that reaches the constructor, whether or not that figure
                // turned out to have a smooth skin.
                buildNew = true;
            }
            return buildNew;
        }

        public string GetName()
        {
            return jackName;
        }

        public static Human Find(GameObject gameObject)
        {
            // Uses the dictionary indexer, so a GameObject that belongs to no registered Human
            // throws KeyNotFoundException instead of returning null.
            return humanMap[gameObject];
        }

        /// <summary>
        /// Removes the Jack figure first, then the Unity root object, every bone object and the
        /// registry entries.
        /// </summary>
        public void Destroy()
        {
            jcFigure.destroy(jackFigure);
            humanMap.Remove(gameObject);
            GameObject.Destroy(gameObject);
            foreach (GameObject bone in boneObjs)
            {
                GameObject.Destroy(bone);
            }
            humans.Remove(this);
        }

        private Human(jcHuman hum, jcFigure fig)
        {
            // Built is set after BuildGeometry returns, true only when the figure has a smooth
            // skin, and only then is the human registered.
            jackHuman = hum;
            jackFigure = fig;
            jackName = fig.getFullName();
            BuildGeometry();
            Built = smoothSkin != null;
            if (!Built)
                return;
            humans.Add(this);
            humanMap.Add(gameObject, this);
        }

        /// <summary>
        /// Lists the anthropometric databases the toolkit knows, by index order; any of these names
        /// can be passed to Scale.
        /// </summary>
        public static List<string> GetScalingDatabaseNames()
        {
            List<string> names = new List<string>();
            for (int i = 0; i < Jack.Toolkit.jsToolkit.getNumAnthroDatabases(); i++)
            {
                names.Add(Jack.Toolkit.jsToolkit.getAnthroDatabaseName(i));
            }
            return names;
        }

        /// <summary>
        /// Public entry to the same refresh that HumanUpdater runs each frame, useful after
        /// changing the figure outside the frame loop.
        /// </summary>
        public void UpdateMesh()
        {
            Update();
        }

        /// <summary>
        /// Rescales the human to a stature and weight while keeping its posture, hand loads and
        /// left-heel position, then rebuilds the mesh for the new body size.
        /// </summary>
        public bool Scale(string databaseName, float stature, float weight)
        {
            // Only human versions above 7 are scaled; older figures return false without touching
            // anything.
            if (!(jackFigure.getHumanVersion() > 7))
            {
                Debug.LogError("Jack Toolkit: Can not scale this version human yet.");
                return false;
            }

            // Saves the posture, location and hand loads so they can be put back after scaling
            // resets the body.
            State state = CreateHumanState(true);

            jcAnthroScale anthroScale = jackHuman.getAnthroscale();

            if (anthroScale == null)
            {
                anthroScale = jackHuman.initAnthroscale(databaseName);
                if (anthroScale == null)
                {
                    return false;
                }
            }
            else
            {
                // An existing scaler is reused and only switched to another database when the name
                // differs.
                if (databaseName != anthroScale.getAntrhoDatabaseName())
                {
                    anthroScale.changeAnthroDatabase(databaseName);
                }
            }

            // The left heel's global frame is recorded before scaling so the scaled body can be
            // moved back to stand on the same spot.
            jcSite site = jackHuman.getLandmarkSite(jcHuman.landmarkSite.leftHeel);

            jMatrix MCS = new jMatrix();
            site.getGlobal(MCS);

            // A fixed waist-to-hip ratio is set before every scale call.
            anthroScale.setWaistToHipRatio(0.87f);
            jcAnthroScale.ANTHRO_MSG msg = anthroScale.scaleHeightNweight(stature, weight);

            state.Restore();

            // After scaling the heel frame has moved; the figure location is combined with the
            // inverse of the new heel frame and then with the saved one, so the heel ends up where
            // it was before.
            jMatrix LocDiff = new jMatrix();
            site.getGlobal(LocDiff);
            LocDiff.orthoInverse();

            jMatrix HumLoc = new jMatrix();
            jackFigure.getLocation(HumLoc);

            HumLoc.orthoMult(LocDiff);

            HumLoc.orthoMult(MCS);
            jackHuman.setLocation(HumLoc);

            // The location correction above runs even when scaling fails; only a successful scale
            // rebuilds the Unity geometry.
            if (msg != jcAnthroScale.ANTHRO_MSG.SUCCESS)
                return false;

            BuildGeometry();

            return true;
        }

        /// <summary>
        /// Returns the names of the postures stored in the figure, in the figure's order; each one
        /// can be passed to Pose.
        /// </summary>
        public List<String> GetPostureNames()
        {
            List<String> names = new List<string>();
            int numPostures = jackFigure.getNumPostures();
            for (int posture = 0; posture < numPostures; posture++)
            {
                jcPosture p = jackFigure.getPosture(posture);
                names.Add(p.getName());
            }
            return names;
        }

        /// <summary>
        /// poseBody reports success as 1; bodyNeutral is called after it either way, and only the
        /// poseBody result is returned.
        /// </summary>
        public bool Pose(string postureName)
        {
            int success = jackHuman.poseBody(postureName);
            jackHuman.bodyNeutral();
            return success == 1;
        }

        public void SetLocation(Transform unityTrans)
        {
            // The Unity transform's position and rotation are converted to a Jack location matrix
            // through FromUnityWCS.
            jackHuman.setLocation(FromUnityWCS(unityTrans));
        }

        public enum Side { left, right, both };

        /// <summary>
        /// Side.both is refused; only one hand can take a load per call.
        /// </summary>
        public bool SetHandLoad(Side side, Vector3 loadVector, bool local = false)
        {
            if (jackHuman == null)
                return false;

            jmStaticStrength ss = jmStaticStrength.getHandle(jackHuman);
            if (ss == null)
                return false;

            jcSite hand;
            if (side == Side.left)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.leftHand);
            }
            else if (side == Side.right)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.rightHand);
            }
            else
                return false;

            // ToJackWCS multiplies by 100 and negates x, and the 0.01 scale takes the 100 back
            // out, so a Unity load (1, 2, 3) reaches the solver as (-1, 2, 3): the magnitude is
            // kept and only the axis mirror applies.
            jVector load = ToJackWCS(loadVector);
            load.scale(.01f);
            // The toolkit takes the local flag as 1 or 0 and reports success as 1.
            int status = ss.setLoad(hand, load, local ? 1 : 0);
            if (status == 1)
                return true;

            return false;
        }

        public bool ClearHandLoad(Side side)
        {
            if (jackHuman == null)
                return false;

            jmStaticStrength ss = jmStaticStrength.getHandle(jackHuman);
            if (ss == null)
                return false;

            jcSite hand;
            if (side == Side.left)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.leftHand);
            }
            else if (side == Side.right)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.rightHand);
            }
            else
                return false;

            // Removes whatever load the chosen hand carries; Side.both is refused as in
            // SetHandLoad.
            int status = ss.removeLoad(hand);
            if (status == 1)
                return true;
            return false;
        }

        public bool GetHandLoad(Side side, out Vector3 loadVector, out bool local)
        {

            // The out values are set before any early return, so callers always get a zero vector
            // and false on failure.
            loadVector = new Vector3();
            local = false;

            if (jackHuman == null)
                return false;

            jmStaticStrength ss = jmStaticStrength.getHandle(jackHuman);
            if (ss == null)
                return false;

            jcSite hand;

            if (side == Side.left)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.leftHand);
            }
            else if (side == Side.right)
            {
                hand = jackHuman.getLandmarkSite(jcHuman.landmarkSite.rightHand);
            }
            else
                return false;

            jVector load = new jVector();
            string type = ss.getLoadType(hand);
            // A null load type means the hand carries no load, which is reported as false.
            if (type == null)
                return false;

            if (type == "local")
                local = true;

            if (ss.getSiteLoad(hand, load) == 0)
                return false;

            // Reverses the conversion in SetHandLoad: the stored (-1, 2, 3) becomes (-100, 200,
            // 300) and ToUnityWCS turns that back into (1, 2, 3).
            load.scale(100f);
            loadVector = ToUnityWCS(load);

            return true;
        }

        public enum ForceSolverDurationRange { LessThan0_2sec, Between0_2and0_6sec, Between0_6and0_9sec };

        public ForceSolverResults RunForceSolver(
          Boolean solveMaxForce = false,
          Boolean useFreqDurCorrection = true,
          double frequency = 1.0,
          double cycleTime = 60.0,
          ForceSolverDurationRange range = ForceSolverDurationRange.LessThan0_2sec,
          Boolean ignoreLegs = true
          )
        {
            // The solver is initialized once, on the first call.
            if (!ForceSolver.IsInited())
                ForceSolver.Init();

            ForceSolver fs = ForceSolver.Create(jackHuman);

            ForceSolver.e_durationRange durR;
            // Maps the public duration enum onto the solver's enum; any value outside the three
            // cases falls back to the shortest range.
            switch (range)
            {
                case ForceSolverDurationRange.Between0_2and0_6sec:
                    durR = ForceSolver.e_durationRange.between0_2and0_6sec;
                    break;
                case ForceSolverDurationRange.Between0_6and0_9sec:
                    durR = ForceSolver.e_durationRange.between0_6and0_9sec;
                    break;
                case ForceSolverDurationRange.LessThan0_2sec:
                    durR = ForceSolver.e_durationRange.lessThan0_2sec;
                    break;
                default:
                    durR = ForceSolver.e_durationRange.lessThan0_2sec;
                    break;
            }

            // The native solver object is destroyed on both the failure and the success path;
            // results are copied into managed dictionaries before that happens.
            if (!fs.Run(solveMaxForce, useFreqDurCorrection, frequency, cycleTime, durR, ignoreLegs))
            {
                ForceSolver.Destroy(fs);
                return null;
            }

            ForceSolverResults r = new ForceSolverResults(fs);

            ForceSolver.Destroy(fs);

            return r;
        }

        /// <summary>
        /// Display names for the strength-capability joints; each name's position must match the
        /// SSP.JOINT_ANGLE_INDEX value it is cast from in ForceSolverResults.
        /// </summary>
        static readonly string[] fsSSPjointNames = new string[] {
			  "R Wrist Flx",
			  "L Wrist Flx",
			  "R Wrist Dev",
			  "L Wrist Dev",
			  "R Wr SuPr",
			  "L Wr SuPr",
			  "R Elbow",
			  "L Elbow",
			  "R Sh AbAd",
			  "L Sh AbAd",
			  "R Sh FwBk",
			  "L Sh FwBk",
			  "R Sh Hmrl",
			  "L Sh Hmrl",
			  "Trunk Flx",
			  "Trunk Bend",
			  "Trunk Ax Rt",
			  "R Hip",
			  "L Hip",
			  "R Knee",
			  "L Knee",
			  "R Ankle",
			  "L Ankle"
		  };

        /// <summary>
        /// Display names for the low-back results, paired by position with the LBAtypes array in
        /// ForceSolverResults.
        /// </summary>
        static readonly string[] fsLBAjointNames = new string[] {
			  "L4/L5 Comp",
			  "L4/L5 AP",
			  "L4/L5 Lat"
		  };
        /// <summary>
        /// Snapshot of the joints that failed in one force-solver run; both dictionaries hold only
        /// failing entries, so an empty pair means nothing failed.
        /// </summary>
        public class ForceSolverResults
        {
            public readonly Dictionary<string, double> SSPjointFailures = new Dictionary<string, double>();
            public readonly Dictionary<string, double> LBAjointFailures = new Dictionary<string, double>();

            internal ForceSolverResults(ForceSolver fs)
            {
                // Failure checks run once here, before the per-joint queries that read their
                // outcome.
                fs.CheckForFailure();

                for (int jointIndex = 0; jointIndex < fsSSPjointNames.Length; jointIndex++)
                {
                    // The loop index is cast to the solver's joint enum, so the first 23 enum
                    // values are assumed to follow the order of fsSSPjointNames.
                    if (!fs.GetJointFailure((SSP.JOINT_ANGLE_INDEX)jointIndex))
                        continue;
                    // The stored value is the joint's percent strength capable as reported by the
                    // solver.
                    SSPjointFailures[fsSSPjointNames[jointIndex]] = fs.GetJointData(SSP.SSP_ARRAY_TYPE.PERCENT_STRENGTH_CAPABLE, (SSP.JOINT_ANGLE_INDEX)jointIndex);
                }

                // The three low-back measures are read in the same order as fsLBAjointNames, so
                // index 0 pairs "L4/L5 Comp" with COMPRESSION.
                LBA_TYPE[] LBAtypes = { LBA_TYPE.COMPRESSION, LBA_TYPE.AP_SHEAR, LBA_TYPE.LATERAL_SHEAR };

                for (int jointIndex = 0; jointIndex < fsLBAjointNames.Length; jointIndex++)
                {
                    if (!fs.GetLBAfailure(LBAtypes[jointIndex]))
                        continue;
                    LBAjointFailures[fsLBAjointNames[jointIndex]] = fs.GetLBAdata(LBAtypes[jointIndex]);
                }
            }

        }

        /// <summary>
        /// Captures a human's posture, torso angles, location and, optionally, hand loads so they
        /// can be put back later with Restore; Scale and BuildGeometry use it around operations
        /// that reset the body.
        /// </summary>
        public class State
        {
            private jcHumanBoundAngleSet angleSet;
            private jMatrix location;
            private jVector leftHandLoad;
            bool leftHandLocal;
            private jVector rightHandLoad;
            bool rightHandLocal;
            private jcHuman hum;
            private jVector torsoAngles;

            internal State(jcHuman human, bool saveHandLoads = false)
            {
                hum = human;
                jcFigure fig = human.getFigure();

                // The bound angle set records the joint angles; torso angles are saved on their
                // own because Restore bends the torso through its coupled parameters.
                angleSet = hum.CreateBAS();

                torsoAngles = new jVector();
                hum.getTorsoAngles(torsoAngles);

                location = new jMatrix();
                fig.getLocation(location);

                // Null loads mean no load was saved for that hand, and Restore then leaves that
                // hand alone.
                leftHandLoad = null;
                leftHandLocal = false;
                rightHandLoad = null;
                rightHandLocal = false;

                if (saveHandLoads)
                {
                    jmStaticStrength ss = jmStaticStrength.getHandle(human);

                    jcSite hand = human.getLandmarkSite(jcHuman.landmarkSite.leftHand);
                    string type = ss.getLoadType(hand);
                    if (type != null)
                    {
                        if (type == "local")
                            leftHandLocal = true;

                        leftHandLoad = new jVector();
                        ss.getSiteLoad(hand, leftHandLoad);
                    }


                    hand = human.getLandmarkSite(jcHuman.landmarkSite.rightHand);
                    type = ss.getLoadType(hand);
                    if (type != null)
                    {
                        if (type == "local")
                            rightHandLocal = true;

                        rightHandLoad = new jVector();
                        ss.getSiteLoad(hand, rightHandLoad);
                    }
                }
            }

            public bool Restore()
            {
                // Joint angles go back first; a toolkit error there stops the restore before
                // location or loads are touched.
                angleSet.Apply();
                if (jcJS.errorOccurred() == 1)
                {
                    return false;
                }

                // The torso bend is reapplied and the coupled shoulder and torso joints
                // resynchronized after the raw angles, so the coupled values agree with the
                // restored joints.
                hum.bendTorso(jcHuman.torsoParams.torsoWaist, torsoAngles);

                hum.synchShoulderAngles(jcHuman.sides.leftSide);
                hum.synchShoulderAngles(jcHuman.sides.rightSide);
                hum.synchTorsoAngles();

                // Location is set last among the posture steps so the restored body ends in the
                // saved place.
                hum.setLocation(location);

                // Loads are only put back when at least one was saved; a missing strength handle
                // then fails the restore.
                if (leftHandLoad != null || rightHandLoad != null)
                {
                    jmStaticStrength ss = jmStaticStrength.getHandle(hum);
                    if (ss == null)
                        return false;

                    if (leftHandLoad != null)
                    {
                        ss.setLoad(hum.getLandmarkSite(jcHuman.landmarkSite.leftHand), leftHandLoad, leftHandLocal ? 1 : 0);
                    }
                    if (rightHandLoad != null)
                    {
                        ss.setLoad(hum.getLandmarkSite(jcHuman.landmarkSite.rightHand), rightHandLoad, rightHandLocal ? 1 : 0);
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Captures the current state of this human; pass true to include hand loads.
        /// </summary>
        public State CreateHumanState(bool saveHandloads = false)
        {
            return new State(jackHuman, saveHandloads);
        }

        public bool GetSiteTransform(string siteName, Transform globalTrans)
        {
            // Site names are taken relative to the figure, so "x" is looked up as the figure's
            // full name followed by ".x".
            jcSite s = jackFigure.findSite(jackFigure.fullname + "." + siteName);
            if (s == null)
                return false;

            jMatrix site = new jMatrix();
            s.getGlobal(site);

            // Writes the site frame as a world position and rotation on the given Transform.
            ToUnityWCS(site, globalTrans);
            return true;
        }

        /// <summary>
        /// Lists every joint of the figure in index order; the names are the ones taken by the
        /// joint methods below.
        /// </summary>
        public List<String> GetJointNames()
        {
            List<String> names = new List<string>();
            for (int jointIndex = 0; jointIndex < jackFigure.getNumJoints(); jointIndex++)
            {
                names.Add(jackFigure.getJoint(jointIndex).getName());
            }
            return names;
        }

        public bool GetJointTransform(string jointName, Transform globalTrans, bool toSite = false)
        {
            jcJoint j = jackFigure.findJoint(jointName);
            if (j == null)
                return false;

            // By default the joint's from-site frame is returned; toSite selects the site at the
            // other end.
            jcSite from = j.getFromSite();
            if (toSite)
                from = j.getToSite();

            if (from == null)
                return false;

            jMatrix site = new jMatrix();
            from.getGlobal(site);

            ToUnityWCS(site, globalTrans);
            return true;
        }

        /// <summary>
        /// On success each array has one entry per degree of freedom, with names and lower and
        /// upper limits at the same index.
        /// </summary>
        public bool GetJointDOFs(string jointName, out string[] DOFs, out float[] lowLimits, out float[] highLimits)
        {
            DOFs = null;
            lowLimits = null;
            highLimits = null;

            jcJoint j = jackFigure.findJoint(jointName);
            if (j == null)
                return false;

            int NDOFs = j.getNDOFs();
            // A joint with no degrees of freedom returns false, with all three outputs left null.
            if (NDOFs == 0)
                return false;

            DOFs = new string[NDOFs];
            for (int i = 0; i < NDOFs; i++)
            {
                DOFs[i] = j.getDOFstring(i);
            }

            lowLimits = new float[NDOFs];
            highLimits = new float[NDOFs];
            j.getLowerLimits(lowLimits, 0);
            j.getUpperLimits(highLimits, 0);
            return true;
        }

        /// <summary>
        /// The angles array is passed straight to the joint starting at index 0 and should hold one
        /// value per degree of freedom; a toolkit result of 0 means failure.
        /// </summary>
        public bool SetJointAngles(string jointName, float[] angles)
        {
            jcJoint j = jackFigure.findJoint(jointName);
            if (j == null)
                return false;

            if (j.setAngles(angles, 0) == 0)
                return false;
            return true;
        }

        public bool GetJointAngles(string jointName, out float[] angles)
        {
            jcJoint j = jackFigure.findJoint(jointName);
            if (j == null)
            {
                angles = null;
                return false;
            }

            // The output array is sized to the joint's degree-of-freedom count and filled from
            // index 0.
            angles = new float[j.getNDOFs()];
            j.getAngles(angles, 0);

            return true;
        }

        /// <summary>
        /// Angles go through as given, with no coordinate conversion; Side.both is refused.
        /// </summary>
        public bool SetShoulderAngles(Side side, Vector3 angles)
        {
            if (side == Side.both)
                return false;

            jVector ang = new jVector();
            ang.set3(angles[0], angles[1], angles[2]);

            jVector curAngles = new jVector();

            jackHuman.getShoulderAngles(side == Side.left ? jcHuman.sides.leftSide : jcHuman.sides.rightSide, curAngles);
            // When the requested angles already equal the current ones, the call returns true
            // without setting anything.
            if (curAngles.get(0) == ang.get(0) && curAngles.get(1) == ang.get(1) && curAngles.get(2) == ang.get(2))
                return true;

            if (jackHuman.setShoulderAngles(side == Side.left ? jcHuman.sides.leftSide : jcHuman.sides.rightSide, ang) == 0)
                return false;

            return true;
        }

        public bool GetShoulderAngles(Side side, out Vector3 angles)
        {
            // The output is a zero vector whenever false is returned.
            angles = new Vector3();
            if (side == Side.both)
                return false;
            jVector ang = new jVector();
            jackHuman.getShoulderAngles(side == Side.left ? jcHuman.sides.leftSide : jcHuman.sides.rightSide, ang);
            angles.Set(ang.get(0), ang.get(1), ang.get(2));

            return true;
        }

        /// <summary>
        /// Limits are read per side into separate vectors; Side.both is refused and leaves both
        /// outputs zero.
        /// </summary>
        public bool GetShoulderLimits(Side side, out Vector3 lowerLimits, out Vector3 upperLimits)
        {
            lowerLimits = new Vector3();
            upperLimits = new Vector3();

            if (side == Side.both)
                return false;

            jVector lower = new jVector();
            jVector upper = new jVector();
            jackHuman.getShoulderLowerLimits(side == Side.left ? jcHuman.sides.leftSide : jcHuman.sides.rightSide, lower);
            jackHuman.getShoulderUpperLimits(side == Side.left ? jcHuman.sides.leftSide : jcHuman.sides.rightSide, upper);
            lowerLimits.Set(lower.get(0), lower.get(1), lower.get(2));
            upperLimits.Set(upper.get(0), upper.get(1), upper.get(2));

            return true;
        }

        /// <summary>
        /// Reads the three torso angles straight from the human, without coordinate conversion.
        /// </summary>
        public void GetTorsoAngles(out Vector3 angles)
        {
            angles = new Vector3();
            jVector ang = new jVector();
            jackHuman.getTorsoAngles(ang);
            angles.Set(ang.get(0), ang.get(1), ang.get(2));
        }

        /// <summary>
        /// As with the shoulders, unchanged angles return true without bending the torso.
        /// </summary>
        public bool SetTorsoAngles(Vector3 angles)
        {
            jVector ang = new jVector();
            ang.set3(angles[0], angles[1], angles[2]);

            jVector curAngles = new jVector();
            jackHuman.getTorsoAngles(curAngles);
            if (curAngles.get(0) == ang.get(0) && curAngles.get(1) == ang.get(1) && curAngles.get(2) == ang.get(2))
                return true;

            // The same waist bend is applied three times, and only the status of the last call
            // decides the result.
            int status = jackHuman.bendTorso(jcHuman.torsoParams.torsoWaist, ang);

            status = jackHuman.bendTorso(jcHuman.torsoParams.torsoWaist, ang);

            status = jackHuman.bendTorso(jcHuman.torsoParams.torsoWaist, ang);

            return status != 0;
        }

        /// <summary>
        /// One scratch vector is reused: lower limits are copied out before it is refilled with the
        /// upper limits.
        /// </summary>
        public void GetTorsoLimits(out Vector3 lowerLimits, out Vector3 upperLimits)
        {
            lowerLimits = new Vector3();
            upperLimits = new Vector3();
            jVector limits = new jVector();
            jackHuman.getTorsoLowerLimits(limits);
            lowerLimits.Set(limits.get(0), limits.get(1), limits.get(2));
            jackHuman.getTorsoUpperLimits(limits);
            upperLimits.Set(limits.get(0), limits.get(1), limits.get(2));
        }

        /// <summary>
        /// Returns true only when the toolkit marks the joint as a group; an unknown name also
        /// gives false.
        /// </summary>
        public bool IsJointPartOfGroup(string jointName)
        {
            jcJoint j = jackFigure.findJoint(jointName);
            if (j == null)
                return false;

            if (j.isGroup() == 1)
                return true;
            return false;
        }

        /// <summary>
        /// Finds the joint with the nearest end to a Unity world point, measuring in Jack
        /// coordinates.
        /// </summary>
        public string GetClosestJointName(Vector3 point)
        {
            // The point is converted once so every distance below is in Jack units.
            jVector point2 = ToJackWCS(point);

            jcJoint closestJoint = null;
            float distance = float.MaxValue;

            jMatrix from = new jMatrix();
            jMatrix to = new jMatrix();

            for (int jointIndex = 0; jointIndex < jackFigure.getNumJoints(); jointIndex++)
            {
                jcJoint j = jackFigure.getJoint(jointIndex);
                jcSite f = j.getFromSite();
                // Each joint is measured at both of its end sites, and the nearer one counts as
                // the joint's distance.
                jcSite t = j.getOtherSite(f);

                f.getGlobal(from);
                t.getGlobal(to);

                jVector fv = from.getTranslation();
                fv.sub(point2);
                jVector tv = to.getTranslation();
                tv.sub(point2);

                float d;
                if (fv.mag() < tv.mag())
                {
                    d = fv.mag();
                }
                else
                {
                    d = tv.mag();
                }

                // Only a strictly smaller distance replaces the best, so on a tie the joint with
                // the lower index wins.
                if (d < distance)
                {
                    distance = d;
                    closestJoint = j;
                }
            }

            // The empty string is returned only when the figure has no joints.
            if (closestJoint == null)
                return "";

            return closestJoint.getName();
        }

        /// <summary>
        /// Returns a copy, so callers can change the list without changing the registry.
        /// </summary>
        public static List<Human> GetHumans()
        {
            List<Human> list = new List<Human>();

            foreach (Human h in humans)
            {
                list.Add(h);
            }
            return list;
        }
        #endregion

        #region geometry

        /// <summary>
        /// Sets the specified material to the highlight color or back to its original color.
        /// </summary>
        /// <param name="on">Indicates whether to highlight or un highlight the material.</param>
        /// <param name="highlightColor">The color used for the material when setting the highlight on.</param>
        /// <param name="materialName">If null, the first material found will be highlighted.
        /// Otherwise the material with the specified name will be highlighted.</param>
        public void Highlight(bool on, Color highlightColor = new Color(), string materialName = null)
        {
            // index is the position in renderer.materials and is used to find the matching entry
            // in originalMaterials when restoring.
            int index = 0;
            foreach (Material m in renderer.materials)
            {
                if (m == null)
                {
                    index++;
                    continue;
                }
                // Unity appends " (Instance)" to materials read back through renderer.materials,
                // so the name is compared with that suffix added.
                if (materialName != null && materialName + " (Instance)" != m.name)
                {
                    index++;
                    continue;
                }
                if (on)
                {
                    // Highlighting swaps in the Diffuse shader with the given color;
                    // un-highlighting copies back the shader and color saved when the geometry was
                    // built.
                    m.shader = Shader.Find("Diffuse");
                    m.SetColor("_Color", highlightColor);
                }
                else
                {
                    if ((originalMaterials[index]) != null)
                    {
                        m.shader = originalMaterials[index].shader;
                        m.color = originalMaterials[index].color;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// Builds or rebuilds the Unity side from the smooth skin: root transform, bones, vertices,
        /// submeshes and materials. It runs from the constructor and again after Scale; the
        /// GameObject, mesh and renderer are created only on the first call and reused afterwards.
        /// </summary>
        void BuildGeometry()
        {
            if (gameObject == null)
                gameObject = new GameObject(jackName);
            if (gameObject == null)
                return;

            // Without a smooth skin nothing is built, and the constructor then leaves Built false.
            smoothSkin = jackHuman.getSmoothSkin();
            if (smoothSkin == null)
                return;

            if (mesh == null)
            {
                mesh = new Mesh();
                mesh.name = "Jack Dynamic Mesh";
                renderer = gameObject.AddComponent<SkinnedMeshRenderer>();
                MeshFilter mFilter = gameObject.AddComponent<MeshFilter>();
                mFilter.mesh = mesh;
            }
            // Clearing drops the old vertices and submeshes so a rebuild after scaling starts
            // empty.
            mesh.Clear();

            // The current state is saved and the figure put in the T-pose so bind poses and
            // vertices are captured in that pose; the saved state is restored at the end.
            State initialState = CreateHumanState();
            jackHuman.poseBody("TPose");

            jMatrix GlobalLoc = new jMatrix();
            jackFigure.getRoot().getGlobal(GlobalLoc);
            // The root frame becomes the GameObject's transform, which is the space the bind poses
            // are computed in.
            ToUnityWCS(GlobalLoc, gameObject.transform);

            BuildSkeleton();

            bool isHand = false;
            string handName = null;
            jcValue property = new jcValue();
            // A figure with a "handSide" property of "right" or "left" is treated as a single
            // hand, and only the hand and fingernail materials of that side are drawn.
            if (jackFigure.getProperty("handSide", property) == 1)
            {
                string side = property.getString();
                if (side == "right")
                {
                    isHand = true;
                    handName = "Right";
                }
                else if (side == "left")
                {
                    isHand = true;
                    handName = "Left";
                }
            }

            // Vertices of all skin geometries go into one shared list, so each geometry's faces
            // must be shifted by the number of nodes before it.
            int numMeshes = smoothSkin.getNumMeshes();
            List<Vector3> vertices = new List<Vector3>();
            jVector vert = new jVector();
            List<Vector3> normals = new List<Vector3>();
            jVector norm = new jVector();
            List<Vector2> UVs = new List<Vector2>();
            List<BoneWeight> weightList = new List<BoneWeight>();
            // Each vertex has four bone and weight slots, refilled for every node and turned into
            // a BoneWeight.
            int[] bones = new int[4];
            float[] weights = new float[4];

            for (int geomIndex = 0; geomIndex < numMeshes; geomIndex++)
            {
                jcMeshGeometry meshGeom = smoothSkin.getMeshGeometry(geomIndex);

                // A null geometry adds no vertices here and no offset in the triangle loop below,
                // which keeps the two loops in step.
                if (meshGeom == null)
                {
                    continue;
                }

                for (int node = 0; node < meshGeom.getNumNodes(); node++)
                {
                    // Deformed coordinates are read in the T-pose set above, so they match the
                    // bind poses.
                    meshGeom.getDeformedNodeCoords(node, vert, norm);
                    vertices.Add(ToUnityWCS(vert));
                    normals.Add(ToUnityWCS(norm));
                    float u, v;
                    meshGeom.getVertexUV(node, out u, out v);
                    UVs.Add(new Vector2(u, v));
                    meshGeom.getVertexBones(node, bones);
                    meshGeom.getVertexWeights(node, weights);
                    weightList.Add(BuildWeightStruct(bones, weights));
                }
            }

            mesh.SetVertices(vertices);
            mesh.SetNormals(normals);

            mesh.uv = UVs.ToArray();
            mesh.boneWeights = weightList.ToArray();
            mesh.bindposes = bindPoses;

            // One submesh per skin geometry, so submesh index equals geometry index even for
            // geometries that are skipped.
            mesh.subMeshCount = numMeshes;

            originalMaterials = new Material[numMeshes];
            jVector color = new jVector();
            int offset = 0;

            for (int geomIndex = 0; geomIndex < numMeshes; geomIndex++)
            {
                jcMeshGeometry meshGeom = smoothSkin.getMeshGeometry(geomIndex);
                if (meshGeom == null)
                {
                    // A skipped geometry gets a null material and an empty submesh.
                    originalMaterials[geomIndex] = null;
                    continue;
                }

                // For a hand figure, geometries whose material is not this side's hand or
                // fingernails keep their vertices but get no triangles; their node count still
                // moves the offset.
                if (isHand)
                {
                    jcMaterial material = meshGeom.getMaterial();
                    if (!(material.getName() == "v70_handsAndForearms_fingernails" + handName ||
                        material.getName() == "v70_handsAndForearms_hand" + handName))
                    {
                        originalMaterials[geomIndex] = null;
                        offset += meshGeom.getNumNodes();
                        continue;
                    }
                }

                List<int> faces = new List<int>();
                int numFaces = meshGeom.getNumFaces();
                for (int face = 0; face < numFaces; face++)
                {
                    // Face nodes are added in reverse order; the x axis is negated in the
                    // coordinate conversion, which mirrors the mesh, and reversing the winding
                    // keeps the faces pointing outward.
                    for (int node = 2; node >= 0; node--)
                    {
                        faces.Add(meshGeom.getFaceNode(face, node));
                    }
                }
                // The offset is the base vertex of this submesh: if geometry 0 has 100 nodes, face
                // node 0 of geometry 1 refers to vertex 100.
                mesh.SetTriangles(faces, geomIndex, false, offset);
                offset += meshGeom.getNumNodes();
                originalMaterials[geomIndex] = CreateUnityMaterial(meshGeom.getMaterial());
            }

            renderer.sharedMesh = mesh;
            renderer.materials = originalMaterials;
            renderer.bones = boneTransforms;

            // The renderer keeps updating even when its bounds leave the view.
            renderer.updateWhenOffscreen = true;

            // Puts back the posture, location and loads from before the T-pose.
            initialState.Restore();

            UpdateCollider();

            // The updater is added only once, so rebuilding the geometry does not stack per-frame
            // updates.
            if (gameObject.GetComponent<HumanUpdater>() == null)
                gameObject.AddComponent<HumanUpdater>().human = this;
        }

        /// <summary>
        /// Makes a Unity material from a Jack material: a hair shader for textured hair materials,
        /// Diffuse otherwise, with the Jack color and texture copied across.
        /// </summary>
        private Material CreateUnityMaterial(jcMaterial jMat)
        {
            if (jMat == null)
            {
                // A geometry without a material still gets a plain Diffuse material so its submesh
                // slot is filled.
                return new Material(Shader.Find("Diffuse"));
            }

            Material uMat;
            if (jMat.name.Contains("hair") && jMat.getTextureFile() != null)
                uMat = new Material(Shader.Find("Jack/Hair"));
            else
                uMat = new Material(Shader.Find("Diffuse"));

            uMat.name = jMat.name;

            jVector color = new jVector();
            jMat.getColor(color);
            Color c = new Color(color.get(0), color.get(1), color.get(2));
            uMat.color = c;

            if (jMat.getTextureFile() != null)
            {
                string texturePath;
                // Textures stored inside the human archive are first written out under Unity's
                // temporary cache path; others are read from their own path.
                if (jMat.isTextureFromHumanArchive())
                    texturePath = jMat.createTextureFileFromHumanArchive(Application.temporaryCachePath);
                else
                    texturePath = jMat.getTexturePath();

                // The texture is loaded through a file URL and the loop below waits for it, so
                // this call blocks until loading is done.
                WWW www = new WWW("file://" + texturePath);

                while (!www.isDone) ;

                uMat.mainTexture = www.texture;
            }

            return uMat;
        }

        /// <summary>
        /// Places one Unity transform per skin bone at the bone's current global frame and records
        /// the bind pose for it; called from BuildGeometry while the figure is in the T-pose.
        /// </summary>
        private void BuildSkeleton()
        {
            int boneCount = smoothSkin.getNumBones();

            bool createObjects = false;

            // The arrays and bone objects are created only on the first call; later calls reuse
            // the same objects and only move them.
            if (boneTransforms == null)
            {
                boneObjs = new GameObject[boneCount];
                boneTransforms = new Transform[boneCount];
                bindPoses = new Matrix4x4[boneCount];
                createObjects = true;
            }

            jMatrix temp = new jMatrix();

            for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
            {
                jcBone bone = smoothSkin.getBone(boneIndex);

                // A null bone leaves its slot empty; Update skips the same index.
                if (bone == null)
                    continue;

                if (createObjects)
                {
                    GameObject newbone = new GameObject("Bone" + boneIndex);
                    boneObjs[boneIndex] = newbone;
                    newbone.transform.parent = gameObject.transform;
                    boneTransforms[boneIndex] = newbone.transform;
                    // Bone objects are children of the human and hidden in the hierarchy.
                    newbone.hideFlags = HideFlags.HideInHierarchy;
                }
                bone.getGlobal(temp);

                ToUnityWCS(temp, boneObjs[boneIndex].transform);

                // The bind pose maps from the root object's local space, where the mesh vertices
                // live, into the bone's local space at build time.
                bindPoses[boneIndex] =
                boneObjs[boneIndex].transform.worldToLocalMatrix * gameObject.transform.localToWorldMatrix;
            }
        }

        /// <summary>
        /// Replaces the mesh collider with one baked from the current skinned pose; it does nothing
        /// unless colliders are enabled in the toolkit.
        /// </summary>
        private void UpdateCollider()
        {
            if (!Toolkit.enableColliders)
                return;

            MeshCollider mc = gameObject.GetComponent<MeshCollider>();
            if (mc != null)
            {
                // The previous baked mesh is destroyed along with its collider, so each rebake
                // leaves only one baked mesh.
                GameObject.Destroy(mc.sharedMesh);
                GameObject.Destroy(mc);
            }

            Mesh bakedMesh = new Mesh();
            renderer.BakeMesh(bakedMesh);

            MeshCollider meshCollider = gameObject.AddComponent<MeshCollider>();
            meshCollider.sharedMesh = bakedMesh;
        }

        /// <summary>
        /// Runs every frame through HumanUpdater: bones follow the figure when its timestamp has
        /// moved, and the collider is rebaked on a later frame once no change has come in.
        /// </summary>
        private void Update()
        {
            // For example, a change at timestamp 5 moves the bones and sets jackTimestamp to 5; on
            // the next frame with no change, colliderTimestamp below 5 triggers one rebake, and
            // then neither branch runs until the figure changes again.
            if (jackFigure.getTimestamp() > jackTimestamp)
            {
                jMatrix GlobalLoc = new jMatrix();
                jackFigure.getRoot().getGlobal(GlobalLoc);
                // The root transform is updated before the bones so the mesh and bones move
                // together.
                ToUnityWCS(GlobalLoc, gameObject.transform);

                int boneCount = smoothSkin.getNumBones();
                jMatrix m = new jMatrix();
                for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
                {
                    jcBone bone = smoothSkin.getBone(boneIndex);

                    if (bone == null)
                        continue;

                    bone.getGlobal(m);
                    ToUnityWCS(m, boneObjs[boneIndex].transform);
                }
                jackTimestamp = jackFigure.getTimestamp();
            }
            else if (colliderTimestamp < jackTimestamp)
            {
                UpdateCollider();
                colliderTimestamp = jackTimestamp;
            }
        }

        #endregion

        #region coordinate system conversions and basic conversions

        /// <summary>
        /// Fills a Unity BoneWeight from four toolkit slots; a bone index of -1 marks an unused
        /// slot, which keeps index 0 and weight 0.
        /// </summary>
        private UnityEngine.BoneWeight BuildWeightStruct(int[] bones, float[] weights)
        {
            UnityEngine.BoneWeight weightStruct = new UnityEngine.BoneWeight();
            if (bones[0] != -1)
            {
                weightStruct.boneIndex0 = bones[0];
                weightStruct.weight0 = weights[0];
            }
            if (bones[1] != -1)
            {
                weightStruct.boneIndex1 = bones[1];
                weightStruct.weight1 = weights[1];
            }
            if (bones[2] != -1)
            {
                weightStruct.boneIndex2 = bones[2];
                weightStruct.weight2 = weights[2];
            }
            if (bones[3] != -1)
            {
                weightStruct.boneIndex3 = bones[3];
                weightStruct.weight3 = weights[3];
            }
            return weightStruct;
        }

        /// <summary>
        /// Unity to Jack position: multiply by 100 and negate x, so (1, 2, 3) becomes (-100, 200,
        /// 300).
        /// </summary>
        private static jVector ToJackWCS(Vector3 v)
        {
            jVector jv = new jVector();
            jv.set3(v[0] * -100f, v[1] * 100f, v[2] * 100f);
            return jv;
        }

        /// <summary>
        /// Exact inverse of ToJackWCS: (-100, 200, 300) becomes (1, 2, 3).
        /// </summary>
        private static Vector3 ToUnityWCS(jVector v)
        {
            Vector3 uv = new Vector3(v.get(0) * -0.01f, v.get(1) * 0.01f, v.get(2) * 0.01f);
            return uv;
        }

        /// <summary>
        /// Copies a Jack frame into a Transform, converting the translation as above and reordering
        /// the quaternion; local selects local instead of world position and rotation.
        /// </summary>
        private static void ToUnityWCS(jMatrix m, Transform t, bool local = false)
        {
            Vector3 trans = ToUnityWCS(m.getTranslation());
            float[] tempQuat = new float[4];
            m.getQuaternion(tempQuat);
            // The toolkit quaternion array [a, b, c, d] becomes the Unity quaternion (x, y, z, w)
            // = (-b, c, d, -a), matching the x mirror used for positions.
            Quaternion rot = new Quaternion(-tempQuat[1], tempQuat[2], tempQuat[3], -tempQuat[0]);

            if (!local)
                t.SetPositionAndRotation(trans, rot);
            else
            {
                t.localPosition = trans;
                t.localRotation = rot;
            }
        }

        /// <summary>
        /// Inverse of the Transform conversion above: Unity (x, y, z, w) becomes [-w, -x, y, z], so
        /// [a, b, c, d] sent to Unity as (-b, c, d, -a) comes back as [a, b, c, d].
        /// </summary>
        private static jMatrix FromUnityWCS(Transform t)
        {
            jMatrix jm = new jMatrix();
            Quaternion q = t.rotation;
            float[] temp = { -q.w, -q.x, q.y, q.z };
            jm.setQuaternion(temp);
            jm.setTranslation(ToJackWCS(t.position));
            return jm;
        }

        #endregion

        /// <summary>
        /// Brings the coupled torso and both shoulder joint groups back into agreement after a
        /// posture change.
        /// </summary>
        internal void SynchJointCouples()
        {
            jackHuman.synchTorsoAngles();
            jackHuman.synchShoulderAngles(jcHuman.sides.leftSide);
            jackHuman.synchShoulderAngles(jcHuman.sides.rightSide);
        }

        /// <summary>
        /// Component attached to the human's GameObject so Human.Update runs once per frame.
        /// </summary>
        private class HumanUpdater : MonoBehaviour
        {
            public Human human;

            void Update()
            {
                human.Update();
            }
        }

        /// <summary>
        /// The JackPostureSolver is an object created to hold the state of the solver so that it can be called in the simulation loop
        /// </summary>
        public class JackPostureSolver
        {
            /// <summary>
            /// Hand shape names, index 0 for the left hand and 1 for the right; both reset to
            /// "neutral" by ClearAllPostureInputs.
            /// </summary>
            public string[] HandShape = new string[2];

            public JackPostureSolver()
            {
                ClearAllPostureInputs();
            }
            /// <summary>
            /// Added functionality to access enum.
            /// </summary>
            public enum E_PostureGoal
            {
                /// <summary>
                /// The value order is cast directly onto the toolkit's posture goal enum, so it
                /// must match that enum.
                /// </summary>
                VISION,
                L_HAND,
                R_HAND,
                L_ELBOW,
                R_ELBOW,
                PELVIS,
                L_FOOT,
                R_FOOT,
                L_KNEE,
                R_KNEE,
                L_HANDBRACE,
                R_HANDBRACE,
                THIGHBRACE,
                NUM_POSTURE_GOALS
            };

            /// <summary>
            /// Added functionality to access enum.
            /// </summary>
            public enum E_ReachMode
            {
                FULL_BODY,
                WAIST,
                SHOULDER
            };

            /// <summary>
            /// Added functionality to access enum.
            /// </summary>
            public enum E_HandGoalOption
            {
                POSITION_3DOF, // reach hand to goal location (wrist angles NOT set to goal)
                LOCATION_6DOF,  // reach hand to goal location (wrist angles IS set to goal)
                NEUTRALIZE_WRIST // reach hand to goal location with neutral wrist angles (wrist angles are set to neutrals);
            };


            private E_ReachMode m_ReachMode;
            /// <summary>
            /// Reach mode, the two hand goal options and HandShape are held here and copied into
            /// the posture input only when SolvePosture runs.
            /// </summary>
            public E_ReachMode ReachMode
            {
                set { m_ReachMode = value; }
                get { return (m_ReachMode); }
            }

            private E_HandGoalOption m_L_HandGoalOption;
            public E_HandGoalOption L_HandGoalOption
            {
                set { m_L_HandGoalOption = value; }
                get { return (m_L_HandGoalOption); }
            }

            private E_HandGoalOption m_R_HandGoalOption;
            public E_HandGoalOption R_HandGoalOption
            {
                set { m_R_HandGoalOption = value; }
                get { return (m_R_HandGoalOption); }
            }


            /// <summary>
            /// Posture goals accumulate in this input across calls until they are cleared one by
            /// one or all at once.
            /// </summary>
            jackPostureInput jpi = new jackPostureInput();

            public void SetPostureInput(E_PostureGoal postureGoal, Transform xform)
            {
                // The goal transform is converted to a Jack location matrix with the same mapping
                // as SetLocation.
                jMatrix locGoal = FromUnityWCS(xform);
                jpi.setPostureGoal((jackPostureInput.e_postureGoal)postureGoal, locGoal);
            }
            public void ClearPostureInput(E_PostureGoal postureGoal)
            {
                jpi.clearPostureGoal((jackPostureInput.e_postureGoal)postureGoal);
            }

            /// <summary>
            /// Resets goals and options to their defaults: full-body reach, both hands reaching
            /// with goal wrist angles, neutral hand shapes; the constructor calls it as well.
            /// </summary>
            public void ClearAllPostureInputs()
            {
                jpi.clearInputs();
                ReachMode = E_ReachMode.FULL_BODY;
                L_HandGoalOption = E_HandGoalOption.LOCATION_6DOF;
                R_HandGoalOption = E_HandGoalOption.LOCATION_6DOF;
                HandShape[0] = "neutral";
                HandShape[1] = "neutral";
            }

            public void GetManipGlyphInitialLoc(Human human, E_PostureGoal postureGoal, Transform xformOut)
            {
                // Asks the toolkit where a manipulation handle for the given goal starts on this
                // human and writes it to the Transform in Unity coordinates.
                jMatrix xform = jpi.getManipGlyphInitialLoc(human.jackHuman, (jackPostureInput.e_postureGoal)postureGoal);
                ToUnityWCS(xform, xformOut);
            }

            /// <summary>
            /// Copies the current options into the posture input, then runs the solver on the human
            /// and returns the toolkit's result string unchanged.
            /// </summary>
            public string SolvePosture(Human human)
            {
                jpi.lHandShape = HandShape[0];
                jpi.rHandShape = HandShape[1];
                jpi.reachMode = (jackPostureInput.e_reachMode)ReachMode;
                jpi.lHandGoalOption = (jackPostureInput.e_handGoalOption)L_HandGoalOption;
                jpi.rHandGoalOption = (jackPostureInput.e_handGoalOption)R_HandGoalOption;

                return Jack.Toolkit.Posturing.jsToolkit.solveJackPosture(human.jackHuman, jpi);
            }

        }

    }
}
