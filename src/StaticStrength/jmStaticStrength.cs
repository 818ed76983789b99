/*
 * Wraps a native static-strength object tied to a human figure and forwards every call through
 * libjmSSTRPINVOKE with the held native pointer. Callers register torques on joints and loads on
 * sites, either plain, by weight, or with an offset. They also set gravity and a strategy, call
 * compute, and read results such as joint forces. Objects returned by the getters wrap native
 * pointers without owning them, so disposing those wrappers never deletes native data. Each method
 * that passes a jVector checks afterwards for an exception left pending by the native call and
 * rethrows it in managed code.
 */
namespace Jack.Toolkit.StaticStrength {

using System;
using System.Runtime.InteropServices;

public class jmStaticStrength : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call; it is reset to a
  /// zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers made by the public constructor; wrappers from getHandle pass false, so
  /// Dispose leaves their native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal jmStaticStrength(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native function receives a null pointer instead
  /// of a managed NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(jmStaticStrength obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native object be deleted even when the caller never calls Dispose.
  /// </summary>
  ~jmStaticStrength() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the ownership flag is cleared before the delete and the handle is then zeroed,
  /// so a second call finds a zero handle and does nothing. SuppressFinalize stops the finalizer
  /// from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libjmSSTRPINVOKE.delete_jmStaticStrength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object for the given human and takes ownership of it, so Dispose or the
  /// finalizer will delete it.
  /// </summary>
  public jmStaticStrength(jcHuman human) : this(libjmSSTRPINVOKE.new_jmStaticStrength(jcHuman.getCPtr(human)), true) {
  }

