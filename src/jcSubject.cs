using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

/// <summary>
/// A jcSubject is the object that does the notification for the pattern. It
/// keeps list of all attached observers.
///
/// @ingroup jcToolkit */
public class jcSubject : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable during each native call
  /// and the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrappers handed out by getters
  /// pass false, so disposing them never frees what they only borrow.
  /// </summary>
  internal jcSubject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcSubject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcSubject() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second call from the finalizer or
  /// user code never deletes twice. Once the pointer is zeroed, later calls skip both steps.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcSubject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public jcSubject() : this(jsToolkitPINVOKE.new_jcSubject(), true) {
  }

/**
   * Attach an observer into the subject for specified notification aspect.
   */
  public virtual void attach(jcObserver obj, jcObserver.updateProtocol aspect) {
    jsToolkitPINVOKE.jcSubject_attach__SWIG_0(swigCPtr, jcObserver.getCPtr(obj), (int)aspect);
  }

/**
   * Attach an observer into the subject with default notification aspect. If
   * the observer already existed, nothing happens.
   */
  public virtual void attach(jcObserver obj) {
    jsToolkitPINVOKE.jcSubject_attach__SWIG_1(swigCPtr, jcObserver.getCPtr(obj));
  }

/**
   * Detach an observer. This only detaches the notification.
   */
  public virtual void detach(jcObserver obj) {
    jsToolkitPINVOKE.jcSubject_detach(swigCPtr, jcObserver.getCPtr(obj));
  }

/**
   * Notify the observers with the notification message. This will traverse all
   * the observers and call observer's update function with 'this' and the
   * aspect bitmask which observer attached in.
   */
  public virtual void notify(jcObserver.updateProtocol protocol) {
    jsToolkitPINVOKE.jcSubject_notify(swigCPtr, (int)protocol);
  }

/**
   * Invalid a subject. When an observer calls invalid(), this will force the
   * subject to notify all the rest observers with jcObserver::INVALID_MSG.
   */
  public virtual void invalid() {
    jsToolkitPINVOKE.jcSubject_invalid(swigCPtr);
  }

  public SWIGTYPE_p_jcObserver__observerList getObservers(jcObserver.updateProtocol protocol) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSubject_getObservers__SWIG_0(swigCPtr, (int)protocol);
    // Returns a new non-owning wrapper on each call, or null when the native side returns a null
    // pointer.
    SWIGTYPE_p_jcObserver__observerList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcObserver__observerList(cPtr, false);
    return ret;
  }

/**
   * Returns a reference copy of observers with any notification aspect.
   */
  public SWIGTYPE_p_jcObserver__observerList getObservers() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSubject_getObservers__SWIG_1(swigCPtr);
    SWIGTYPE_p_jcObserver__observerList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcObserver__observerList(cPtr, false);
    return ret;
  }
}

}
