using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

/// <summary>
/// A ref object is the object who has given a magic number and could be saved
///  in one or more lists. A rever object could be deleted when none of the
/// lists has reference of this object and never be added in lists again
/// ({@link destroying()}).
///
/// A ref object notes the difference between detaching from the list when
/// deleting and detaching from the list when destroying. {@link deletable()}
/// lets a ref object to take any possible to delete such as when the reference
/// count becomes zero (jcRefObject/jcFigurePart/jcNode).
///
/// Ref object, lists and the detaching behavior when destroying:
/// 1. When destroying, ref object takes default detaching
///      behaviour -- delete when no reference in list
/// 2. When fully referenced object -- current behavior
///      detaches and deletes - execept for option #4ntu taken
///      care with in detach bMustDelete == false.
/// 3. When a locally referenced object and the list contains the object the
///      object deletes itself -- current behavior
/// 4. But when a located referenced object and the list does not contain the
///      object, the user wated to keep the object (bMustDelete option for
///      detach), so the object will not be deleted and all the attached lists
///      will be dropped. This is the current detach call and can be sure to
///      drop all lists.
///
/// Argue1: how to keep certain lists undeleted?
///     could be keep by locally reference the returned list at destroying{}
///     notification. This is natural because there is a problem first determin
///     whether the object is destroying or deleting. Users has to build a list
///     of destroy list objects after notification from the manager and then
///     build list outside of the manager.
///
/// Argue2: should we take attached lists a second thought - no more deletion
///     checking - all lists could be the local reference lists.
///
/// @ingroup jcToolkit */
public class jcRefObject : IDisposable {
  /// <summary>
  /// Holds the same pointer kind as the other wrappers. swigCMemOwn alone decides whether Dispose
  /// deletes the native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcRefObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcRefObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcRefObject() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_jcRefObject so the native object is deleted at most once.
  /// SuppressFinalize runs even when the pointer was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcRefObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public short magic {
    set {
      jsToolkitPINVOKE.jcRefObject_magic_set(swigCPtr, value);
    } 
    get {
      short ret = jsToolkitPINVOKE.jcRefObject_magic_get(swigCPtr);
      return ret;
    } 
  }

  public short type {
    set {
      jsToolkitPINVOKE.jcRefObject_type_set(swigCPtr, value);
    } 
    get {
      short ret = jsToolkitPINVOKE.jcRefObject_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Pointer-to-pointer to a jList. The getter builds a non-owning wrapper each time and returns
  /// null for a null native field.
  /// </summary>
  public SWIGTYPE_p_p_jList list {
    set {
      jsToolkitPINVOKE.jcRefObject_list_set(swigCPtr, SWIGTYPE_p_p_jList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcRefObject_list_get(swigCPtr);
      SWIGTYPE_p_p_jList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_jList(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a fresh non-owning jList wrapper. Two gets therefore never compare equal by
  /// reference, and disposing one leaves the native list in place.
  /// </summary>
  public jList lists {
    set {
      jsToolkitPINVOKE.jcRefObject_lists_set(swigCPtr, jList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.jcRefObject_lists_get(swigCPtr);
      jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
      return ret;
    } 
  }

  public int deleting_flag {
    set {
      jsToolkitPINVOKE.jcRefObject_deleting_flag_set(swigCPtr, value);
    } 
    get {
      int ret = jsToolkitPINVOKE.jcRefObject_deleting_flag_get(swigCPtr);
      return ret;
    } 
  }

/**
   * Constructing a reference object. 't' argument would be used when the object
   * should be read/write from/to files. It helps identifier the child of the
   * file hierarchical description. This means it is subclass-ed from
   * jcFigurePart or jcNode.
   */
  public jcRefObject(short t) : this(jsToolkitPINVOKE.new_jcRefObject(t), true) {
  }

/**
   * Attach current reference object into a list.
   */
  public virtual void attach(SWIGTYPE_p_p_jList l) {
    jsToolkitPINVOKE.jcRefObject_attach(swigCPtr, SWIGTYPE_p_p_jList.getCPtr(l));
  }

/**
   * Detach current reference object from a list.
   */
  public virtual void detach(SWIGTYPE_p_p_jList l) {
    // Detaches from the given list only. The overload without an argument detaches from whatever
    // lists the native side holds.
    jsToolkitPINVOKE.jcRefObject_detach__SWIG_0(swigCPtr, SWIGTYPE_p_p_jList.getCPtr(l));
  }

  public virtual void detach() {
    jsToolkitPINVOKE.jcRefObject_detach__SWIG_1(swigCPtr);
  }

  public void set_detach_behavior(int i) {
    jsToolkitPINVOKE.jcRefObject_set_detach_behavior(swigCPtr, i);
  }
}

}