  public int setDefinedTorque(jcJoint joint, jVector torque) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_setDefinedTorque(swigCPtr, jcJoint.getCPtr(joint), jVector.getCPtr(torque));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeDefinedTorque(jcJoint joint) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_removeDefinedTorque(swigCPtr, jcJoint.getCPtr(joint));
    return ret;
  }

  public int getNumDefinedTorques() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getNumDefinedTorques(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native result maps to null; otherwise the returned joint wrapper does not own its
  /// native object.
  /// </summary>
  public jcJoint getNthDefinedTorqueJoint(int n) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_getNthDefinedTorqueJoint(swigCPtr, n);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The torque vector is handed over by native pointer, so the native side can write the stored
  /// torque into it; the int result is passed through unchanged.
  /// </summary>
  public int getDefinedTorque(jcJoint joint, jVector torque) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getDefinedTorque(swigCPtr, jcJoint.getCPtr(joint), jVector.getCPtr(torque));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native load record as a non-owning loadWithOffset; keep it to pass to
  /// removeLoadWithOffset later.
  /// </summary>
  public loadWithOffset setWeightLoadWithOffset(jcSite site, jVector offset, float mass) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_setWeightLoadWithOffset(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(offset), mass);
    loadWithOffset ret = (cPtr == IntPtr.Zero) ? null : new loadWithOffset(cPtr, false);
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The local flag crosses as an int; the three-argument overload below calls a separate native
  /// entry that supplies no flag.
  /// </summary>
  public loadWithOffset setLoadWithOffset(jcSite site, jVector offset, jVector load, int local) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_setLoadWithOffset__SWIG_0(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(offset), jVector.getCPtr(load), local);
    loadWithOffset ret = (cPtr == IntPtr.Zero) ? null : new loadWithOffset(cPtr, false);
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public loadWithOffset setLoadWithOffset(jcSite site, jVector offset, jVector load) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_setLoadWithOffset__SWIG_1(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(offset), jVector.getCPtr(load));
    loadWithOffset ret = (cPtr == IntPtr.Zero) ? null : new loadWithOffset(cPtr, false);
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public int removeLoadWithOffset(loadWithOffset swo) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_removeLoadWithOffset(swigCPtr, loadWithOffset.getCPtr(swo));
    return ret;
  }

  /// <summary>
  /// Indexing is done natively; a zero pointer comes back as null rather than an exception.
  /// </summary>
  public loadWithOffset getNthLoadWithOffset(int n) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_getNthLoadWithOffset(swigCPtr, n);
    loadWithOffset ret = (cPtr == IntPtr.Zero) ? null : new loadWithOffset(cPtr, false);
    return ret;
  }

  public int getNumLoadsWithOffset() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getNumLoadsWithOffset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the vector-based setters, this one does not check for a pending native exception.
  /// </summary>
  public int setWeightLoad(jcSite site, float mass) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_setWeightLoad(swigCPtr, jcSite.getCPtr(site), mass);
    return ret;
  }

  public int setLoad(jcSite site, jVector load, int local) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_setLoad__SWIG_0(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(load), local);
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLoad(jcSite site, jVector load) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_setLoad__SWIG_1(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(load));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeLoad(jcSite site) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_removeLoad(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  public void clear() {
    libjmSSTRPINVOKE.jmStaticStrength_clear(swigCPtr);
  }

  public int reset() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_reset(swigCPtr);
    return ret;
  }

  public void setGravity(jVector gvec) {
    libjmSSTRPINVOKE.jmStaticStrength_setGravity(swigCPtr, jVector.getCPtr(gvec));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
  }

  public int compute() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_compute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The script string is marshalled to the native side; the parameterless overload uses a
  /// different native entry.
  /// </summary>
  public int activate(string script) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_activate__SWIG_0(swigCPtr, script);
    return ret;
  }

  public int activate() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_activate__SWIG_1(swigCPtr);
    return ret;
  }

  public int deactivate() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_deactivate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The state comes back as an int, not a bool, exactly as the native side returns it.
  /// </summary>
  public int isActive() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_isActive(swigCPtr);
    return ret;
  }

  public void run_script() {
    libjmSSTRPINVOKE.jmStaticStrength_run_script(swigCPtr);
  }

  /// <summary>
  /// Force and moment are passed by native pointer, so the native call can fill them in place for
  /// the given joint.
  /// </summary>
  public int getJointForces(jcJoint joint, jVector force, jVector moment) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getJointForces(swigCPtr, jcJoint.getCPtr(joint), jVector.getCPtr(force), jVector.getCPtr(moment));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public int getNumLoads() {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getNumLoads(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with getNumLoads for walking the registered load sites; the site wrapper is non-owning
  /// and null stands for a zero pointer.
  /// </summary>
  public jcSite getNthLoadSite(int n) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_getNthLoadSite(swigCPtr, n);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public string getLoadType(jcSite site) {
    string ret = libjmSSTRPINVOKE.jmStaticStrength_getLoadType(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  public float getSiteWeight(jcSite site) {
    float ret = libjmSSTRPINVOKE.jmStaticStrength_getSiteWeight(swigCPtr, jcSite.getCPtr(site));
    return ret;
  }

  public int getSiteLoad(jcSite site, jVector load) {
    int ret = libjmSSTRPINVOKE.jmStaticStrength_getSiteLoad(swigCPtr, jcSite.getCPtr(site), jVector.getCPtr(load));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float and also passes gvec by pointer, so the caller's vector can receive the
  /// gravity direction.
  /// </summary>
  public float getGravity(jVector gvec) {
    float ret = libjmSSTRPINVOKE.jmStaticStrength_getGravity(swigCPtr, jVector.getCPtr(gvec));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so Sitting crosses as 4 and HandsAndKnees as 7.
  /// </summary>
  public void setStrategy(Strategy strat) {
    libjmSSTRPINVOKE.jmStaticStrength_setStrategy(swigCPtr, (int)strat);
  }

  public Strategy getStrategy() {
    Strategy ret = (Strategy)libjmSSTRPINVOKE.jmStaticStrength_getStrategy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, needs no instance: it maps a strategy's int value to a name held by the native
  /// library.
  /// </summary>
  public static string getStrategyName(Strategy strat) {
    string ret = libjmSSTRPINVOKE.jmStaticStrength_getStrategyName((int)strat);
    return ret;
  }

  /// <summary>
  /// Looks up the native object already attached to a human and wraps it without ownership, so
  /// disposing the result deletes nothing; null when the lookup yields a zero pointer.
  /// </summary>
  public static jmStaticStrength getHandle(jcHuman human) {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_getHandle(jcHuman.getCPtr(human));
    jmStaticStrength ret = (cPtr == IntPtr.Zero) ? null : new jmStaticStrength(cPtr, false);
    return ret;
  }

  public jcHuman getHuman() {
    IntPtr cPtr = libjmSSTRPINVOKE.jmStaticStrength_getHuman(swigCPtr);
    jcHuman ret = (cPtr == IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls its own native entry rather than passing a default here.
  /// </summary>
  public string reportLoads(int begin) {
    string ret = libjmSSTRPINVOKE.jmStaticStrength_reportLoads__SWIG_0(swigCPtr, begin);
    return ret;
  }

  public string reportLoads() {
    string ret = libjmSSTRPINVOKE.jmStaticStrength_reportLoads__SWIG_1(swigCPtr);
    return ret;
  }

  public float getSplitFactor(jcJoint fromj, int type, string name) {
    float ret = libjmSSTRPINVOKE.jmStaticStrength_getSplitFactor(swigCPtr, jcJoint.getCPtr(fromj), type, name);
    return ret;
  }

  public void setFMonJoint(jcJoint joint, jVector force, jVector moment) {
    libjmSSTRPINVOKE.jmStaticStrength_setFMonJoint(swigCPtr, jcJoint.getCPtr(joint), jVector.getCPtr(force), jVector.getCPtr(moment));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calcForcesAt(jVector pos, jVector fpos, jVector force, jVector rforce, jVector rmoment) {
    libjmSSTRPINVOKE.jmStaticStrength_calcForcesAt(swigCPtr, jVector.getCPtr(pos), jVector.getCPtr(fpos), jVector.getCPtr(force), jVector.getCPtr(rforce), jVector.getCPtr(rmoment));
    if (libjmSSTRPINVOKE.SWIGPendingException.Pending) throw libjmSSTRPINVOKE.SWIGPendingException.Retrieve();
  }



  /// <summary>
  /// Member order fixes the int values sent to the native side: TwoFeet is 0 through SittingNoFeet
  /// 5, N_STRS 6 and HandsAndKnees 7. Reordering would change what getStrategy and setStrategy
  /// mean.
  /// </summary>
  public enum Strategy {
    TwoFeet,
    RightFoot,
    LeftFoot,
    Walking,
    Sitting,
    SittingNoFeet,
    N_STRS,
    HandsAndKnees
  }

}

}
