/*
 * Wraps a native display-flag object behind a handle so callers can read and write one integer per
 * display category. Each enum member is passed to the native side as its int value.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {
public class jcDisplayFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcDisplayFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcDisplayFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns the native object, the first call clears the ownership flag and throws
  /// MethodAccessException with the handle still set. A second call then finds the flag false and
  /// resets the handle to zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum e_displayType {
    VISIBLE,
    NODE_HIGHLIGHT,
    FACE_HIGHLIGHT,
    EDGE_HIGHLIGHT,
    RENDER_STYLE,
    HIGHLIGHT,
    FACE_ENUM,
    NODE_ENUM,
    FACE_NORMS
  }

  /// <summary>
  /// Numbering starts at 1, so WIREFRAME is 1 and TRANSPARENT_WIREFRAME is 4, while e_displayType
  /// starts at VISIBLE = 0.
  /// </summary>
  public enum e_renderStyle {
    WIREFRAME = 1,
    SHADED,
    TRANSPARENT_SHADED,
    TRANSPARENT_WIREFRAME
  }

  public virtual void set(e_displayType type, int value) {
    jsToolkitPINVOKE.jcDisplayFlags_set(swigCPtr, (int)type, value);
  }

  public virtual int get(e_displayType which) {
    int ret = jsToolkitPINVOKE.jcDisplayFlags_get(swigCPtr, (int)which);
    return ret;
  }

}

}
