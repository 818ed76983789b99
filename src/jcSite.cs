/*
 * Wraps a native site object as a jcNode subclass so C# code can read and move it through P/Invoke
 * calls on jsToolkitPINVOKE. Each call passes the stored handle. Accessors that return objects
 * wrap the returned pointer with ownership off, so disposing those wrappers never deletes the
 * native object, and a zero pointer comes back as null. Matrix and vector methods fill or read a
 * jMatrix or jVector the caller supplies instead of returning new ones. Several of them check for
 * a native error recorded during the call and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcSite : jcNode {
  /// <summary>
  /// Native pointer for the site view of the object. The base class gets the pointer converted by
  /// jcSite_SWIGUpcast, which need not be equal to this one. HandleRef keeps this wrapper reachable
  /// while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native site. Every factory and accessor in this
  /// file passes false.
  /// </summary>
  public jcSite(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcSite_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so an absent site can be passed to native calls without a
  /// NullReferenceException in C#.
  /// </summary>
  public static HandleRef getCPtr(jcSite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer deletes native memory only when this wrapper still owns it.
  /// </summary>
  ~jcSite() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle turn a second Dispose, explicit or from the finalizer, into a
  /// no-op for this class. Ownership is cleared before delete_jcSite, so the native site is deleted
  /// at most once. base.Dispose then releases the jcNode side.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcSite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns a borrowed wrapper, or null when the native call gives a zero pointer.
  /// </summary>
  public virtual jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  /// <summary>
  /// M is an output parameter: the native call writes into it, so the caller must allocate it
  /// first.
  /// </summary>
  public virtual void getGlobal(jMatrix M) {
    jsToolkitPINVOKE.jcSite_getGlobal(swigCPtr, jMatrix.getCPtr(M));
  }

  public virtual void setGlobal(jMatrix M) {
    jsToolkitPINVOKE.jcSite_setGlobal(swigCPtr, jMatrix.getCPtr(M));
    // Native errors are recorded instead of thrown across the boundary. This check rethrows them
    // here in managed code.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getLocation(jMatrix M) {
    jsToolkitPINVOKE.jcSite_getLocation(swigCPtr, jMatrix.getCPtr(M));
  }

  public virtual void setLocation(jMatrix M) {
    jsToolkitPINVOKE.jcSite_setLocation(swigCPtr, jMatrix.getCPtr(M));
  }

  public override int setName(string name) {
    int ret = jsToolkitPINVOKE.jcSite_setName(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point. The one-argument form passes no transient
  /// value at all.
  /// </summary>
  public virtual void setDisplay(int on, int transient) {
    jsToolkitPINVOKE.jcSite_setDisplay__SWIG_0(swigCPtr, on, transient);
  }

  public virtual void setDisplay(int on) {
    jsToolkitPINVOKE.jcSite_setDisplay__SWIG_1(swigCPtr, on);
  }

  public virtual int getDisplay() {
    int ret = jsToolkitPINVOKE.jcSite_getDisplay(swigCPtr);
    return ret;
  }

  public virtual sgSite getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getSG(swigCPtr);
    sgSite ret = (cPtr == IntPtr.Zero) ? null : new sgSite(cPtr, false);
    return ret;
  }

  public virtual int getNumJoints() {
    int ret = jsToolkitPINVOKE.jcSite_getNumJoints(swigCPtr);
    return ret;
  }

  public virtual jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public virtual jcJoint getRootJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getRootJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is an opaque pointer wrapper, also created without ownership.
  /// </summary>
  public virtual SWIGTYPE_p_jcSitePhys getPhysical() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getPhysical(swigCPtr);
    SWIGTYPE_p_jcSitePhys ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcSitePhys(cPtr, false);
    return ret;
  }

  public virtual void setPosition(jVector p) {
    jsToolkitPINVOKE.jcSite_setPosition(swigCPtr, jVector.getCPtr(p));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p is filled in place, and a native error raised during the read is rethrown as in setGlobal.
  /// </summary>
  public virtual void getPosition(jVector p) {
    jsToolkitPINVOKE.jcSite_getPosition(swigCPtr, jVector.getCPtr(p));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrientation(jVector angles) {
    jsToolkitPINVOKE.jcSite_setOrientation(swigCPtr, jVector.getCPtr(angles));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getOrientation(jVector angles) {
    jsToolkitPINVOKE.jcSite_getOrientation(swigCPtr, jVector.getCPtr(angles));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setGlobalPosition(jVector p) {
    jsToolkitPINVOKE.jcSite_setGlobalPosition(swigCPtr, jVector.getCPtr(p));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getGlobalPosition(jVector p) {
    jsToolkitPINVOKE.jcSite_getGlobalPosition(swigCPtr, jVector.getCPtr(p));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setGlobalOrientation(jVector angles) {
    jsToolkitPINVOKE.jcSite_setGlobalOrientation(swigCPtr, jVector.getCPtr(angles));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getGlobalOrientation(jVector angles) {
    jsToolkitPINVOKE.jcSite_getGlobalOrientation(swigCPtr, jVector.getCPtr(angles));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int searchProperty(string property, jcValue v) {
    int ret = jsToolkitPINVOKE.jcSite_searchProperty(swigCPtr, property, jcValue.getCPtr(v));
    return ret;
  }

  public virtual jList getJoints() {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_getJoints(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static lookup from a list. The result does not own the native site, so disposing it does not
  /// free anything.
  /// </summary>
  public static jcSite resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_resolve(jList.getCPtr(l));
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates the native site under the given segment. The wrapper is non-owning, so disposing it
  /// leaves the native site in place.
  /// </summary>
  public static jcSite create(string arg0, jcSegment arg1) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_create(arg0, jcSegment.getCPtr(arg1));
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  /// <summary>
  /// bufp travels as a raw char** pointer wrapper, and a zero return yields null.
  /// </summary>
  public static jcSite find(jcSegment segment, SWIGTYPE_p_p_char bufp) {
    IntPtr cPtr = jsToolkitPINVOKE.jcSite_find(jcSegment.getCPtr(segment), SWIGTYPE_p_p_char.getCPtr(bufp));
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

}

}
