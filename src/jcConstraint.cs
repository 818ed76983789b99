/*
 * Wraps a native constraint object in a managed class, and each instance method forwards to
 * jsToolkitPINVOKE with the stored native handle. An instance either owns its native object (made
 * by the public constructor), which Dispose then deletes, or borrows a pointer returned from a
 * native call and only drops its handle. Pointers coming back from native calls are wrapped in new
 * non-owning objects, and a zero pointer becomes null. Dispose runs under a lock, clears the
 * handle, then hands on to the base class; the finalizer reaches the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcConstraint : jcObject {
  /// <summary>
  /// Pointer as seen by this class; the base class keeps its own upcast copy. HandleRef keeps this
  /// wrapper reachable until a native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by jcConstraint_SWIGUpcast, while this class stores the
  /// unconverted cPtr, so each layer passes the pointer typed for its own native calls. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal jcConstraint(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so static members such as destroy and evaluate can be
  /// given null without throwing here.
  /// </summary>
  internal static HandleRef getCPtr(jcConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcConstraint() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps the finalizer and an explicit Dispose from both running the
    // release steps at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete means a second Dispose can never delete
          // the same native object again.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcConstraint(swigCPtr);
        }
        // After this, later Dispose calls skip the native block, and any instance method called
        // afterwards passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every Dispose call, even when this class's handle was already zero, so the base
      // class sees repeated calls.
      base.Dispose();
    }
  }

  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getClassType();
    // Returned with ownership false, so disposing the result never deletes the native type object.
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The only path here that makes an owning wrapper: the native object lives until this wrapper is
  /// disposed or finalized.
  /// </summary>
  public jcConstraint(string name) : this(jsToolkitPINVOKE.new_jcConstraint(name), true) {
  }

  public static jcConstraint create(string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_create(newName);
    // Unlike the constructor, the result does not own its native object, so disposing it leaves
    // the native constraint alive; destroy is the separate way to remove it.
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public static int destroy(jcConstraint arg0) {
    // Takes the handle through getCPtr but leaves arg0's stored pointer and ownership flag
    // unchanged.
    int ret = jsToolkitPINVOKE.jcConstraint_destroy(jcConstraint.getCPtr(arg0));
    return ret;
  }

  public static int evaluate(jcConstraint c, float timelimit, float stepfactor) {
    // Each evaluate overload calls its own native entry point; no default values for the omitted
    // arguments are supplied in managed code.
    int ret = jsToolkitPINVOKE.jcConstraint_evaluate__SWIG_0(jcConstraint.getCPtr(c), timelimit, stepfactor);
    return ret;
  }

  public static int evaluate(jcConstraint c, float timelimit) {
    int ret = jsToolkitPINVOKE.jcConstraint_evaluate__SWIG_1(jcConstraint.getCPtr(c), timelimit);
    return ret;
  }

  public static int evaluate(jcConstraint c) {
    int ret = jsToolkitPINVOKE.jcConstraint_evaluate__SWIG_2(jcConstraint.getCPtr(c));
    return ret;
  }

  public override int setName(string newName) {
    int ret = jsToolkitPINVOKE.jcConstraint_setName(swigCPtr, newName);
    return ret;
  }

  public jcSegment getEndEffectorSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getEndEffectorSegment(swigCPtr);
    // A new non-owning jcSegment is built on each call, so two calls return different managed
    // objects for the same native segment.
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public int getEndEffectorTransform(jMatrix E) {
    // E goes down as a handle to an existing matrix rather than being returned; the int result
    // comes straight from native code.
    int ret = jsToolkitPINVOKE.jcConstraint_getEndEffectorTransform(swigCPtr, jMatrix.getCPtr(E));
    return ret;
  }

  public jcSegment getGoalSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getGoalSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public int peasprint(string buf, int level) {
    int ret = jsToolkitPINVOKE.jcConstraint_peasprint__SWIG_0(swigCPtr, buf, level);
    return ret;
  }

  public int peasprint(string buf) {
    int ret = jsToolkitPINVOKE.jcConstraint_peasprint__SWIG_1(swigCPtr, buf);
    return ret;
  }

  public int setActive(int on) {
    // Flags are plain ints here, not bool, and are passed through unchanged.
    int ret = jsToolkitPINVOKE.jcConstraint_setActive(swigCPtr, on);
    return ret;
  }

  public int isActive() {
    int ret = jsToolkitPINVOKE.jcConstraint_isActive(swigCPtr);
    return ret;
  }

  public int isBehavior() {
    int ret = jsToolkitPINVOKE.jcConstraint_isBehavior(swigCPtr);
    return ret;
  }

  public int isMotion() {
    int ret = jsToolkitPINVOKE.jcConstraint_isMotion(swigCPtr);
    return ret;
  }

  public int getGoalPoint(jVector point) {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoalPoint(swigCPtr, jVector.getCPtr(point));
    // The only member in this class that checks for a pending native error: if one was raised
    // during the call, it is rethrown here as a managed exception after the call returns.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGoalTransform(jMatrix G) {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoalTransform(swigCPtr, jMatrix.getCPtr(G));
    return ret;
  }

  public int getGoal(jMatrix T) {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoal(swigCPtr, jMatrix.getCPtr(T));
    return ret;
  }

  public float getPotential() {
    float ret = jsToolkitPINVOKE.jcConstraint_getPotential(swigCPtr);
    return ret;
  }

  public float getWeight() {
    float ret = jsToolkitPINVOKE.jcConstraint_getWeight(swigCPtr);
    return ret;
  }

  public jList getJoints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getJoints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The four type-table getters are static and tied to no instance; each returns a non-owning
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public static jcTypeTable getGoalTypeTable() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getGoalTypeTable();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public static jcTypeTable getEndEffectorTypeTable() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getEndEffectorTypeTable();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public static jcTypeTable getOrientationTypeTable() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getOrientationTypeTable();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public static jcTypeTable getPositionTypeTable() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getPositionTypeTable();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public void setGoalSite(jcSite site) {
    // The goal and end-effector setters declared void return no status code, unlike the
    // int-returning setters below.
    jsToolkitPINVOKE.jcConstraint_setGoalSite(swigCPtr, jcSite.getCPtr(site));
  }

  public jcSite getGoalSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getGoalSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public void setGoalNode(jcSegment segment, int node) {
    // Node and face setters pass a segment handle together with an int index in one call.
    jsToolkitPINVOKE.jcConstraint_setGoalNode(swigCPtr, jcSegment.getCPtr(segment), node);
  }

  public int getGoalNode() {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoalNode(swigCPtr);
    return ret;
  }

  public void setGoalFace(jcSegment segment, int face) {
    jsToolkitPINVOKE.jcConstraint_setGoalFace(swigCPtr, jcSegment.getCPtr(segment), face);
  }

  public int getGoalFace() {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoalFace(swigCPtr);
    return ret;
  }

  public void setGoalRelativeSegment(jcSegment segment, jMatrix matrix) {
    // Segment and matrix go down together in one call; a null for either is sent as a zero handle.
    jsToolkitPINVOKE.jcConstraint_setGoalRelativeSegment(swigCPtr, jcSegment.getCPtr(segment), jMatrix.getCPtr(matrix));
  }

  public void setGoalTransform(jMatrix matrix) {
    jsToolkitPINVOKE.jcConstraint_setGoalTransform(swigCPtr, jMatrix.getCPtr(matrix));
  }

  public int getGoalDisplacement(jMatrix matrix) {
    int ret = jsToolkitPINVOKE.jcConstraint_getGoalDisplacement(swigCPtr, jMatrix.getCPtr(matrix));
    return ret;
  }

  public int useDisplacement() {
    int ret = jsToolkitPINVOKE.jcConstraint_useDisplacement(swigCPtr);
    return ret;
  }

  public jcValue.vType getGoalType() {
    // The native int is cast straight to the enum; a C# cast accepts values that match no named
    // member, so callers can get an unnamed vType.
    jcValue.vType ret = (jcValue.vType)jsToolkitPINVOKE.jcConstraint_getGoalType(swigCPtr);
    return ret;
  }

  public void setEndEffectorSite(jcSite site) {
    jsToolkitPINVOKE.jcConstraint_setEndEffectorSite(swigCPtr, jcSite.getCPtr(site));
  }

  public jcSite getEndEffectorSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getEndEffectorSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public void setEndEffectorNode(jcSegment segment, int node) {
    jsToolkitPINVOKE.jcConstraint_setEndEffectorNode(swigCPtr, jcSegment.getCPtr(segment), node);
  }

  public int getEndEffectorNode() {
    int ret = jsToolkitPINVOKE.jcConstraint_getEndEffectorNode(swigCPtr);
    return ret;
  }

  public jcValue.vType getEndEffectorType() {
    jcValue.vType ret = (jcValue.vType)jsToolkitPINVOKE.jcConstraint_getEndEffectorType(swigCPtr);
    return ret;
  }

  public int setObjectiveTypes(ObjectiveType orienation, ObjectiveType position) {
    // Enum values cross as their underlying ints, so the member order of ObjectiveType decides
    // what native code receives.
    int ret = jsToolkitPINVOKE.jcConstraint_setObjectiveTypes(swigCPtr, (int)orienation, (int)position);
    return ret;
  }

  public ObjectiveType getOrientationType() {
    // Cast back from int with no range check, as in getGoalType.
    ObjectiveType ret = (ObjectiveType)jsToolkitPINVOKE.jcConstraint_getOrientationType(swigCPtr);
    return ret;
  }

  public ObjectiveType getPositionType() {
    ObjectiveType ret = (ObjectiveType)jsToolkitPINVOKE.jcConstraint_getPositionType(swigCPtr);
    return ret;
  }

  public int setPOWeight(float poweight) {
    int ret = jsToolkitPINVOKE.jcConstraint_setPOWeight(swigCPtr, poweight);
    return ret;
  }

  public float getPOWeight() {
    float ret = jsToolkitPINVOKE.jcConstraint_getPOWeight(swigCPtr);
    return ret;
  }

  public int setLineVector(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_setLineVector(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int getLineVector(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_getLineVector(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int setPlaneNormal(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_setPlaneNormal(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int getPlaneNormal(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_getPlaneNormal(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int setAimDirection(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_setAimDirection(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int getAimDirection(jVector vector) {
    int ret = jsToolkitPINVOKE.jcConstraint_getAimDirection(swigCPtr, jVector.getCPtr(vector));
    return ret;
  }

  public int setDirectionVectors(jVector endEffectorVector, jVector goalVector) {
    // Both vectors go in one call as handles; null for either becomes a zero handle.
    int ret = jsToolkitPINVOKE.jcConstraint_setDirectionVectors(swigCPtr, jVector.getCPtr(endEffectorVector), jVector.getCPtr(goalVector));
    return ret;
  }

  public int getDirectionVectors(jVector endEffectorVector, jVector goalVector) {
    int ret = jsToolkitPINVOKE.jcConstraint_getDirectionVectors(swigCPtr, jVector.getCPtr(endEffectorVector), jVector.getCPtr(goalVector));
    return ret;
  }

  public int setPlaneNormalVectors(jVector endEffectorVector, jVector goalVector) {
    int ret = jsToolkitPINVOKE.jcConstraint_setPlaneNormalVectors(swigCPtr, jVector.getCPtr(endEffectorVector), jVector.getCPtr(goalVector));
    return ret;
  }

  public int getPlaneNormalVectors(jVector endEffectorVector, jVector goalVector) {
    int ret = jsToolkitPINVOKE.jcConstraint_getPlaneNormalVectors(swigCPtr, jVector.getCPtr(endEffectorVector), jVector.getCPtr(goalVector));
    return ret;
  }

  public int setStartJoint(jcJoint joint) {
    // The parameterless overload calls a different native entry point and sends no joint.
    int ret = jsToolkitPINVOKE.jcConstraint_setStartJoint__SWIG_0(swigCPtr, jcJoint.getCPtr(joint));
    return ret;
  }

  public int setStartJoint() {
    int ret = jsToolkitPINVOKE.jcConstraint_setStartJoint__SWIG_1(swigCPtr);
    return ret;
  }

  public jcJoint getStartJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getStartJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public int initializeGoal() {
    int ret = jsToolkitPINVOKE.jcConstraint_initializeGoal(swigCPtr);
    return ret;
  }

  public void setWeight(float weight) {
    jsToolkitPINVOKE.jcConstraint_setWeight(swigCPtr, weight);
  }

  public void addToList() {
    jsToolkitPINVOKE.jcConstraint_addToList(swigCPtr);
  }

  public void useOffset(int useOriOffset, int usePosOffset) {
    jsToolkitPINVOKE.jcConstraint_useOffset(swigCPtr, useOriOffset, usePosOffset);
  }

  public void updateGoalTransform(jMatrix trans) {
    jsToolkitPINVOKE.jcConstraint_updateGoalTransform(swigCPtr, jMatrix.getCPtr(trans));
  }

  public static jcConstraint setPreferredAngle(jcJoint joint) {
    // A static helper that returns a non-owning constraint wrapper, or null when native code
    // returns zero.
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_setPreferredAngle(jcJoint.getCPtr(joint));
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public static jcConstraint setJointLimitSpring(jcJoint joint, SWIGTYPE_p_float minAngle) {
    // minAngle is an opaque pointer wrapper, so the value is passed by address rather than copied
    // into managed code.
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_setJointLimitSpring(jcJoint.getCPtr(joint), SWIGTYPE_p_float.getCPtr(minAngle));
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public void setPriority(int p) {
    jsToolkitPINVOKE.jcConstraint_setPriority(swigCPtr, p);
  }

  public int getPriority() {
    int ret = jsToolkitPINVOKE.jcConstraint_getPriority(swigCPtr);
    return ret;
  }

  public jcConstrHistory getHistory() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getHistory(swigCPtr);
    jcConstrHistory ret = (cPtr == IntPtr.Zero) ? null : new jcConstrHistory(cPtr, false);
    return ret;
  }

  public static jcConstraint resolve(jList arg0) {
    // Takes a list handle and returns one constraint wrapper without ownership.
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_resolve(jList.getCPtr(arg0));
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public jcFigure getEndEffectorFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcConstraint_getEndEffectorFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public static int turnAllOn(int on) {
    // Static and tied to no instance; the on flag is passed as an int.
    int ret = jsToolkitPINVOKE.jcConstraint_turnAllOn(on);
    return ret;
  }

  public static int checkRootingConstraints(jcFigure from, jcFigure to) {
    // Both figures go by handle; null for either becomes a zero handle through getCPtr.
    int ret = jsToolkitPINVOKE.jcConstraint_checkRootingConstraints(jcFigure.getCPtr(from), jcFigure.getCPtr(to));
    return ret;
  }

  public static int checkAttached(jcFigure from, jcFigure to) {
    int ret = jsToolkitPINVOKE.jcConstraint_checkAttached(jcFigure.getCPtr(from), jcFigure.getCPtr(to));
    return ret;
  }

  /// <summary>
  /// Members take default values in order, so C_UNDEF is 0, C_POS is 2, C_FRAME is 7 and
  /// C_HALFSPACE is 15; inserting or reordering members changes the ints sent at setObjectiveTypes
  /// and read back by the getters.
  /// </summary>
  public enum ObjectiveType {
    C_UNDEF,
    C_NONE,
    C_POS,
    C_LINE,
    C_PLANE,
    C_EDGE,
    C_FACE,
    C_FRAME,
    C_AIM,
    C_DIR,
    C_VIEW,
    C_RESTANGLE,
    C_JOINTLIMIT,
    C_PLANEDIR,
    C_SELFAVOID,
    C_HALFSPACE
  }

}

}
