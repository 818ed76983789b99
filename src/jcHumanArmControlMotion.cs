/*
 * Wraps a native arm-control motion so managed code can create one for a jcHuman, configure it and
 * run it through the motion callbacks. Each call forwards this wrapper's native handle to a
 * matching jsToolkitPINVOKE function and returns the native int result unchanged. The object
 * carries two handles: its own, and an upcast one held by jcHumanMotion. apply is not overridden
 * here, so it runs through jcHumanMotion's handle and native entry point. The static type tables
 * and getRef return wrappers created without ownership of their native objects.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanArmControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so each level of the hierarchy holds a
  /// pointer of its own native type while this level keeps the original.
  /// </summary>
  internal jcHumanArmControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanArmControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanArmControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanArmControlMotion() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so the base Dispose that follows skips a second
  /// delete. The zeroed handle makes a later call, such as the finalizer after an explicit Dispose,
  /// skip the delete at this level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanArmControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanArmControlMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanArmControlMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  public int setParams(int _side, int _type, int _sjoint, jcNode _ref) {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_setParams(swigCPtr, _side, _type, _sjoint, jcNode.getCPtr(_ref));
    return ret;
  }

  public int getSide() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_getSide(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the table is wrapped with cMemoryOwn false, or null when the
  /// native pointer is zero.
  /// </summary>
  public static jcTypeTable getSideTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmControlMotion_getSideTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_getType(swigCPtr);
    return ret;
  }

  public static jcTypeTable getHandTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmControlMotion_getHandTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  public int getStartJoint() {
    int ret = jsToolkitPINVOKE.jcHumanArmControlMotion_getStartJoint(swigCPtr);
    return ret;
  }

  public static jcTypeTable getArmJointTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmControlMotion_getArmJointTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The node is wrapped with cMemoryOwn false, so this wrapper does not take ownership of the
  /// native node; a zero pointer gives null.
  /// </summary>
  public jcNode getRef() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanArmControlMotion_getRef(swigCPtr);
    jcNode ret = (cPtr == IntPtr.Zero) ? null : new jcNode(cPtr, false);
    return ret;
  }

}

}
