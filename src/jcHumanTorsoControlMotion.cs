/*
 * Wraps a native torso-control motion for a jcHuman. It is configured by a type, low and high
 * values, an initiator and a resistor, a float resistance, and interp and center values. The eight
 * setParams overloads each call a separate native entry point that takes exactly the arguments
 * given, so omitted trailing values are never filled in on the managed side. Getters read each
 * value back, and getTorsoControlTypes exposes a static type table that the wrapper does not own.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcHumanTorsoControlMotion : jcHumanMotion {
  private HandleRef swigCPtr;

  internal jcHumanTorsoControlMotion(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcHumanTorsoControlMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanTorsoControlMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcHumanTorsoControlMotion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcHumanTorsoControlMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The name and the human's handle go to the native constructor. The resulting pointer is owned,
  /// so Dispose will delete it.
  /// </summary>
  public jcHumanTorsoControlMotion(string n, jcHuman human) : this(jsToolkitPINVOKE.new_jcHumanTorsoControlMotion(n, jcHuman.getCPtr(human)), true) {
  }

  public override int preaction() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_preaction(swigCPtr);
    return ret;
  }

  public override int postaction() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_postaction(swigCPtr);
    return ret;
  }

  public override int init() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_init(swigCPtr);
    return ret;
  }

  public override int scan(jcValue arg0) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_scan(swigCPtr, jcValue.getCPtr(arg0));
    return ret;
  }

  public override int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

  /// <summary>
  /// Full form: all eight values go to entry point __SWIG_0. Each overload below drops one trailing
  /// parameter and calls the next-numbered entry point.
  /// </summary>
  public int setParams(int type, int low, int high, int initiator, int resistor, float resistance, int interp, int center) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_0(swigCPtr, type, low, high, initiator, resistor, resistance, interp, center);
    return ret;
  }

  public int setParams(int type, int low, int high, int initiator, int resistor, float resistance, int interp) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_1(swigCPtr, type, low, high, initiator, resistor, resistance, interp);
    return ret;
  }

  /// <summary>
  /// Chosen by C# overload resolution when six arguments are given. For example, setParams(1, 0, 5,
  /// 2, 3, 0.5f) reaches __SWIG_2, with interp and center absent.
  /// </summary>
  public int setParams(int type, int low, int high, int initiator, int resistor, float resistance) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_2(swigCPtr, type, low, high, initiator, resistor, resistance);
    return ret;
  }

  public int setParams(int type, int low, int high, int initiator, int resistor) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_3(swigCPtr, type, low, high, initiator, resistor);
    return ret;
  }

  public int setParams(int type, int low, int high, int initiator) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_4(swigCPtr, type, low, high, initiator);
    return ret;
  }

  /// <summary>
  /// Example: setParams(type, low, high) binds to this overload and calls __SWIG_5, which receives
  /// only those three values.
  /// </summary>
  public int setParams(int type, int low, int high) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_5(swigCPtr, type, low, high);
    return ret;
  }

  public int setParams(int type, int low) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_6(swigCPtr, type, low);
    return ret;
  }

  /// <summary>
  /// Smallest form: only the type reaches native code, through __SWIG_7.
  /// </summary>
  public int setParams(int type) {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_setParams__SWIG_7(swigCPtr, type);
    return ret;
  }

  /// <summary>
  /// The table is wrapped with ownership false, so it belongs to the native library. A zero pointer
  /// gives null.
  /// </summary>
  public static jcTypeTable getTorsoControlTypes() {
    IntPtr cPtr = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoControlTypes();
    jcTypeTable ret = (cPtr == IntPtr.Zero) ? null : new jcTypeTable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This getter and the ones after it each make one native call per read and return whatever the
  /// native object holds at that moment.
  /// </summary>
  public int getTorsoLow() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoLow(swigCPtr);
    return ret;
  }

  public int getTorsoHigh() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoHigh(swigCPtr);
    return ret;
  }

  public int getTorsoInitiator() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoInitiator(swigCPtr);
    return ret;
  }

  public int getTorsoResistor() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoResistor(swigCPtr);
    return ret;
  }

  public float getTorsoResistance() {
    float ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoResistance(swigCPtr);
    return ret;
  }

  public int getTorsoInterp() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoInterp(swigCPtr);
    return ret;
  }

  public int getTorsoCenter() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getTorsoCenter(swigCPtr);
    return ret;
  }

  public int getType() {
    int ret = jsToolkitPINVOKE.jcHumanTorsoControlMotion_getType(swigCPtr);
    return ret;
  }

}

}
