/*
 * Checks the core toolkit against figures read from data/human.fig and data/box.fig: loading and
 * scene registration, joint kinematics and limits, figure location and matrix math, null
 * arguments, human posture helpers, smooth-skin meshes and materials, anthropometric scaling,
 * static strength loads, the force solver and posture prediction input. All of these go through
 * the global scene. The assembly attribute below turns off parallel runs for every test class in
 * the assembly, SceneTests included, so tests do not run over that shared state at the same time.
 * Each test reads figures under its own name and destroys them, and Position turns a site's global
 * matrix into an x, y, z array for comparison.
 */
using System;
using Jack.Toolkit;
using Jack.Toolkit.Analysis;
using Jack.Toolkit.Posturing;
using Jack.Toolkit.StaticStrength;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ToolkitTests
    {
        /// <summary>
        /// getGlobal fills the given matrix rather than returning one, so a fresh matrix is made
        /// for each call and only its translation is kept.
        /// </summary>
        static float[] Position(jcSite site)
        {
            jMatrix m = new jMatrix();
            site.getGlobal(m);
            jVector t = m.getTranslation();
            return new[] { t.get(0), t.get(1), t.get(2) };
        }

        [Fact]
        public void LoadsFiguresIntoTheScene()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t1");
            jcScene scene = jcGlobal.getScene();
            jcFigure figure = human.getFigure();
            Assert.Equal("t1", figure.getName());
            // Both the getName method and the fullname field are expected to give the name passed
            // to readFromFile.
            Assert.Equal("t1", figure.fullname);
            // Loading registers the human in the scene and links the figure back to it.
            Assert.NotNull(scene.findHuman("t1"));
            Assert.NotNull(figure.getHuman());
            bool listed = false;
            // The figure must also appear when the scene's figures are walked by index.
            for (int i = 0; i < scene.getNumFigures(); i++)
                listed |= scene.getFigure(i).getName() == "t1";
            Assert.True(listed);

            jcFigure.destroy(figure);
            // After destroy, looking the name up in the scene gives null.
            Assert.Null(scene.findFigure("t1"));
        }

        [Fact]
        public void MissingAndNonHumanFilesGiveNull()
        {
            Assert.Null(jcFigure.readFromFile("data/none.fig", "none"));
            // box.fig holds a figure that is not a human: read as a human it gives null and leaves
            // no figure named box1 behind, while read as a plain figure it loads with no human
            // attached.
            Assert.Null(jcHuman.readFromFile("data/box.fig", "box1"));
            Assert.Null(jcGlobal.getScene().findFigure("box1"));
            jcFigure box = jcFigure.readFromFile("data/box.fig", "box2");
            Assert.Null(box.getHuman());
            Assert.Null(jcGlobal.getScene().findHuman("box2"));
            jcFigure.destroy(box);
        }

        [Fact]
        public void JointsMoveSitesByForwardKinematics()
        {
            jcFigure figure = jcHuman.readFromFile("data/human.fig", "t2").getFigure();
            // Joints are found by short name, but sites by full name, figure first.
            jcJoint shoulder = figure.findJoint("left_shoulder");
            Assert.Equal(3, shoulder.getNDOFs());
            Assert.Equal("abduction", shoulder.getDOFstring(1));
            Assert.Equal("t2.torso.left_shoulder", shoulder.getFromSite().getFullName());
            Assert.Equal("t2.left_arm.base", shoulder.getOtherSite(shoulder.getFromSite()).getFullName());
            jcSite hand = figure.findSite("t2.left_arm.hand");
            // The left hand's rest position.
            Assert.Equal(new[] { 20f, -10f, 0f }, Position(hand));

            // The figure timestamp rises when setAngles changes a joint; the limits test checks
            // that it stays put when a set is refused.
            int before = figure.getTimestamp();
            Assert.Equal(1, shoulder.setAngles(new[] { 0f, 90f, 0f }, 0));
            Assert.True(figure.getTimestamp() > before);
            float[] p = Position(hand);
            // The expected numbers fit a 90 degree turn about z at the left arm origin (20, 50,
            // 0): the hand's offset (0, -60, 0) becomes (60, 0, 0), giving (80, 50).
            Assert.Equal(80f, p[0], 3);
            Assert.Equal(50f, p[1], 3);

            float[] angles = new float[3];
            shoulder.getAngles(angles, 0);
            Assert.Equal(new[] { 0f, 90f, 0f }, angles);
            // left_hip counts as a group, and names not in the file give null for both joints and
            // sites.
            Assert.Equal(1, figure.findJoint("left_hip").isGroup());
            Assert.Null(figure.findJoint("nose"));
            Assert.Null(figure.findSite("t2.left_arm.elbow"));
            jcFigure.destroy(figure);
        }

        [Fact]
        public void AngleOutsideItsLimitsChangesNothing()
        {
            jcFigure figure = jcHuman.readFromFile("data/human.fig", "t2b").getFigure();
            jcJoint waist = figure.findJoint("waist");
            float[] lower = new float[3], upper = new float[3];
            waist.getLowerLimits(lower, 0);
            waist.getUpperLimits(upper, 0);
            Assert.Equal(new[] { -30f, -30f, -45f }, lower);
            Assert.Equal(new[] { 90f, 30f, 45f }, upper);

            int before = figure.getTimestamp();
            // 100 is above the first DOF's upper limit of 90, so setAngles returns 0, the angles
            // stay at 0 and the timestamp does not change.
            Assert.Equal(0, waist.setAngles(new[] { 100f, 0f, 0f }, 0));
            float[] angles = new float[3];
            waist.getAngles(angles, 0);
            Assert.Equal(new[] { 0f, 0f, 0f }, angles);
            Assert.Equal(before, figure.getTimestamp());
            jcFigure.destroy(figure);
        }

        [Fact]
        public void LocationPlacesTheRootAndMatricesCompose()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t2c");
            jcFigure figure = human.getFigure();
            jMatrix loc = new jMatrix();
            // Quaternion (s, 0, s, 0) with s = sqrt(0.5) is read here as w, x, y, z, a quarter
            // turn about y.
            float s = (float)Math.Sqrt(0.5);
            loc.setQuaternion(new[] { s, 0f, s, 0f });
            jVector t = new jVector();
            t.set3(100f, 0f, 50f);
            loc.setTranslation(t);
            human.setLocation(loc);

            float[] hand = Position(figure.findSite("t2c.left_arm.hand"));
            // Traced: the turn maps the hand (20, -10, 0) to (0, -10, -20), and adding the
            // translation (100, 0, 50) gives (100, -10, 30).
            Assert.Equal(100f, hand[0], 3);
            Assert.Equal(-10f, hand[1], 3);
            Assert.Equal(30f, hand[2], 3);

            jMatrix back = new jMatrix();
            figure.getLocation(back);
            float[] q = new float[4];
            back.getQuaternion(q);
            // The quaternion reads back with the same component order it was set in, within 4
            // places.
            Assert.Equal(s, q[0], 4);
            Assert.Equal(s, q[2], 4);

            // A followed by its inverse leaves no translation.
            jMatrix inverse = new jMatrix();
            figure.getLocation(inverse);
            // Both calls change the matrix they are called on, so a second copy of the location is
            // fetched to invert, and back ends up holding the product.
            inverse.orthoInverse();
            back.orthoMult(inverse);
            Assert.Equal(0f, back.getTranslation().mag(), 3);
            jcFigure.destroy(figure);
        }

        [Fact]
        public void NullReferenceArgumentThrows()
        {
            jcFigure figure = jcHuman.readFromFile("data/human.fig", "tn").getFigure();
            // Null reference arguments raise ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => figure.getLocation(null));
            Assert.Throws<ArgumentNullException>(() => new jVector().sub(null));
            jcFigure.destroy(figure);
        }

        [Fact]
        public void PosturesTorsoShouldersAndProperties()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t3");
            jcFigure figure = human.getFigure();
            Assert.Equal(2, figure.getNumPostures());
            Assert.Equal("TPose", figure.getPosture(1).getName());
            Assert.Equal(9f, figure.getHumanVersion());

            // A known posture name returns 1; an unknown one returns 0.
            Assert.Equal(1, human.poseBody("stand_relaxed"));
            Assert.Equal(0, human.poseBody("kneel"));
            jVector v = new jVector();
            human.getTorsoAngles(v);
            // stand_relaxed leaves 5 degrees on the first torso angle and on the second left
            // shoulder angle.
            Assert.Equal(5f, v.get(0));
            human.getShoulderAngles(jcHuman.sides.leftSide, v);
            Assert.Equal(5f, v.get(1));

            // Captured after stand_relaxed, so Apply later restores that pose rather than the one
            // from loading.
            jcHumanBoundAngleSet saved = human.CreateBAS();
            v.set3(20f, 10f, 0f);
            Assert.Equal(1, human.bendTorso(jcHuman.torsoParams.torsoWaist, v));
            v.set3(0f, 0f, 60f);
            Assert.Equal(1, human.setShoulderAngles(jcHuman.sides.rightSide, v));
            human.getShoulderUpperLimits(jcHuman.sides.rightSide, v);
            Assert.Equal(30f, v.get(1));
            v.set3(0f, 50f, 0f);
            // 50 is above the right shoulder's second upper limit of 30, so this set returns 0,
            // while 60 on the third angle above was accepted.
            Assert.Equal(0, human.setShoulderAngles(jcHuman.sides.rightSide, v));

            saved.Apply();
            human.getTorsoAngles(v);
            // Apply undoes both the torso bend (20 back to 5) and the shoulder set (60 back to 0).
            Assert.Equal(5f, v.get(0));
            human.getShoulderAngles(jcHuman.sides.rightSide, v);
            Assert.Equal(0f, v.get(2));

            Assert.Equal("heel", human.getLandmarkSite(jcHuman.landmarkSite.leftHeel).getName());
            // This figure has no hPoint landmark.
            Assert.Null(human.getLandmarkSite(jcHuman.landmarkSite.hPoint));
            jcValue value = new jcValue();
            // A property that is present returns 1 and fills value; a missing one returns 0.
            Assert.Equal(1, figure.getProperty("handSide", value));
            Assert.Equal("right", value.getString());
            Assert.Equal(0, figure.getProperty("color", value));
            jcFigure.destroy(figure);
        }

        [Fact]
        public void SkinMeshesAndMaterials()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t8");
            jcSmoothSkin skin = human.getSmoothSkin();
            Assert.Equal(2, skin.getNumBones());
            Assert.Equal(2, skin.getNumMeshes());
            jcMeshGeometry mesh = skin.getMeshGeometry(1);
            Assert.Equal(4, mesh.getNumNodes());
            Assert.Equal(2, mesh.getNumFaces());
            // On face 1, position 1 holds node 3.
            Assert.Equal(3, mesh.getFaceNode(1, 1));
            int[] bones = new int[4];
            float[] weights = new float[4];
            mesh.getVertexBones(2, bones);
            mesh.getVertexWeights(2, weights);
            // Each vertex has four bone slots, and unused ones read -1 with weight 0; vertex 2 is
            // split evenly between bones 1 and 0.
            Assert.Equal(new[] { 1, 0, -1, -1 }, bones);
            Assert.Equal(new[] { 0.5f, 0.5f, 0f, 0f }, weights);
            mesh.getVertexUV(3, out float u, out float v);
            Assert.Equal((1f, 1f), (u, v));

            // The right arm turns 90 degrees about z at the shoulder (-20, 50, 0): a node bound to it
            // alone follows; one bound half to each arm moves half as far.
            jVector vert = new jVector(), norm = new jVector();
            jVector angles = new jVector();
            angles.set3(0f, -90f, 0f);
            human.setShoulderAngles(jcHuman.sides.rightSide, angles);
            mesh.getDeformedNodeCoords(0, vert, norm);
            // x and y are rounded to 3 places before comparing; z is compared as it is.
            Assert.Equal(new[] { -80f, 50f, 0f }, new[] { (float)Math.Round(vert.get(0), 3), (float)Math.Round(vert.get(1), 3), vert.get(2) });
            // A turn about z leaves a normal's z component unchanged, so it stays 1.
            Assert.Equal(1f, norm.get(2), 3);
            mesh.getDeformedNodeCoords(2, vert, norm);
            // The expected x for the half-bound node is the mean of -75 and -20: -47.5.
            Assert.Equal((-75f - 20f) / 2, vert.get(0), 3);
            jMatrix bone = new jMatrix();
            skin.getBone(1).getGlobal(bone);
            // Bone 1's global translation stays at the shoulder's x of -20 after the turn.
            Assert.Equal(-20f, bone.getTranslation().get(0), 3);

            jcMaterial right = mesh.getMaterial(), left = skin.getMeshGeometry(0).getMaterial();
            Assert.Equal("v70_handsAndForearms_handRight", right.getName());
            Assert.Equal(right.getName(), right.name);
            jVector color = new jVector();
            right.getColor(color);
            Assert.Equal(0.5f, color.get(1));
            Assert.Equal("right_hand.png", right.getTextureFile());
            // getTextureFile gives the bare name, while getTexturePath adds the data directory;
            // the left mesh's material has no texture file.
            Assert.EndsWith("data/right_hand.png", right.getTexturePath());
            Assert.False(right.isTextureFromHumanArchive());
            Assert.Null(left.getTextureFile());
            jcFigure.destroy(human.getFigure());
        }

        [Fact]
        public void ScalingByStature()
        {
            // The anthropometric databases are listed statically, before any human is loaded.
            Assert.Equal(3, Jack.Toolkit.jsToolkit.getNumAnthroDatabases());
            Assert.Equal("NHANES", Jack.Toolkit.jsToolkit.getAnthroDatabaseName(1));
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t4");
            // A human has no scale until initAnthroscale, and an unknown database name there gives
            // null.
            Assert.Null(human.getAnthroscale());
            Assert.Null(human.initAnthroscale("nope"));
            jcAnthroScale scale = human.initAnthroscale("ANSUR");
            // After an unknown database name, scaling reports FAIL; once CAESAR is set, the
            // human's getAnthroscale reports it.
            scale.changeAnthroDatabase("nope");
            Assert.Equal(jcAnthroScale.ANTHRO_MSG.FAIL, scale.scaleHeightNweight(180f, 80f));
            scale.changeAnthroDatabase("CAESAR");
            Assert.Equal("CAESAR", human.getAnthroscale().getAntrhoDatabaseName());

            // A stature of 0 is refused as INVALID_ARGUMENTS.
            Assert.Equal(jcAnthroScale.ANTHRO_MSG.INVALID_ARGUMENTS, scale.scaleHeightNweight(0f, 80f));
            Assert.Equal(jcAnthroScale.ANTHRO_MSG.SUCCESS, scale.scaleHeightNweight(340f, 80f));
            // The hand's expected position is twice its rest position (20, -10, 0), and the skin
            // node below is read again after scaling.
            Assert.Equal(new[] { 40f, -20f, 0f }, Position(human.getFigure().findSite("t4.left_arm.hand")));
            jVector vert = new jVector(), norm = new jVector();
            human.getSmoothSkin().getMeshGeometry(0).getDeformedNodeCoords(1, vert, norm);
            Assert.Equal(50f, vert.get(0), 3);
            jcFigure.destroy(human.getFigure());
        }

        [Fact]
        public void StaticStrengthLoads()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t5");
            // A null human gets no handle and leaves no exception for the next call.
            Assert.Null(jmStaticStrength.getHandle(null));
            jmStaticStrength ss = jmStaticStrength.getHandle(human);
            jcSite hand = human.getLandmarkSite(jcHuman.landmarkSite.leftHand);
            jVector load = new jVector();
            // With no load set, the type is null and getSiteLoad returns 0.
            Assert.Null(ss.getLoadType(hand));
            Assert.Equal(0, ss.getSiteLoad(hand, load));
            load.set3(0f, -50f, 10f);
            // A third argument of 1 gives a local load and 0 a global one; a second setLoad on the
            // same site replaces the type.
            Assert.Equal(1, ss.setLoad(hand, load, 1));
            // A fresh handle for the same human sees the load set through ss.
            Assert.Equal("local", jmStaticStrength.getHandle(human).getLoadType(hand));
            ss.setLoad(hand, load, 0);
            Assert.Equal("global", ss.getLoadType(hand));
            jVector back = new jVector();
            Assert.Equal(1, ss.getSiteLoad(hand, back));
            Assert.Equal(10f, back.get(2));
            // A null load raises ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => ss.setLoad(hand, null, 0));
            Assert.Equal(1, ss.removeLoad(hand));
            // After removeLoad returns 1, the site has no load type again.
            Assert.Null(ss.getLoadType(hand));
            jcFigure.destroy(human.getFigure());
        }

        [Fact]
        public void ForceSolverFailsMoreUnderAHeavierLoad()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t6");
            jmStaticStrength ss = jmStaticStrength.getHandle(human);
            jVector load = new jVector();
            load.set3(0f, -120f, 0f);
            ss.setLoad(human.getLandmarkSite(jcHuman.landmarkSite.rightHand), load, 0);
            // Init comes before Create, and IsInited confirms it.
            ForceSolver.Init();
            Assert.True(ForceSolver.IsInited());
            ForceSolver fs = ForceSolver.Create(human);
            Assert.True(fs.Run(false, true, 1.0, 60.0, ForceSolver.e_durationRange.lessThan0_2sec, true));
            // 120 N leaves the right wrist 20 percent capable, below the cutoff of 25.
            Assert.Equal(2, fs.CheckForFailure());
            Assert.True(fs.GetJointFailure(SSP.JOINT_ANGLE_INDEX.WRIST_RAD_ULNAR_DEV_RIGHT));
            Assert.False(fs.GetJointFailure(SSP.JOINT_ANGLE_INDEX.WRIST_FLEX_EXT_LEFT));
            Assert.Equal(20.0, fs.GetJointData(SSP.SSP_ARRAY_TYPE.PERCENT_STRENGTH_CAPABLE, SSP.JOINT_ANGLE_INDEX.WRIST_FLEX_EXT_RIGHT), 6);
            Assert.Equal(100.0, fs.GetJointData(SSP.SSP_ARRAY_TYPE.PERCENT_STRENGTH_CAPABLE, SSP.JOINT_ANGLE_INDEX.WRIST_FLEX_EXT_LEFT), 6);
            // The expected compression is 400 + 8 * 120 = 1360 and the lateral shear 2 * 120 =
            // 240, which is not reported as a failure at the default limit.
            Assert.Equal(400.0 + 8 * 120, fs.GetLBAdata(LBA_TYPE.COMPRESSION), 6);
            Assert.Equal(240.0, fs.GetLBAdata(LBA_TYPE.LATERAL_SHEAR), 6);
            Assert.False(fs.GetLBAfailure(LBA_TYPE.LATERAL_SHEAR));

            // A higher cutoff fails the right forearm (40 percent) too, a lower limit the lateral shear.
            Assert.Equal(1, fs.SetCutoffCapable(50.0));
            Assert.Equal(50.0, fs.GetCutoffCapable());
            fs.SetLBAlimit(LBA_TYPE.LATERAL_SHEAR, 200.0);
            Assert.Equal(200.0, fs.GetLBAlimit(LBA_TYPE.LATERAL_SHEAR));
            // The count rises from 2 to 4, with the right forearm and the lateral shear (240 above
            // 200) now failing.
            Assert.Equal(4, fs.CheckForFailure());
            Assert.True(fs.GetJointFailure(SSP.JOINT_ANGLE_INDEX.FOREARM_SUP_PRO_RIGHT));
            Assert.True(fs.GetLBAfailure(LBA_TYPE.LATERAL_SHEAR));
            Assert.False(fs.GetLBAfailure(LBA_TYPE.COMPRESSION));

            // A heavier load fails more, and the legs only when they are not ignored.
            load.set3(0f, -1300f, 0f);
            ss.setLoad(human.getLandmarkSite(jcHuman.landmarkSite.rightHand), load, 0);
            // The solver runs again after the new load, before failures are checked.
            fs.Run(false, true, 1.0, 60.0, ForceSolver.e_durationRange.lessThan0_2sec, true);
            int withoutLegs = fs.CheckForFailure();
            Assert.True(withoutLegs > 4);
            Assert.True(fs.GetLBAfailure(LBA_TYPE.COMPRESSION));
            // Only the last Run argument changes, from true to false, and the left ankle then
            // fails as well.
            fs.Run(false, true, 1.0, 60.0, ForceSolver.e_durationRange.lessThan0_2sec, false);
            Assert.True(fs.CheckForFailure() > withoutLegs);
            Assert.True(fs.GetJointFailure(SSP.JOINT_ANGLE_INDEX.ANKLE_FLEX_EXT_LEFT));
            // The solver is destroyed before the figure it was created for.
            ForceSolver.Destroy(fs);
            jcFigure.destroy(human.getFigure());
        }

        [Fact]
        public void PosturePrediction()
        {
            jcHuman human = jcHuman.readFromFile("data/human.fig", "t7");
            jackPostureInput input = new jackPostureInput();
            // The left hand goal starts at the hand's current position; the left knee goal starts
            // with zero translation.
            jMatrix start = input.getManipGlyphInitialLoc(human, jackPostureInput.e_postureGoal.L_HAND);
            Assert.Equal(new[] { 20f, -10f, 0f }, new[] { start.getTranslation().get(0), start.getTranslation().get(1), start.getTranslation().get(2) });
            Assert.Equal(0f, input.getManipGlyphInitialLoc(human, jackPostureInput.e_postureGoal.L_KNEE).getTranslation().mag());

            jVector t = new jVector();
            t.set3(1f, 2f, 3f);
            // The matrix from getManipGlyphInitialLoc is changed in place and then passed as the
            // goal.
            start.setTranslation(t);
            input.setPostureGoal(jackPostureInput.e_postureGoal.L_HAND, start);
            input.setPostureGoal(jackPostureInput.e_postureGoal.VISION, start);
            // VISION is set and then cleared, so it does not appear in the summary below.
            input.clearPostureGoal(jackPostureInput.e_postureGoal.VISION);
            input.reachMode = jackPostureInput.e_reachMode.WAIST;
            input.lHandGoalOption = jackPostureInput.e_handGoalOption.POSITION_3DOF;
            input.rHandGoalOption = jackPostureInput.e_handGoalOption.NEUTRALIZE_WRIST;
            input.lHandShape = "fist";
            input.rHandShape = "neutral";
            // The solver's result is a summary string: figure name, each goal with its
            // translation, the reach mode, and each hand's option and shape.
            Assert.Equal("t7: L_HAND at (1, 2, 3); reach WAIST; left hand POSITION_3DOF fist; right hand NEUTRALIZE_WRIST neutral",
                Jack.Toolkit.Posturing.jsToolkit.solveJackPosture(human, input));
            input.clearInputs();
            // After clearInputs no goal remains, so the summary starts with no goals.
            Assert.StartsWith("t7: no goals", Jack.Toolkit.Posturing.jsToolkit.solveJackPosture(human, input));
            // A null goal matrix raises ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => input.setPostureGoal(jackPostureInput.e_postureGoal.PELVIS, null));
            jcFigure.destroy(human.getFigure());
        }
    }
}
