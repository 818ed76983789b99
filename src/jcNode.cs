/*
 * Wraps a native node for managed code: each call forwards the stored handle through
 * jsToolkitPINVOKE, and Dispose frees the native node only when this wrapper owns it, then runs
 * the base chain.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

/// <summary>
/// A jcNode is a object with hierachical relations. Recognize nodes in a jcGraph,
/// vertices and edges are both node.
///
/// @ingroup jcToolkit */
public class jcNode : jcObject {
  private HandleRef swigCPtr;

  internal jcNode(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first keeps a repeated Dispose or the finalizer from deleting the node
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Hides jcObject.getClassType; the returned jcType never owns its native memory.
  /// </summary>
  public static new jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcNode_getClassType();
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

/**
   * Default Constructor.
   */
  public jcNode() : this(jsToolkitPINVOKE.new_jcNode(), true) {
  }

  public virtual int getParent() {
    int ret = jsToolkitPINVOKE.jcNode_getParent(swigCPtr);
    return ret;
  }
}

}
