/*
 * Exposes a native timeline of motions to C# as a jcSubject subclass, forwarding each method to a
 * jsToolkitPINVOKE entry point with the stored handle. Motions are added, removed and found by
 * reference or name. The timeline is driven by calls such as setFrame, setTime, setRealtime and
 * step, whose integer results are passed back unchanged. Overloads with fewer arguments call
 * separate native entry points rather than filling in defaults in C#. Motion and list results come
 * back as non-owning wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcTimeline : jcSubject {
  /// <summary>
  /// Handle for the timeline view of the native object. The base class holds the pointer returned
  /// by jcTimeline_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw timeline pointer.
  /// </summary>
  internal jcTimeline(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcTimeline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcTimeline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper cannot delete the native timeline here. Dispose clears the ownership flag
  /// and throws MethodAccessException before the handle is zeroed or base.Dispose runs. Non-owning
  /// wrappers, such as those built by accessors, just drop the handle and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// m is passed by handle, so a null motion reaches native code as a zero pointer.
  /// </summary>
  public void add(jcMotion m) {
    jsToolkitPINVOKE.jcTimeline_add(swigCPtr, jcMotion.getCPtr(m));
  }

  public void remove(jcMotion m) {
    jsToolkitPINVOKE.jcTimeline_remove(swigCPtr, jcMotion.getCPtr(m));
  }

  public int numMotions() {
    int ret = jsToolkitPINVOKE.jcTimeline_numMotions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The name is matched in native code, and a zero pointer for no match becomes null.
  /// </summary>
  public jcMotion findMotion(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcTimeline_findMotion(swigCPtr, name);
    jcMotion ret = (cPtr == IntPtr.Zero) ? null : new jcMotion(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two views of the same motion collection: getMotions returns an opaque list pointer, and
  /// getMotionList returns a jList. Neither wrapper owns its list.
  /// </summary>
  public SWIGTYPE_p_jcMotion__motionList getMotions() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTimeline_getMotions(swigCPtr);
    SWIGTYPE_p_jcMotion__motionList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcMotion__motionList(cPtr, false);
    return ret;
  }

  public jList getMotionList() {
    IntPtr cPtr = jsToolkitPINVOKE.jcTimeline_getMotionList(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  public int sort() {
    int ret = jsToolkitPINVOKE.jcTimeline_sort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads map to three native entry points. Leaving out end, or end and start, sends
  /// fewer arguments rather than defaults chosen in C#.
  /// </summary>
  public int playback(int on, string how, int start, int end) {
    int ret = jsToolkitPINVOKE.jcTimeline_playback__SWIG_0(swigCPtr, on, how, start, end);
    return ret;
  }

  public int playback(int on, string how, int start) {
    int ret = jsToolkitPINVOKE.jcTimeline_playback__SWIG_1(swigCPtr, on, how, start);
    return ret;
  }

  public int playback(int on, string how) {
    int ret = jsToolkitPINVOKE.jcTimeline_playback__SWIG_2(swigCPtr, on, how);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value: frames is 0 and realtime is 1. The parameterless overload
  /// calls its own native entry point.
  /// </summary>
  public void setPlaybackMode(playbackMode mode) {
    jsToolkitPINVOKE.jcTimeline_setPlaybackMode__SWIG_0(swigCPtr, (int)mode);
  }

  public void setPlaybackMode() {
    jsToolkitPINVOKE.jcTimeline_setPlaybackMode__SWIG_1(swigCPtr);
  }

  public playbackMode getPlaybackMode() {
    // The native int is cast back without a range check, so any value other than 0 or 1 yields an
    // unnamed playbackMode.
    playbackMode ret = (playbackMode)jsToolkitPINVOKE.jcTimeline_getPlaybackMode(swigCPtr);
    return ret;
  }

  public void setRealtimeFactor(float factor) {
    jsToolkitPINVOKE.jcTimeline_setRealtimeFactor(swigCPtr, factor);
  }

  public float getRealtimeFactor() {
    float ret = jsToolkitPINVOKE.jcTimeline_getRealtimeFactor(swigCPtr);
    return ret;
  }

  public void setInterpolate(int intp) {
    jsToolkitPINVOKE.jcTimeline_setInterpolate(swigCPtr, intp);
  }

  public int getInterpolate() {
    int ret = jsToolkitPINVOKE.jcTimeline_getInterpolate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// save is passed as an int flag. The no-argument overload uses a separate native call.
  /// </summary>
  public int startTime(int save) {
    int ret = jsToolkitPINVOKE.jcTimeline_startTime__SWIG_0(swigCPtr, save);
    return ret;
  }

  public int startTime() {
    int ret = jsToolkitPINVOKE.jcTimeline_startTime__SWIG_1(swigCPtr);
    return ret;
  }

  public int stopTime() {
    int ret = jsToolkitPINVOKE.jcTimeline_stopTime(swigCPtr);
    return ret;
  }

  public int getTime() {
    int ret = jsToolkitPINVOKE.jcTimeline_getTime(swigCPtr);
    return ret;
  }

  public int setFrame(int f) {
    int ret = jsToolkitPINVOKE.jcTimeline_setFrame(swigCPtr, f);
    return ret;
  }

  public int getDuration(int ignoreoff) {
    int ret = jsToolkitPINVOKE.jcTimeline_getDuration__SWIG_0(swigCPtr, ignoreoff);
    return ret;
  }

  public int getDuration() {
    int ret = jsToolkitPINVOKE.jcTimeline_getDuration__SWIG_1(swigCPtr);
    return ret;
  }

  public int execute(int save) {
    int ret = jsToolkitPINVOKE.jcTimeline_execute__SWIG_0(swigCPtr, save);
    return ret;
  }

  public int execute() {
    int ret = jsToolkitPINVOKE.jcTimeline_execute__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// constraints is an int flag. The one-argument overload omits it and calls a different entry
  /// point.
  /// </summary>
  public int setTime(int t, int constraints) {
    int ret = jsToolkitPINVOKE.jcTimeline_setTime__SWIG_0(swigCPtr, t, constraints);
    return ret;
  }

  public int setTime(int t) {
    int ret = jsToolkitPINVOKE.jcTimeline_setTime__SWIG_1(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// rt is a float time, and interp and constraints are optional int flags. Each overload is a
  /// different native entry point.
  /// </summary>
  public int setRealtime(float rt, int interp, int constraints) {
    int ret = jsToolkitPINVOKE.jcTimeline_setRealtime__SWIG_0(swigCPtr, rt, interp, constraints);
    return ret;
  }

  public int setRealtime(float rt, int interp) {
    int ret = jsToolkitPINVOKE.jcTimeline_setRealtime__SWIG_1(swigCPtr, rt, interp);
    return ret;
  }

  public int setRealtime(float rt) {
    int ret = jsToolkitPINVOKE.jcTimeline_setRealtime__SWIG_2(swigCPtr, rt);
    return ret;
  }

  /// <summary>
  /// t and amt are passed as ints, and the native result code is returned unchanged.
  /// </summary>
  public int insertTime(int t, int amt) {
    int ret = jsToolkitPINVOKE.jcTimeline_insertTime(swigCPtr, t, amt);
    return ret;
  }

  public int deleteTime(int t, int amt) {
    int ret = jsToolkitPINVOKE.jcTimeline_deleteTime(swigCPtr, t, amt);
    return ret;
  }

  public int step(int n) {
    int ret = jsToolkitPINVOKE.jcTimeline_step(swigCPtr, n);
    return ret;
  }

  /// <summary>
  /// Member order fixes the values sent to native code (frames = 0, realtime = 1), so reordering
  /// the members changes behaviour.
  /// </summary>
  public enum playbackMode {
    frames,
    realtime
  };

}

}
