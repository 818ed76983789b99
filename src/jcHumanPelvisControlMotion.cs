/*
 * Wraps a native pelvis-control motion for a jcHuman whose one parameter is an int type code.
 * setParams stores the code and getType reads it back. The static getBehaviorTypes table comes
 * back as a non-owning wrapper, or null. The motion callbacks go to this class's native entry
 * points, except apply, which is not overridden and so runs through jcHumanMotion's handle.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanPelvisControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this field keeps the original for the calls
  /// declared in this class.
  /// </summary>
  internal jcHumanPelvisControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanPelvisControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanPelvisControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanPelvisControlMotion() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so the base Dispose chain skips deleting again.
  /// The zeroed handle makes later calls, including the finalizer's, do no native work at this
  /// level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanPelvisControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanPelvisControlMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanPelvisControlMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(int _type) {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_setParams(swigCPtr, _type);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanPelvisControlMotion_getType(swigCPtr);
    return ret;
  }

  public static jcTypeTable getBehaviorTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanPelvisControlMotion_getBehaviorTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

}

}
