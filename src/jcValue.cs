/*
 * Wraps a native tagged value that can hold a number, a string, a matrix, a vector, or a reference
 * to a figure, segment, site, joint or other toolkit object. Set methods store a value through the
 * handle, get methods read it back, and getType reports which kind is held as a vType. Only the
 * public constructor owns its native value. Copies and object getters return non-owning wrappers,
 * or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

public class jcValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for values made by the public constructor. It decides whether Dispose calls
  /// delete_jcValue.
  /// </summary>
  protected bool swigCMemOwn;

  internal jcValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcValue() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so the finalizer and an explicit call cannot
  /// both delete the value.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native value and takes ownership of it.
  /// </summary>
  public jcValue() : this(jsToolkitPINVOKE.new_jcValue(), true) {
  }

  public void nil() {
    jsToolkitPINVOKE.jcValue_nil(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped with ownership off, so disposing it does not run delete_jcValue.
  /// </summary>
  public jcValue copy() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_copy(swigCPtr);
    jcValue ret = (cPtr == IntPtr.Zero) ? null : new jcValue(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static: passes val's handle, or a zero pointer for null, to jcValue_destroy. The wrapper's own
  /// handle and ownership flag are not changed.
  /// </summary>
  public static void destroy(jcValue val) {
    jsToolkitPINVOKE.jcValue_destroy(jcValue.getCPtr(val));
  }

  public vType getType() {
    // The native int is cast to vType by position, so the result is right only while the enum
    // order matches the native numbering.
    vType ret = (vType)jsToolkitPINVOKE.jcValue_getType(swigCPtr);
    return ret;
  }

  public string getTypeName() {
    string ret = jsToolkitPINVOKE.jcValue_getTypeName(swigCPtr);
    return ret;
  }

  public string peasprint() {
    string ret = jsToolkitPINVOKE.jcValue_peasprint(swigCPtr);
    return ret;
  }

  public void setNumber(float f) {
    jsToolkitPINVOKE.jcValue_setNumber(swigCPtr, f);
  }

  public void setString(string f) {
    jsToolkitPINVOKE.jcValue_setString(swigCPtr, f);
  }

  /// <summary>
  /// Stores the object's native handle, not its C# wrapper. A null argument passes a zero pointer.
  /// </summary>
  public void setFigure(jcFigure f) {
    jsToolkitPINVOKE.jcValue_setFigure(swigCPtr, jcFigure.getCPtr(f));
  }

  public void setSegment(jcSegment f) {
    jsToolkitPINVOKE.jcValue_setSegment(swigCPtr, jcSegment.getCPtr(f));
  }

  public void setSite(jcSite f) {
    jsToolkitPINVOKE.jcValue_setSite(swigCPtr, jcSite.getCPtr(f));
  }

  public void setJoint(jcJoint f) {
    jsToolkitPINVOKE.jcValue_setJoint(swigCPtr, jcJoint.getCPtr(f));
  }

  public void setMaterial(jcMaterial f) {
    jsToolkitPINVOKE.jcValue_setMaterial(swigCPtr, jcMaterial.getCPtr(f));
  }

  public void setConstraint(jcConstraint f) {
    jsToolkitPINVOKE.jcValue_setConstraint(swigCPtr, jcConstraint.getCPtr(f));
  }

  public void setTexture(SWIGTYPE_p_jcTexture f) {
    jsToolkitPINVOKE.jcValue_setTexture(swigCPtr, SWIGTYPE_p_jcTexture.getCPtr(f));
  }

  public void setDOF(SWIGTYPE_p_jcDOF f) {
    jsToolkitPINVOKE.jcValue_setDOF(swigCPtr, SWIGTYPE_p_jcDOF.getCPtr(f));
  }

  public void setMatrix(jMatrix f) {
    jsToolkitPINVOKE.jcValue_setMatrix(swigCPtr, jMatrix.getCPtr(f));
  }

  public void setVector(jVector f) {
    jsToolkitPINVOKE.jcValue_setVector(swigCPtr, jVector.getCPtr(f));
  }

  /// <summary>
  /// Check getType before reading. Each getter calls its own native reader, and nothing here checks
  /// the kind held.
  /// </summary>
  public float getNumber() {
    float ret = jsToolkitPINVOKE.jcValue_getNumber(swigCPtr);
    return ret;
  }

  public string getString() {
    string ret = jsToolkitPINVOKE.jcValue_getString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Object getters wrap the stored pointer without ownership and return null for a zero pointer.
  /// </summary>
  public jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getFigure(swigCPtr);
    jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
    return ret;
  }

  public jcSegment getSegment() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getSegment(swigCPtr);
    jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
    return ret;
  }

  public jcSite getSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getSite(swigCPtr);
    jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
    return ret;
  }

  public jcJoint getJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

  public jcMaterial getMaterial() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getMaterial(swigCPtr);
    jcMaterial ret = (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
    return ret;
  }

  public jcConstraint getConstraint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getConstraint(swigCPtr);
    jcConstraint ret = (cPtr == IntPtr.Zero) ? null : new jcConstraint(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_jcTexture getTexture() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getTexture(swigCPtr);
    SWIGTYPE_p_jcTexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcTexture(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_jcDOF getDOF() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getDOF(swigCPtr);
    SWIGTYPE_p_jcDOF ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcDOF(cPtr, false);
    return ret;
  }

  public jMatrix getMatrix() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getMatrix(swigCPtr);
    jMatrix ret = (cPtr == IntPtr.Zero) ? null : new jMatrix(cPtr, false);
    return ret;
  }

  public jVector getVector() {
    IntPtr cPtr = jsToolkitPINVOKE.jcValue_getVector(swigCPtr);
    jVector ret = (cPtr == IntPtr.Zero) ? null : new jVector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Values are positional from V_UNDEF = 0. For example, V_NUMBER is 5 and V_SITE is 14. Adding or
  /// reordering members changes the numbers exchanged with native code.
  /// </summary>
  public enum vType {
    V_UNDEF,
    V_UNSUPPLIED,
    V_VARIABLE,
    V_OP,
    V_IGNORE,
    V_NUMBER,
    V_MATRIX,
    V_STRING,
    V_DOF,
    V_VECTOR,
    V_FUNCALL,
    V_FIGURE,
    V_SEGMENT,
    V_LIGHT,
    V_SITE,
    V_JOINT,
    V_CONSTRAINT,
    V_NODE,
    V_EDGE,
    V_FACE,
    V_CURVE,
    V_PATCH,
    V_ATTRIBUTE,
    V_TEXTURE,
    V_NUMBERPTR,
    V_TRANSFORMPTR,
    V_JOINTANGLE,
    V_JOINTCOUPLE,
    V_DEFNODE,
    V_DEFEDGE,
    V_DEFFACE,
    V_DYNSTRING,
    V_GLYPH,
    V_SCENE
  }
}

}
