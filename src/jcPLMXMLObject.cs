/*
 * Exposes one node of a loaded PLMXML hierarchy: its name and id, parent and children, location
 * matrix, bounding box, display flags and geometry. Each instance method passes this class's own
 * native pointer to jsToolkitPINVOKE, while the jcSubject base keeps the upcast pointer. The
 * navigation methods and static lookups return new non-owning wrappers, or null when native code
 * yields a zero pointer. Calling one twice therefore gives two managed objects over the same
 * native node.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcPLMXMLObject : jcSubject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by jcPLMXMLObject_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own calls, so both must come from the same native object.
  /// </summary>
  public jcPLMXMLObject(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcPLMXMLObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(jcPLMXMLObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Clears this class's handle first and then hands off to jcSubject.Dispose; every wrapper made
  /// inside this file passes cMemoryOwn false, so those wrappers skip the throwing branch.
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

  public int loadGeometry() {
    int ret = jsToolkitPINVOKE.jcPLMXMLObject_loadGeometry(swigCPtr);
    return ret;
  }

  public void setDisplayFlag(jcDisplayFlags.e_displayType type, int value) {
    jsToolkitPINVOKE.jcPLMXMLObject_setDisplayFlag(swigCPtr, (int)type, value);
  }

  public int getDisplayFlag(jcDisplayFlags.e_displayType type) {
    int ret = jsToolkitPINVOKE.jcPLMXMLObject_getDisplayFlag(swigCPtr, (int)type);
    return ret;
  }

  /// <summary>
  /// context is passed as a raw pointer-to-pointer array, and its length travels separately in
  /// context_size, with no check on this side.
  /// </summary>
  public void initializeHierarchy(SWIGTYPE_p_p_jcPLMXMLObject context, int context_size) {
    jsToolkitPINVOKE.jcPLMXMLObject_initializeHierarchy(swigCPtr, SWIGTYPE_p_p_jcPLMXMLObject.getCPtr(context), context_size);
  }

  public jcPLMXMLObject getParent() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLObject_getParent(swigCPtr);
    jcPLMXMLObject ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXMLObject(cPtr, false);
    return ret;
  }

  public jList getChildren() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLObject_getChildren(swigCPtr);
    jList ret = (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null list reaches native code as a zero pointer through jList.getCPtr; a miss on fname
  /// yields null rather than an exception.
  /// </summary>
  public static jcPLMXMLObject find(jList list, string fname) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLObject_find(jList.getCPtr(list), fname);
    jcPLMXMLObject ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXMLObject(cPtr, false);
    return ret;
  }

  public static jcPLMXMLObject resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLObject_resolve(jList.getCPtr(l));
    jcPLMXMLObject ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXMLObject(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = jsToolkitPINVOKE.jcPLMXMLObject_getName(swigCPtr);
    return ret;
  }

  public string getId() {
    string ret = jsToolkitPINVOKE.jcPLMXMLObject_getId(swigCPtr);
    return ret;
  }

  public void getLocation(jMatrix m) {
    jsToolkitPINVOKE.jcPLMXMLObject_getLocation(swigCPtr, jMatrix.getCPtr(m));
    // After the native call returns, any error it recorded is raised here as a managed exception.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getGeometryFilename() {
    string ret = jsToolkitPINVOKE.jcPLMXMLObject_getGeometryFilename(swigCPtr);
    return ret;
  }

  public int hasGeometry() {
    int ret = jsToolkitPINVOKE.jcPLMXMLObject_hasGeometry(swigCPtr);
    return ret;
  }

  /// <summary>
  /// bmin and bmax are caller-allocated vectors that native code writes; global and the int result
  /// pass through unchanged.
  /// </summary>
  public int getBoundingBox(jVector bmin, jVector bmax, int global) {
    int ret = jsToolkitPINVOKE.jcPLMXMLObject_getBoundingBox(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
    return ret;
  }

  public int setLocation(jMatrix M) {
    int ret = jsToolkitPINVOKE.jcPLMXMLObject_setLocation(swigCPtr, jMatrix.getCPtr(M));
    return ret;
  }

  public jcPLMXMLOccGlyph getGlyph() {
    IntPtr cPtr = jsToolkitPINVOKE.jcPLMXMLObject_getGlyph(swigCPtr);
    // The glyph comes back as a non-owning wrapper, so disposing it does not delete the native
    // glyph.
    jcPLMXMLOccGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcPLMXMLOccGlyph(cPtr, false);
    return ret;
  }

}

}
