/*
 * Wraps a native head-control motion for a jcHuman, configured by a type, a reference jcSite, a
 * node segment and a node number. setParams passes all four values in one native call, and getRef,
 * getNodeSeg, getNodeNum and getType read them back. The returned site and segment wrappers never
 * own native memory. This wrapper owns its own native object when built through the public
 * constructor.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanHeadControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanHeadControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanHeadControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when other code passes this motion to native calls. A null argument maps to a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(jcHumanHeadControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanHeadControlMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanHeadControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true for ownership, so Dispose on this wrapper deletes the native head-control motion.
  /// </summary>
  public jcHumanHeadControlMotion(string n, jcHuman h) : this(jsToolkitPINVOKE.new_jcHumanHeadControlMotion(n, jcHuman.getCPtr(h)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_postaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The site and segment are passed by handle along with type and nodeNum. The int result is the
  /// native return value, unchanged.
  /// </summary>
  public int setParams(int type, jcSite arg1, jcSegment nodeSeg, int nodeNum) {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_setParams(swigCPtr, type, jcSite.getCPtr(arg1), jcSegment.getCPtr(nodeSeg), nodeNum);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  /// <summary>
  /// Both getRef and getNodeSeg wrap the returned pointer with ownership false and map a zero
  /// pointer to null.
  /// </summary>
  public jcSite getRef() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanHeadControlMotion_getRef(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public jcSegment getNodeSeg() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanHeadControlMotion_getNodeSeg(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public int getNodeNum() {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_getNodeNum(swigCPtr);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanHeadControlMotion_getType(swigCPtr);
    return ret;
  }

}

}
