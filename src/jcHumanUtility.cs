/*
 * Groups static calls that pass jcHuman and humanBehavior pointers to native functions. Instances
 * can be created only inside the assembly, through the internal constructor.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

public class jcHumanUtility : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcHumanUtility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcHumanUtility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void sampleFunc() {
    jsToolkitPINVOKE.jcHumanUtility_sampleFunc();
  }

  public static void storeBehaviors(jcHuman pHuman, humanBehavior pBehavior) {
    // No pending-exception check follows this call, so this wrapper does not rethrow anything
    // here.
    jsToolkitPINVOKE.jcHumanUtility_storeBehaviors(jcHuman.getCPtr(pHuman), humanBehavior.getCPtr(pBehavior));
  }

  public static void applyBehaviors(jcHuman pHuman, humanBehavior pBehavior) {
    jsToolkitPINVOKE.jcHumanUtility_applyBehaviors(jcHuman.getCPtr(pHuman), humanBehavior.getCPtr(pBehavior));
    // A failure recorded by the native call is rethrown here as a managed exception once the call
    // returns.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
