/*
 * Wraps a native scene object that holds figures, humans, joints, segments, sites, materials,
 * constraints, channel sets, PLMXML objects and force-tree entries. Each method forwards its own
 * handle and its arguments to a jsToolkitPINVOKE entry point. Pointer results come back as
 * wrappers without ownership, or null for a zero pointer. Int results from load, save, clear and
 * del calls are returned unchanged. The class keeps a second handle alongside the one held by its
 * jcObject base, and Dispose clears this class's handle before the base's.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

/*!
  \class jcScene
  \brief Set of interrelated Jack objects in a scene
*/
public class jcScene : jcObject {
  /// <summary>
  /// Holds the scene pointer itself. The base class holds the upcast pointer, so every
  /// scene-specific native call passes this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it goes to the base, so inherited jcObject calls get the
  /// base-class address, which need not equal cPtr. The same cMemoryOwn value goes to the base.
  /// </summary>
  internal jcScene(global::System.IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcScene_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(jcScene obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /*!
  \enum archFlag
  \brief File types when saving an archive
*/
  public enum archFlag {
    /// <summary>
    /// The values are single bits, so they combine with bitwise OR.
    /// </summary>
    archInstalled = 1,
    archSubdirs = 2,
    archMotions = 8,
    archMotionQS = 16,
    archToFile = 128,
    archToDir = 256,
    /// <summary>
    /// 386 is archToDir (256), archToFile (128) and archSubdirs (2) together: 256 + 128 + 2 = 386.
    /// </summary>
    archDefault = 386,
    /// <summary>
    /// 255 sets bits 0 through 7. It covers archInstalled, archSubdirs, archMotions, archMotionQS
    /// and archToFile but not archToDir (256), so it is not a superset of archDefault.
    /// </summary>
    archAll = 255 
  }

  /// <summary>
  /// swigCMemOwn is the field inherited from the base. If it is set, the throw happens before
  /// base.Dispose runs, so the base handle stays in place.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this class's handle is zeroed, so the base clears its upcast handle last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so it needs no scene instance. Null is returned when the native side gives a zero
  /// pointer.
  /// </summary>
  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new jList without ownership. Two calls give two
  /// distinct wrappers over whatever pointers the native side returns. The other get*List methods
  /// below follow the same pattern.
  /// </summary>
  public jList getFigures() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getFigures(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getHumans() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getHumans(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getJoints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getJoints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getSegments() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getSegments(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getSites() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getSites(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getMaterials() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getMaterials(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getConstraints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getConstraints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getChannelSets() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getChannelSets(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public jList getPLMXMLObjects() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getPLMXMLObjects(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The int status from the native load is returned unchanged. The same holds for clear and the
  /// save methods.
  /// </summary>
  public int load(string filename) {
    int ret = jsToolkitPINVOKE.jcScene_load(swigCPtr, filename);
    return ret;
  }

  public int clear() {
    int ret = jsToolkitPINVOKE.jcScene_clear(swigCPtr);
    return ret;
  }

  /// <summary>
  /// withPostures is an int, not a bool. Overloads go to separate native entry points (__SWIG_0,
  /// __SWIG_1), and the shorter one leaves the omitted argument to the native overload.
  /// </summary>
  public int save(string filename, int withPostures) {
    int ret = jsToolkitPINVOKE.jcScene_save__SWIG_0(swigCPtr, filename, withPostures);
    return ret;
  }

  public int save(string filename) {
    int ret = jsToolkitPINVOKE.jcScene_save__SWIG_1(swigCPtr, filename);
    return ret;
  }

  public int saveToPsurf(string filename) {
    int ret = jsToolkitPINVOKE.jcScene_saveToPsurf(swigCPtr, filename);
    return ret;
  }

  public int savePositions(string filename, int docamera, int allAttachments) {
    int ret = jsToolkitPINVOKE.jcScene_savePositions__SWIG_0(swigCPtr, filename, docamera, allAttachments);
    return ret;
  }

  public int savePositions(string filename, int docamera) {
    int ret = jsToolkitPINVOKE.jcScene_savePositions__SWIG_1(swigCPtr, filename, docamera);
    return ret;
  }

  /// <summary>
  /// The four saveMotions overloads map to __SWIG_0 through __SWIG_3, and each one drops the last
  /// remaining argument.
  /// </summary>
  public int saveMotions(string filename, string mode, int timeline, int title) {
    int ret = jsToolkitPINVOKE.jcScene_saveMotions__SWIG_0(swigCPtr, filename, mode, timeline, title);
    return ret;
  }

  public int saveMotions(string filename, string mode, int timeline) {
    int ret = jsToolkitPINVOKE.jcScene_saveMotions__SWIG_1(swigCPtr, filename, mode, timeline);
    return ret;
  }

  public int saveMotions(string filename, string mode) {
    int ret = jsToolkitPINVOKE.jcScene_saveMotions__SWIG_2(swigCPtr, filename, mode);
    return ret;
  }

  public int saveMotions(string filename) {
    int ret = jsToolkitPINVOKE.jcScene_saveMotions__SWIG_3(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// A null figure is passed as a zero handle through jcFigure.getCPtr.
  /// </summary>
  public int saveFigureState(string filename, jcFigure figure) {
    int ret = jsToolkitPINVOKE.jcScene_saveFigureState(swigCPtr, filename, jcFigure.getCPtr(figure));
    return ret;
  }

  /// <summary>
  /// flag is a plain int, so an archFlag value must be cast, for example (int)(archFlag.archToFile
  /// | archFlag.archSubdirs) gives 130.
  /// </summary>
  public int saveToArchive(string filename, int flag) {
    int ret = jsToolkitPINVOKE.jcScene_saveToArchive__SWIG_0(swigCPtr, filename, flag);
    return ret;
  }

  public int saveToArchive(string filename) {
    int ret = jsToolkitPINVOKE.jcScene_saveToArchive__SWIG_1(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// The find methods look up by name and return null whenever the native lookup yields a zero
  /// pointer.
  /// </summary>
  public jcFigure findFigure(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findFigure(swigCPtr, name);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public jcHuman findHuman(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findHuman(swigCPtr, name);
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public jcSegment findSegment(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findSegment(swigCPtr, name);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public jcSite findSite(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findSite(swigCPtr, name);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public jcJoint findJoint(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findJoint(swigCPtr, name);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public jcConstraint findConstraint(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findConstraint(swigCPtr, name);
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public jcPLMXMLObject findPLMXMLObject(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_findPLMXMLObject(swigCPtr, name);
    jcPLMXMLObject ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXMLObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The world comes back as a jcSegment wrapper without ownership.
  /// </summary>
  public jcSegment getWorld() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getWorld(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The force-tree methods take and return InvDynamics pointers as opaque SWIGTYPE wrappers. The
  /// add call returns nothing, while the delete and destroy calls return a native int.
  /// </summary>
  public int destroyAllForceTreesID() {
    int ret = jsToolkitPINVOKE.jcScene_destroyAllForceTreesID(swigCPtr);
    return ret;
  }

  public void addForceTreeID(SWIGTYPE_p_InvDynamics arg0) {
    jsToolkitPINVOKE.jcScene_addForceTreeID(swigCPtr, SWIGTYPE_p_InvDynamics.getCPtr(arg0));
  }

  public int delForceTreeID(SWIGTYPE_p_InvDynamics arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delForceTreeID(swigCPtr, SWIGTYPE_p_InvDynamics.getCPtr(arg0));
    return ret;
  }

  public jList getForceTreesID() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getForceTreesID(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The add methods return void, so no status from the native side is visible to the caller.
  /// </summary>
  public void addJoint(jcJoint arg0) {
    jsToolkitPINVOKE.jcScene_addJoint(swigCPtr, jcJoint.getCPtr(arg0));
  }

  public void addFigure(jcFigure arg0) {
    jsToolkitPINVOKE.jcScene_addFigure(swigCPtr, jcFigure.getCPtr(arg0));
  }

  public void addSegment(jcSegment arg0) {
    jsToolkitPINVOKE.jcScene_addSegment(swigCPtr, jcSegment.getCPtr(arg0));
  }

  public void addSite(jcSite arg0) {
    jsToolkitPINVOKE.jcScene_addSite(swigCPtr, jcSite.getCPtr(arg0));
  }

  public void addPLMXMLObject(jcPLMXMLObject arg0) {
    jsToolkitPINVOKE.jcScene_addPLMXMLObject(swigCPtr, jcPLMXMLObject.getCPtr(arg0));
  }

  /// <summary>
  /// The del methods return the native int result unchanged.
  /// </summary>
  public int delFigure(jcFigure arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delFigure(swigCPtr, jcFigure.getCPtr(arg0));
    return ret;
  }

  public int delJoint(jcJoint arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delJoint(swigCPtr, jcJoint.getCPtr(arg0));
    return ret;
  }

  public int delSegment(jcSegment arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delSegment(swigCPtr, jcSegment.getCPtr(arg0));
    return ret;
  }

  public int delSite(jcSite arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delSite(swigCPtr, jcSite.getCPtr(arg0));
    return ret;
  }

  public int delPLMXMLObject(jcPLMXMLObject arg0) {
    int ret = jsToolkitPINVOKE.jcScene_delPLMXMLObject(swigCPtr, jcPLMXMLObject.getCPtr(arg0));
    return ret;
  }

  public jcSite getRootSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getRootSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The clean-tree flag is an int that goes to and from the native scene, and isCleanTree reads it
  /// back.
  /// </summary>
  public void setCleanTree(int value) {
    jsToolkitPINVOKE.jcScene_setCleanTree(swigCPtr, value);
  }

  public int isCleanTree() {
    int ret = jsToolkitPINVOKE.jcScene_isCleanTree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only a setter is exposed here for the modified flag.
  /// </summary>
  public void setModified(int value) {
    jsToolkitPINVOKE.jcScene_setModified(swigCPtr, value);
  }

  public float getGravity() {
    float ret = jsToolkitPINVOKE.jcScene_getGravity(swigCPtr);
    return ret;
  }

  public void setGravity(float newGravity) {
    jsToolkitPINVOKE.jcScene_setGravity(swigCPtr, newGravity);
  }

  /// <summary>
  /// Unit names are passed to native code as strings, with no checking on this side.
  /// </summary>
  public void setDistanceUnits(string str) {
    jsToolkitPINVOKE.jcScene_setDistanceUnits(swigCPtr, str);
  }

  public void setAngleUnits(string str) {
    jsToolkitPINVOKE.jcScene_setAngleUnits(swigCPtr, str);
  }

  public void setMassUnits(string str) {
    jsToolkitPINVOKE.jcScene_setMassUnits(swigCPtr, str);
  }

  public int getInParser() {
    int ret = jsToolkitPINVOKE.jcScene_getInParser(swigCPtr);
    return ret;
  }

  public int getNumFigures() {
    int ret = jsToolkitPINVOKE.jcScene_getNumFigures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed straight to native code, and getNumFigures gives the count to iterate
  /// against. A zero pointer result becomes null.
  /// </summary>
  public jcFigure getFigure(int i) {
    IntPtr cPtr = jsToolkitPINVOKE.jcScene_getFigure(swigCPtr, i);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

}

}
