/*
 * Wraps a native torso motion for a jcHuman. It is configured by a type code and a jVector of
 * angles, plus optional low, high, initiator, resistor, resistance and interp values. The
 * setParams overloads let callers stop after any trailing argument, and the getTorso getters read
 * each setting back. Every call forwards this handle to a jsToolkitPINVOKE function; the ones that
 * take a jVector check for a pending native exception and rethrow it before returning. postaction
 * is not overridden, so that callback runs through jcHumanMotion's handle.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanTorsoMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing the upcast pointer to the base gives jcHumanMotion a pointer of its own native type;
  /// this class keeps the original for the torso calls.
  /// </summary>
  internal jcHumanTorsoMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanTorsoMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanTorsoMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanTorsoMotion() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting so the base Dispose skips a second delete. A zeroed
  /// handle makes a later call, such as from the finalizer, go straight to suppression and the base
  /// Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanTorsoMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcHumanTorsoMotion(string name, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanTorsoMotion(name, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_preaction(swigCPtr);
    return ret;
  }

  public override int apply(int t) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_apply(swigCPtr, t);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  /// <summary>
  /// Seven overloads follow, each dropping the last argument of the one before and each bound to
  /// its own native function. The eight-argument form goes to __SWIG_0 and the seven-argument form
  /// to __SWIG_1, down to the two-argument form at __SWIG_6. The overload C# picks therefore
  /// decides which native entry point runs.
  /// </summary>
  public int setParams(int type, jVector angles, int low, int high, int initiator, int resistor, float resistance, int interp) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_0(swigCPtr, type, jVector.getCPtr(angles), low, high, initiator, resistor, resistance, interp);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setParams(int type, jVector angles, int low, int high, int initiator, int resistor, float resistance) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_1(swigCPtr, type, jVector.getCPtr(angles), low, high, initiator, resistor, resistance);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setParams(int type, jVector angles, int low, int high, int initiator, int resistor) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_2(swigCPtr, type, jVector.getCPtr(angles), low, high, initiator, resistor);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setParams(int type, jVector angles, int low, int high, int initiator) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_3(swigCPtr, type, jVector.getCPtr(angles), low, high, initiator);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setParams(int type, jVector angles, int low, int high) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_4(swigCPtr, type, jVector.getCPtr(angles), low, high);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setParams(int type, jVector angles, int low) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_5(swigCPtr, type, jVector.getCPtr(angles), low);
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form passes only the type and the angles vector, to __SWIG_6; like the others it
  /// rethrows a pending native exception instead of returning.
  /// </summary>
  public int setParams(int type, jVector angles) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_setParams__SWIG_6(swigCPtr, type, jVector.getCPtr(angles));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle beside this one, and like setParams the call rethrows any
  /// pending native exception before returning its int.
  /// </summary>
  public int getGoal(jVector vec) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getGoal(swigCPtr, jVector.getCPtr(vec));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the table comes back as a wrapper without ownership, or null
  /// when the native pointer is zero.
  /// </summary>
  public static jcTypeTable getSpineTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanTorsoMotion_getSpineTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This and the following getters read back the low, high, initiator, resistor, resistance and
  /// interp settings, one per setParams argument of the same name.
  /// </summary>
  public int getTorsoLow() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoLow(swigCPtr);
    return ret;
  }

  public int getTorsoHigh() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoHigh(swigCPtr);
    return ret;
  }

  public int getTorsoInitiator() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoInitiator(swigCPtr);
    return ret;
  }

  public int getTorsoResistor() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoResistor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only float-valued setting, matching the float resistance argument of the three longest
  /// setParams overloads.
  /// </summary>
  public float getTorsoResistance() {
    float ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoResistance(swigCPtr);
    return ret;
  }

  public int getTorsoInterp() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoMotion_getTorsoInterp(swigCPtr);
    return ret;
  }

}

}
