/*
 * Wraps a native figure object for managed code: each method forwards the figure's native handle,
 * plus handles taken from argument wrappers, to a matching jsToolkitPINVOKE entry point and
 * returns the result. Native pointers that come back become new non-owning wrappers, or null when
 * the pointer is zero, so none of these objects takes charge of freeing what it receives. A few
 * calls check jsToolkitPINVOKE.SWIGPendingException afterwards and rethrow a native-side error as
 * a managed exception. No managed state is kept beyond the handle, so counts, lists and force-tree
 * state all live on the native side.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from jcNode: the base receives the pointer converted by jcFigure_SWIGUpcast while this
/// class keeps the unconverted one, so calls declared here and calls inherited from jcNode each get
/// the pointer form their own entry points take.
/// </summary>
public class jcFigure : jcNode {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base as the ownership flag; every factory and getter in this class that
  /// builds a jcFigure passes false.
  /// </summary>
  public jcFigure(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcFigure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used when a figure is handed to native code, as destroy does; a null figure maps to a zero
  /// handle, so native code receives a null pointer instead of C# throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(jcFigure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs under a lock on this wrapper so two threads cannot reset the handle at once. When the
  /// wrapper owns the native object, the ownership flag is cleared and MethodAccessException is
  /// thrown before the handle is reset or base.Dispose runs; a second Dispose then finds the flag
  /// false, resets the handle, suppresses finalization and disposes the base. Wrappers built by
  /// this class start without ownership, so their first Dispose takes that second path directly.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static factory that needs no existing figure; the result is wrapped without ownership, and no
  /// pending exception is checked, so a zero pointer shows up only as a null return.
  /// </summary>
  public static jcFigure readFromFile(string filename, string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_readFromFile(filename, newName);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each saveToFile overload calls its own native entry point; the shorter ones supply no managed
  /// value for the omitted flags, so anything used in their place is chosen on the native side.
  /// Flags are plain ints and the int result is passed back unchanged.
  /// </summary>
  public virtual int saveToFile(string filename, int withMaterials, int withDisplacements) {
    int ret = jsToolkitPINVOKE.jcFigure_saveToFile__SWIG_0(swigCPtr, filename, withMaterials, withDisplacements);
    return ret;
  }

  public virtual int saveToFile(string filename, int withMaterials) {
    int ret = jsToolkitPINVOKE.jcFigure_saveToFile__SWIG_1(swigCPtr, filename, withMaterials);
    return ret;
  }

  public virtual int saveToFile(string filename) {
    int ret = jsToolkitPINVOKE.jcFigure_saveToFile__SWIG_2(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Same pattern as saveToFile: leaving out attachment selects a different entry point instead of
  /// passing a default from C#.
  /// </summary>
  public virtual int savePositions(string filename, int attachment) {
    int ret = jsToolkitPINVOKE.jcFigure_savePositions__SWIG_0(swigCPtr, filename, attachment);
    return ret;
  }

  public virtual int savePositions(string filename) {
    int ret = jsToolkitPINVOKE.jcFigure_savePositions__SWIG_1(swigCPtr, filename);
    return ret;
  }

  public virtual int saveGlobalPositions(string filename) {
    int ret = jsToolkitPINVOKE.jcFigure_saveGlobalPositions(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// The joint's handle comes from jcJoint.getCPtr, so a null joint reaches native code as a zero
  /// pointer rather than failing in C#; addSegment and addSite follow the same rule.
  /// </summary>
  public virtual void addJoint(jcJoint joint) {
    jsToolkitPINVOKE.jcFigure_addJoint(swigCPtr, jcJoint.getCPtr(joint));
  }

  public virtual void addSegment(jcSegment segment) {
    jsToolkitPINVOKE.jcFigure_addSegment(swigCPtr, jcSegment.getCPtr(segment));
  }

  public virtual void addSite(jcSite site) {
    jsToolkitPINVOKE.jcFigure_addSite(swigCPtr, jcSite.getCPtr(site));
  }

  /// <summary>
  /// The del methods return the native int unchanged; this class gives it no meaning of its own.
  /// </summary>
  public virtual int delJoint(jcJoint joint) {
    int ret = jsToolkitPINVOKE.jcFigure_delJoint(swigCPtr, jcJoint.getCPtr(joint));
    return ret;
  }

  public virtual int delSegment(jcSegment segment) {
    int ret = jsToolkitPINVOKE.jcFigure_delSegment(swigCPtr, jcSegment.getCPtr(segment));
    return ret;
  }

  public virtual int delSite(jcSite site) {
    int ret = jsToolkitPINVOKE.jcFigure_delSite(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  /// <summary>
  /// The caller supplies M and nothing is returned, so the location reaches the caller only through
  /// M; a pending native error is rethrown here after the call.
  /// </summary>
  public virtual void getLocation(jMatrix M) {
    jsToolkitPINVOKE.jcFigure_getLocation(swigCPtr, jMatrix.getCPtr(M));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    jsToolkitPINVOKE.jcFigure_reset(swigCPtr);
  }

  /// <summary>
  /// newScale is an opaque pointer wrapper, so the floats it refers to are read on the native side;
  /// C# passes only the address and does not check how many values it holds. The overload without
  /// fast uses a separate entry point.
  /// </summary>
  public virtual void applyScale(SWIGTYPE_p_float newScale, int global, int fast) {
    jsToolkitPINVOKE.jcFigure_applyScale__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(newScale), global, fast);
  }

  public virtual void applyScale(SWIGTYPE_p_float newScale, int global) {
    jsToolkitPINVOKE.jcFigure_applyScale__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(newScale), global);
  }

  /// <summary>
  /// Each call builds a fresh non-owning jList around the returned pointer, so two calls give
  /// distinct C# objects even for the same native list; compare contents, not references.
  /// </summary>
  public virtual jList getAttached() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getAttached(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public virtual jcSite getAttachedTo() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getAttachedTo(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike calcCOM, this call checks for a pending native exception and rethrows it before
  /// returning.
  /// </summary>
  public virtual void getCOM(jVector center) {
    jsToolkitPINVOKE.jcFigure_getCOM(swigCPtr, jVector.getCPtr(center));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// withAttachments is an int flag; the one-argument overload goes to its own entry point, and
  /// neither overload checks for a pending native exception.
  /// </summary>
  public virtual void calcCOM(jVector vecCOM, int withAttachments) {
    jsToolkitPINVOKE.jcFigure_calcCOM__SWIG_0(swigCPtr, jVector.getCPtr(vecCOM), withAttachments);
  }

  public virtual void calcCOM(jVector vecCOM) {
    jsToolkitPINVOKE.jcFigure_calcCOM__SWIG_1(swigCPtr, jVector.getCPtr(vecCOM));
  }

  public virtual jList getConstraints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getConstraints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public virtual string getFileName() {
    string ret = jsToolkitPINVOKE.jcFigure_getFileName(swigCPtr);
    return ret;
  }

  public virtual void clearFileName() {
    jsToolkitPINVOKE.jcFigure_clearFileName(swigCPtr);
  }

  /// <summary>
  /// Name lookup; a zero pointer becomes null, so the result must be checked before use.
  /// findSegment and findSite behave the same way.
  /// </summary>
  public virtual jcJoint findJoint(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_findJoint(swigCPtr, arg0);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public virtual jcSegment findSegment(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_findSegment(swigCPtr, arg0);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public virtual jcSite findSite(string arg0) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_findSite(swigCPtr, arg0);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public virtual jList getJoints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getJoints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public virtual jcHuman getHuman() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getHuman(swigCPtr);
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public virtual float getHumanVersion() {
    float ret = jsToolkitPINVOKE.jcFigure_getHumanVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each count is fetched from native code on every call; nothing is cached in this wrapper.
  /// </summary>
  public virtual int getNDOFs() {
    int ret = jsToolkitPINVOKE.jcFigure_getNDOFs(swigCPtr);
    return ret;
  }

  public virtual int getNEdges() {
    int ret = jsToolkitPINVOKE.jcFigure_getNEdges(swigCPtr);
    return ret;
  }

  public virtual int getNFaces() {
    int ret = jsToolkitPINVOKE.jcFigure_getNFaces(swigCPtr);
    return ret;
  }

  public virtual int getNJoints() {
    int ret = jsToolkitPINVOKE.jcFigure_getNJoints(swigCPtr);
    return ret;
  }

  public virtual int getNNodes() {
    int ret = jsToolkitPINVOKE.jcFigure_getNNodes(swigCPtr);
    return ret;
  }

  public virtual int getNSegments() {
    int ret = jsToolkitPINVOKE.jcFigure_getNSegments(swigCPtr);
    return ret;
  }

  public virtual int getNSites() {
    int ret = jsToolkitPINVOKE.jcFigure_getNSites(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a site wrapper, while getRootJoint returns a joint wrapper; both are new non-owning
  /// objects or null.
  /// </summary>
  public virtual jcSite getRoot() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getRoot(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public virtual jcJoint getRootJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getRootJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public virtual jList getSegments() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getSegments(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public virtual jList getSites() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getSites(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public virtual void setCOM() {
    jsToolkitPINVOKE.jcFigure_setCOM(swigCPtr);
  }

  public virtual int setLocation(jMatrix M) {
    int ret = jsToolkitPINVOKE.jcFigure_setLocation(swigCPtr, jMatrix.getCPtr(M));
    return ret;
  }

  public virtual void setModified(int value) {
    jsToolkitPINVOKE.jcFigure_setModified(swigCPtr, value);
  }

  public virtual int getModified() {
    int ret = jsToolkitPINVOKE.jcFigure_getModified(swigCPtr);
    return ret;
  }

  public virtual int getNoWrite() {
    int ret = jsToolkitPINVOKE.jcFigure_getNoWrite(swigCPtr);
    return ret;
  }

  public override int setName(string newName) {
    int ret = jsToolkitPINVOKE.jcFigure_setName(swigCPtr, newName);
    return ret;
  }

  /// <summary>
  /// A null site passes as a zero pointer; the native int result comes back unchanged.
  /// </summary>
  public virtual int setRoot(jcSite site) {
    int ret = jsToolkitPINVOKE.jcFigure_setRoot(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  public virtual int setRootJoint(jcSite site) {
    int ret = jsToolkitPINVOKE.jcFigure_setRootJoint(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  /// <summary>
  /// Static: works from a joint alone, with no figure handle, and wraps the resulting figure
  /// without ownership, or returns null for a zero pointer.
  /// </summary>
  public static jcFigure editSplit(jcJoint joint) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_editSplit(jcJoint.getCPtr(joint));
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public virtual sgFigure getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getSG(swigCPtr);
    sgFigure ret = (cPtr == IntPtr.Zero) ? null : new sgFigure(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overrides the jcNode version, so a lookup through a jcNode reference to a figure reaches this
  /// figure-specific entry point.
  /// </summary>
  public override int searchProperty(string property, jcValue v) {
    int ret = jsToolkitPINVOKE.jcFigure_searchProperty(swigCPtr, property, jcValue.getCPtr(v));
    return ret;
  }

  public virtual jList getPostures() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getPostures(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The posture and material lists come back as opaque pointer wrappers, which C# can pass on but
  /// not read directly.
  /// </summary>
  public virtual SWIGTYPE_p_jcFigure__postureList getPostureList() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getPostureList(swigCPtr);
    SWIGTYPE_p_jcFigure__postureList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcFigure__postureList(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_jcFigure__materialList getMaterialList() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getMaterialList(swigCPtr);
    SWIGTYPE_p_jcFigure__materialList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcFigure__materialList(cPtr, false);
    return ret;
  }

  public virtual int updateMaterials(int numMaterials) {
    int ret = jsToolkitPINVOKE.jcFigure_updateMaterials(swigCPtr, numMaterials);
    return ret;
  }

  public virtual int pose(jcPosture posture) {
    int ret = jsToolkitPINVOKE.jcFigure_pose(swigCPtr, jcPosture.getCPtr(posture));
    return ret;
  }

  public virtual int poseFromFile(string posturename, string filename) {
    int ret = jsToolkitPINVOKE.jcFigure_poseFromFile(swigCPtr, posturename, filename);
    return ret;
  }

  /// <summary>
  /// Static, taking the figure's handle through getCPtr, so null sends a zero pointer. The
  /// wrapper's own handle is not reset here, so afterwards it still holds the same address.
  /// </summary>
  public static int destroy(jcFigure figure) {
    int ret = jsToolkitPINVOKE.jcFigure_destroy(jcFigure.getCPtr(figure));
    return ret;
  }

  /// <summary>
  /// Caller supplies the vector; unlike getLocation, the position and orientation calls do not
  /// check for a pending native exception.
  /// </summary>
  public virtual void setPosition(jVector vec) {
    jsToolkitPINVOKE.jcFigure_setPosition(swigCPtr, jVector.getCPtr(vec));
  }

  public virtual void getPosition(jVector vec) {
    jsToolkitPINVOKE.jcFigure_getPosition(swigCPtr, jVector.getCPtr(vec));
  }

  public virtual void setOrientation(jVector vec) {
    jsToolkitPINVOKE.jcFigure_setOrientation(swigCPtr, jVector.getCPtr(vec));
  }

  public virtual void getOrientation(jVector vec) {
    jsToolkitPINVOKE.jcFigure_getOrientation(swigCPtr, jVector.getCPtr(vec));
  }

  /// <summary>
  /// Returns the native int in addition to passing the caller's vector.
  /// </summary>
  public virtual int getScale(jVector vec) {
    int ret = jsToolkitPINVOKE.jcFigure_getScale(swigCPtr, jVector.getCPtr(vec));
    return ret;
  }

  public virtual int setScale(jVector vec) {
    int ret = jsToolkitPINVOKE.jcFigure_setScale(swigCPtr, jVector.getCPtr(vec));
    return ret;
  }

  public virtual void inertia(int docom) {
    jsToolkitPINVOKE.jcFigure_inertia(swigCPtr, docom);
  }

  public virtual SWIGTYPE_p_jcFigPhys getPhysical() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getPhysical(swigCPtr);
    SWIGTYPE_p_jcFigPhys ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcFigPhys(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The FID methods below pass handles and flags straight through and keep no force-tree state in
  /// C#, so this class enforces no order among defining the root, adding branches, creating,
  /// computing and deleting the tree.
  /// </summary>
  public virtual int isSegmentInForceTreeFID(jcSegment theSeg) {
    int ret = jsToolkitPINVOKE.jcFigure_isSegmentInForceTreeFID(swigCPtr, jcSegment.getCPtr(theSeg));
    return ret;
  }

  public virtual int isSiteInForceTreeFID(jcSite theSite) {
    int ret = jsToolkitPINVOKE.jcFigure_isSiteInForceTreeFID(swigCPtr, jcSite.getCPtr(theSite));
    return ret;
  }

  /// <summary>
  /// A pending native exception is rethrown before ret is returned, so the int result is lost
  /// whenever one is raised.
  /// </summary>
  public virtual int attachForceToSiteFID(jcSite forceSite, jVector force) {
    int ret = jsToolkitPINVOKE.jcFigure_attachForceToSiteFID(swigCPtr, jcSite.getCPtr(forceSite), jVector.getCPtr(force));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int attachWeightToSiteFID(jcSite weightSite, float weight) {
    int ret = jsToolkitPINVOKE.jcFigure_attachWeightToSiteFID(swigCPtr, jcSite.getCPtr(weightSite), weight);
    return ret;
  }

  /// <summary>
  /// Caller supplies two vectors for the local and inertial forms; as with attachForceToSiteFID, a
  /// pending native exception is rethrown before ret is returned.
  /// </summary>
  public virtual int getSegmentForceFID(jcSegment seg, jVector segForceLocal, jVector segForceInertial) {
    int ret = jsToolkitPINVOKE.jcFigure_getSegmentForceFID(swigCPtr, jcSegment.getCPtr(seg), jVector.getCPtr(segForceLocal), jVector.getCPtr(segForceInertial));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getExternalSegmentForceFID(jcSegment seg, jVector segExternForceLocal, jVector segExternForceInertial) {
    int ret = jsToolkitPINVOKE.jcFigure_getExternalSegmentForceFID(swigCPtr, jcSegment.getCPtr(seg), jVector.getCPtr(segExternForceLocal), jVector.getCPtr(segExternForceInertial));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int clearSegmentForcesFID(jcSegment seg) {
    int ret = jsToolkitPINVOKE.jcFigure_clearSegmentForcesFID(swigCPtr, jcSegment.getCPtr(seg));
    return ret;
  }

  /// <summary>
  /// axisTorque is an opaque float pointer, so the buffer behind it must be sized for the joint on
  /// the native side; C# does not check it.
  /// </summary>
  public virtual int getJointTorquesFID(jcJoint joint, SWIGTYPE_p_float axisTorque) {
    int ret = jsToolkitPINVOKE.jcFigure_getJointTorquesFID(swigCPtr, jcJoint.getCPtr(joint), SWIGTYPE_p_float.getCPtr(axisTorque));
    return ret;
  }

  public virtual int defineRootForForceTreeFID(jcSite startSite) {
    int ret = jsToolkitPINVOKE.jcFigure_defineRootForForceTreeFID(swigCPtr, jcSite.getCPtr(startSite));
    return ret;
  }

  public virtual int addBranchToForceTreeFID(jcSegment endSegment) {
    int ret = jsToolkitPINVOKE.jcFigure_addBranchToForceTreeFID(swigCPtr, jcSegment.getCPtr(endSegment));
    return ret;
  }

  public virtual void setRecalcInertiaParamFID() {
    jsToolkitPINVOKE.jcFigure_setRecalcInertiaParamFID(swigCPtr);
  }

  public virtual void setNotRecalcInertiaParamFID() {
    jsToolkitPINVOKE.jcFigure_setNotRecalcInertiaParamFID(swigCPtr);
  }

  public virtual int createForceTreeFID() {
    int ret = jsToolkitPINVOKE.jcFigure_createForceTreeFID(swigCPtr);
    return ret;
  }

  public virtual int computeForceTreeInDynamicModeFID() {
    int ret = jsToolkitPINVOKE.jcFigure_computeForceTreeInDynamicModeFID(swigCPtr);
    return ret;
  }

  public virtual int computeForceTreeInStaticModeFID() {
    int ret = jsToolkitPINVOKE.jcFigure_computeForceTreeInStaticModeFID(swigCPtr);
    return ret;
  }

  public virtual int deleteForceTreeFID() {
    int ret = jsToolkitPINVOKE.jcFigure_deleteForceTreeFID(swigCPtr);
    return ret;
  }

  public virtual int isCamera() {
    int ret = jsToolkitPINVOKE.jcFigure_isCamera(swigCPtr);
    return ret;
  }

  public virtual int getDontPickMe() {
    int ret = jsToolkitPINVOKE.jcFigure_getDontPickMe(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static: builds a non-owning figure wrapper from whatever pointer native code returns for the
  /// list, or null for zero.
  /// </summary>
  public static jcFigure resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_resolve(jList.getCPtr(l));
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public virtual void setSmoothSkin(int flag) {
    jsToolkitPINVOKE.jcFigure_setSmoothSkin(swigCPtr, flag);
  }

  public virtual int getSmoothSkin() {
    int ret = jsToolkitPINVOKE.jcFigure_getSmoothSkin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum travels as its integer value: ON is 0, OFF is 1, MIXED is 2.
  /// </summary>
  public virtual void setVisibility(jcFigure.visibilityState value) {
    jsToolkitPINVOKE.jcFigure_setVisibility(swigCPtr, (int)value);
  }

  /// <summary>
  /// The native int is cast back without validation, so a value such as 3 yields a visibilityState
  /// matching none of the named members instead of an error.
  /// </summary>
  public virtual jcFigure.visibilityState getVisibility() {
    jcFigure.visibilityState ret = (jcFigure.visibilityState)jsToolkitPINVOKE.jcFigure_getVisibility(swigCPtr);
    return ret;
  }

  public virtual int getCentroid(jVector c, int global) {
    int ret = jsToolkitPINVOKE.jcFigure_getCentroid(swigCPtr, jVector.getCPtr(c), global);
    return ret;
  }

  /// <summary>
  /// The two-vector overload calls its own entry point rather than passing a managed value for
  /// global.
  /// </summary>
  public virtual int getBoundingBox(jVector bmin, jVector bmax, int global) {
    int ret = jsToolkitPINVOKE.jcFigure_getBoundingBox__SWIG_0(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
    return ret;
  }

  public virtual int getBoundingBox(jVector bmin, jVector bmax) {
    int ret = jsToolkitPINVOKE.jcFigure_getBoundingBox__SWIG_1(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax));
    return ret;
  }

  public virtual float getVRPD() {
    float ret = jsToolkitPINVOKE.jcFigure_getVRPD(swigCPtr);
    return ret;
  }

  public virtual void setGeometry(jcGeometry geo) {
    jsToolkitPINVOKE.jcFigure_setGeometry(swigCPtr, jcGeometry.getCPtr(geo));
  }

  public virtual jcGeometry getGeometry() {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getGeometry(swigCPtr);
    jcGeometry ret = (cPtr == IntPtr.Zero) ? null : new jcGeometry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These archive queries marshal the native result straight to bool.
  /// </summary>
  public virtual bool isFromHumanArchive() {
    bool ret = jsToolkitPINVOKE.jcFigure_isFromHumanArchive(swigCPtr);
    return ret;
  }

  public virtual bool isHumanArchiveOpen() {
    bool ret = jsToolkitPINVOKE.jcFigure_isHumanArchiveOpen(swigCPtr);
    return ret;
  }

  public virtual bool isPostureFileInHumanArchive(string filename) {
    bool ret = jsToolkitPINVOKE.jcFigure_isPostureFileInHumanArchive(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Static factory like readFromFile, but taking only a name; the result is non-owning, or null
  /// for a zero pointer.
  /// </summary>
  public static jcFigure createInMemory(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_createInMemory(name);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This member and those after it are not virtual, so subclasses cannot override them. Pair it
  /// with getPosture to walk postures by index: with 3 postures, valid indices are 0, 1 and 2.
  /// </summary>
  public int getNumPostures() {
    int ret = jsToolkitPINVOKE.jcFigure_getNumPostures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i goes to native code without a range check in C#; a zero pointer comes back as null.
  /// </summary>
  public jcPosture getPosture(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getPosture(swigCPtr, i);
    jcPosture ret = (cPtr == IntPtr.Zero) ? null : new jcPosture(cPtr, false);
    return ret;
  }

  public int getNumJoints() {
    int ret = jsToolkitPINVOKE.jcFigure_getNumJoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Indexed like getPosture, with getNumJoints as the count; i is not checked here.
  /// </summary>
  public jcJoint getJoint(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcFigure_getJoint(swigCPtr, i);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Calls its own entry point, separate from getNNodes; this class does not tie the two results
  /// together, and the same holds for the edge and face counts.
  /// </summary>
  public int getNumberNodes() {
    int ret = jsToolkitPINVOKE.jcFigure_getNumberNodes(swigCPtr);
    return ret;
  }

  public int getNumberEdges() {
    int ret = jsToolkitPINVOKE.jcFigure_getNumberEdges(swigCPtr);
    return ret;
  }

  public int getNumberFaces() {
    int ret = jsToolkitPINVOKE.jcFigure_getNumberFaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Selects a posture by name, where pose takes a posture object and poseFromFile names both
  /// posture and file.
  /// </summary>
  public int poseByName(string postureName) {
    int ret = jsToolkitPINVOKE.jcFigure_poseByName(swigCPtr, postureName);
    return ret;
  }

  public void setDontPick(int on) {
    jsToolkitPINVOKE.jcFigure_setDontPick(swigCPtr, on);
  }

  public void setDontWrite(int on) {
    jsToolkitPINVOKE.jcFigure_setDontWrite(swigCPtr, on);
  }

  /// <summary>
  /// Values follow declaration order from zero, the same integers that setVisibility sends and
  /// getVisibility casts back.
  /// </summary>
  public enum visibilityState {
    ON,
    OFF,
    MIXED
  }

}

}
