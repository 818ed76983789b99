/*
 * Base wrapper for native motions. It forwards timing, interpolation, velocity, weight, figure and
 * timeline settings and the preaction, apply and postaction steps to jsToolkitPINVOKE. Subclasses
 * pass their upcast pointer into its constructor, and their Dispose clears the shared ownership
 * flag before calling this Dispose, so each native object is deleted once. Returned native objects
 * come back as non-owning wrappers, or null for a zero pointer. Static members reach native
 * class-wide state: type tables, Init, create, destroy and destroyAll.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcMotion : jcObject {
  /// <summary>
  /// This level's pointer to the native motion; subclasses hold their own pointer and pass the
  /// upcast one here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted again by jcMotion_SWIGUpcast for jcObject, so each level of the
  /// hierarchy holds the address suited to its own entry points.
  /// </summary>
  internal jcMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ordinal values follow declaration order: I_LINEAR is 0 and I_NONE is 4. The getters below cast
  /// the native int straight to these enums.
  /// </summary>
  public enum InterpType {I_LINEAR, I_BSPLINE, I_CSPLINE, I_SCALED, I_NONE};
  public enum VelocityType {VC_CONSTANT, VC_ACCELERATE, VC_DECELERATE, VC_EASEIN_EASEOUT, VC_NONE};
  /// <summary>
  /// Here WF_NONE is 3 and WF_INCREASE is 4, so WF_NONE is not the last value.
  /// </summary>
  public enum WeightType {WF_CONSTANT, WF_DECAY, WF_EASEIN_EASEOUT, WF_NONE, WF_INCREASE};

  internal static HandleRef getCPtr(jcMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcMotion() {
    Dispose();
  }

  /// <summary>
  /// When this wrapper owns the object, the flag is cleared and delete_jcMotion is called; the
  /// handle is then zeroed and jcObject's Dispose runs under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_getClassType();
    // The wrapper is built with ownership false, so disposing it never deletes the native type
    // object; a zero pointer yields null.
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Getter and setter both go to native storage, so the value lives on the native object rather
  /// than in this wrapper; each get builds a new non-owning wrapper or returns null.
  /// </summary>
  public SWIGTYPE_p_jcMotionGroup group {
    set {
      jsToolkitPINVOKE.jcMotion_group_set(swigCPtr, SWIGTYPE_p_jcMotionGroup.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcMotion_group_get(swigCPtr);
      SWIGTYPE_p_jcMotionGroup ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcMotionGroup(cPtr, false);
      return ret;
    } 
  }

  public string describe {
    set {
      jsToolkitPINVOKE.jcMotion_describe_set(swigCPtr, value);
    } 
    get {
      string ret = jsToolkitPINVOKE.jcMotion_describe_get(swigCPtr);
      return ret;
    } 
  }

  public override int setName(string newName) {
    int ret = jsToolkitPINVOKE.jcMotion_setName(swigCPtr, newName);
    return ret;
  }

  public string getDescription() {
    string ret = jsToolkitPINVOKE.jcMotion_getDescription(swigCPtr);
    return ret;
  }

  public int getMotionType() {
    int ret = jsToolkitPINVOKE.jcMotion_getMotionType(swigCPtr);
    return ret;
  }

  public int getEndTime() {
    int ret = jsToolkitPINVOKE.jcMotion_getEndTime(swigCPtr);
    return ret;
  }

  public void setStartFrame(int start) {
    jsToolkitPINVOKE.jcMotion_setStartFrame(swigCPtr, start);
  }

  public void setEndFrame(int end) {
    jsToolkitPINVOKE.jcMotion_setEndFrame(swigCPtr, end);
  }

  public int getStartTime() {
    int ret = jsToolkitPINVOKE.jcMotion_getStartTime(swigCPtr);
    return ret;
  }

  public void setStartTime(int start) {
    jsToolkitPINVOKE.jcMotion_setStartTime(swigCPtr, start);
  }

  public int getDuration() {
    int ret = jsToolkitPINVOKE.jcMotion_getDuration(swigCPtr);
    return ret;
  }

  public void setDuration(int dur) {
    jsToolkitPINVOKE.jcMotion_setDuration(swigCPtr, dur);
  }

  public jcMotion.WeightType getWeightFunction() {
    // The cast does no range check: a native 1 becomes WF_DECAY, and a value outside 0–4 becomes
    // an unnamed WeightType value.
    jcMotion.WeightType ret = (jcMotion.WeightType)jsToolkitPINVOKE.jcMotion_getWeightFunction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter takes a raw int, so a caller passing an enum must cast it, for example
  /// (int)jcMotion.WeightType.WF_DECAY, which sends 1.
  /// </summary>
  public void setWeightFunction(int weight) {
    jsToolkitPINVOKE.jcMotion_setWeightFunction(swigCPtr, weight);
  }

  public jcMotion.VelocityType getVelocityControl() {
    jcMotion.VelocityType ret = (jcMotion.VelocityType)jsToolkitPINVOKE.jcMotion_getVelocityControl(swigCPtr);
    return ret;
  }

  public void setVelocityControl(int vc) {
    jsToolkitPINVOKE.jcMotion_setVelocityControl(swigCPtr, vc);
  }

  public jcMotion.InterpType getInterpType() {
    jcMotion.InterpType ret = (jcMotion.InterpType)jsToolkitPINVOKE.jcMotion_getInterpType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is sent as a plain int; getInterpType then returns it cast to InterpType, so 2 reads
  /// back as I_CSPLINE.
  /// </summary>
  public void setInterpType(int i) {
    jsToolkitPINVOKE.jcMotion_setInterpType(swigCPtr, i);
  }

  public int getOrder() {
    int ret = jsToolkitPINVOKE.jcMotion_getOrder(swigCPtr);
    return ret;
  }

  public float timeFraction(int t) {
    float ret = jsToolkitPINVOKE.jcMotion_timeFraction(swigCPtr, t);
    return ret;
  }

  public float velocityControl(float f) {
    float ret = jsToolkitPINVOKE.jcMotion_velocityControl(swigCPtr, f);
    return ret;
  }

  /// <summary>
  /// The three constructors map to three native overloads and all mark the new object owned.
  /// </summary>
  public jcMotion(string n, int type) : this(jsToolkitPINVOKE.new_jcMotion__SWIG_0(n, type), true) {
  }

  public jcMotion(string n) : this(jsToolkitPINVOKE.new_jcMotion__SWIG_1(n), true) {
  }

  public jcMotion() : this(jsToolkitPINVOKE.new_jcMotion__SWIG_2(), true) {
  }

  public int activeq(int t) {
    int ret = jsToolkitPINVOKE.jcMotion_activeq(swigCPtr, t);
    return ret;
  }

  public virtual int preaction() {
    int ret = jsToolkitPINVOKE.jcMotion_preaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override such as jcPathMotion.apply sends the call to that subclass's
  /// native entry point instead.
  /// </summary>
  public virtual int apply(int t) {
    int ret = jsToolkitPINVOKE.jcMotion_apply(swigCPtr, t);
    return ret;
  }

  public virtual int postaction() {
    int ret = jsToolkitPINVOKE.jcMotion_postaction(swigCPtr);
    return ret;
  }

  public int getStartFrame() {
    int ret = jsToolkitPINVOKE.jcMotion_getStartFrame(swigCPtr);
    return ret;
  }

  public int getEndFrame() {
    int ret = jsToolkitPINVOKE.jcMotion_getEndFrame(swigCPtr);
    return ret;
  }

  public void setTimeline(jcTimeline timeline) {
    jsToolkitPINVOKE.jcMotion_setTimeline(swigCPtr, jcTimeline.getCPtr(timeline));
  }

  public jcTimeline getTimeline() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_getTimeline(swigCPtr);
    // Returned timeline, figure, segment and group wrappers are non-owning: disposing them does
    // not delete what the motion refers to.
    jcTimeline ret = (cPtr == IntPtr.Zero) ? null : new jcTimeline(cPtr, false);
    return ret;
  }

  public jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public void setFigure(jcFigure figure) {
    jsToolkitPINVOKE.jcMotion_setFigure(swigCPtr, jcFigure.getCPtr(figure));
  }

  public void setSegment(jcSegment segment) {
    jsToolkitPINVOKE.jcMotion_setSegment(swigCPtr, jcSegment.getCPtr(segment));
  }

  public void observeFigure(jcFigure fig) {
    jsToolkitPINVOKE.jcMotion_observeFigure(swigCPtr, jcFigure.getCPtr(fig));
  }

  public void observeConstraint(jcConstraint constr) {
    jsToolkitPINVOKE.jcMotion_observeConstraint(swigCPtr, jcConstraint.getCPtr(constr));
  }

  public void observeObject(jcObject arg0) {
    jsToolkitPINVOKE.jcMotion_observeObject(swigCPtr, jcObject.getCPtr(arg0));
  }

  public void observeMaterial(jcMaterial material) {
    jsToolkitPINVOKE.jcMotion_observeMaterial(swigCPtr, jcMaterial.getCPtr(material));
  }

  public SWIGTYPE_p_jcMotionGroup getMotionGroup() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_getMotionGroup(swigCPtr);
    SWIGTYPE_p_jcMotionGroup ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcMotionGroup(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes and reports activity as an int instead of a bool, passed through unchanged.
  /// </summary>
  public void activate(int on) {
    jsToolkitPINVOKE.jcMotion_activate(swigCPtr, on);
  }

  public int isActive() {
    int ret = jsToolkitPINVOKE.jcMotion_isActive(swigCPtr);
    return ret;
  }

  public static jcTypeTable getMotionTypeTable() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_getMotionTypeTable();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public string serialize() {
    string ret = jsToolkitPINVOKE.jcMotion_serialize(swigCPtr);
    return ret;
  }

  public int parse(string buf) {
    int ret = jsToolkitPINVOKE.jcMotion_parse(swigCPtr, buf);
    return ret;
  }

  public static void Init() {
    jsToolkitPINVOKE.jcMotion_Init();
  }

  /// <summary>
  /// The native result is wrapped as a plain jcMotion with ownership false, whatever type is
  /// requested, so its Dispose does not delete the native object; a zero pointer yields null.
  /// </summary>
  public static jcMotion create(int type, string name, jcFigure figure) {
    IntPtr cPtr = jsToolkitPINVOKE.jcMotion_create(type, name, jcFigure.getCPtr(figure));
    jcMotion ret = (cPtr == IntPtr.Zero) ? null : new jcMotion(cPtr, false);
    return ret;
  }

  public int peasprint(string buf, int level) {
    int ret = jsToolkitPINVOKE.jcMotion_peasprint(swigCPtr, buf, level);
    return ret;
  }

  /// <summary>
  /// Passes the motion's pointer, or a zero pointer for null, to jcMotion_destroy; the managed
  /// wrapper's own ownership flag and handle are left unchanged.
  /// </summary>
  public static void destroy(jcMotion m) {
    jsToolkitPINVOKE.jcMotion_destroy(jcMotion.getCPtr(m));
  }

  public static void destroyAll() {
    jsToolkitPINVOKE.jcMotion_destroyAll();
  }

}

}
