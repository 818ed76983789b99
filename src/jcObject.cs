using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

/// <summary>
/// A Jack Object.
///
/// @ingroup jcToolkit */
public class jcObject : jcSubject {
  /// <summary>
  /// The derived class keeps its own pointer because the base receives the upcast pointer from
  /// jcObject_SWIGUpcast, and the two addresses need not be equal. Each level calls native code
  /// with its own typed pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both levels share the single swigCMemOwn field set by the base constructor.
  /// </summary>
  internal jcObject(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcObject() {
    Dispose();
  }

  /// <summary>
  /// Runs before base.Dispose and clears the shared ownership flag first. The native object is
  /// therefore deleted once, through delete_jcObject, and the base level only zeroes its own
  /// pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static jcType getClassType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcObject_getClassType();
    // Non-owning wrapper. The type descriptor belongs to the native side.
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

  public string name {
    set {
      jsToolkitPINVOKE.jcObject_name_set(swigCPtr, value);
    } 
    get {
      string ret = jsToolkitPINVOKE.jcObject_name_get(swigCPtr);
      return ret;
    } 
  }

  public string fullname {
    set {
      jsToolkitPINVOKE.jcObject_fullname_set(swigCPtr, value);
    } 
    get {
      string ret = jsToolkitPINVOKE.jcObject_fullname_get(swigCPtr);
      return ret;
    } 
  }

/**
   * Constructor, set the default name.
   */
  public jcObject() : this(jsToolkitPINVOKE.new_jcObject(), true) {
  }

/**
   * Returns the relative name.
   */
  public string getName() {
    string ret = jsToolkitPINVOKE.jcObject_getName(swigCPtr);
    return ret;
  }

/**
   * Returns the full name of object.
   */
  public string getFullName() {
    string ret = jsToolkitPINVOKE.jcObject_getFullName(swigCPtr);
    return ret;
  }

/**
   * Find a object with the particular full name(not null-terminate).
   */
  public static jcObject find(jList objs, string fname) {
    IntPtr cPtr = jsToolkitPINVOKE.jcObject_find(jList.getCPtr(objs), fname);
    // Returns null when no object matches. The wrapper is a plain non-owning jcObject even if the
    // native object is a subclass, so disposing it leaves the object alive.
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

/**
   * Set full name.
   */
  public void setFullName(string prefix, string newName) {
    jsToolkitPINVOKE.jcObject_setFullName(swigCPtr, prefix, newName);
  }

/**
   * Set the name of the object. If the name already exist return non-zero
   * value and do nothing.
   */
  public virtual int setName(string newName) {
    // Zero means the rename happened. A non-zero result means the name was taken and nothing
    // changed.
    int ret = jsToolkitPINVOKE.jcObject_setName(swigCPtr, newName);
    return ret;
  }

/**
   * Names an object uniquely in arbitrary list.
   */
  public static void uniqueName(string uniqName, jList objs) {
    jsToolkitPINVOKE.jcObject_uniqueName(uniqName, jList.getCPtr(objs));
  }

/**
   * Returns this object's timestamp.
   */
  public int getTimestamp() {
    int ret = jsToolkitPINVOKE.jcObject_getTimestamp(swigCPtr);
    return ret;
  }

/**
   * Advance the timestamp of this object.
   */
  public virtual void setTimestamp() {
    jsToolkitPINVOKE.jcObject_setTimestamp(swigCPtr);
  }

/**
   * Notify any interpreters that have callback functions to fire.
   */
  public static void notifySimFunc() {
    jsToolkitPINVOKE.jcObject_notifySimFunc();
  }

  public jcType getType() {
    IntPtr cPtr = jsToolkitPINVOKE.jcObject_getType(swigCPtr);
    jcType ret = (cPtr == IntPtr.Zero) ? null : new jcType(cPtr, false);
    return ret;
  }

/**
   * Print a object onto a string.
   */
  public virtual int sprint(SWIGTYPE_p_p_char buf) {
    int ret = jsToolkitPINVOKE.jcObject_sprint(swigCPtr, SWIGTYPE_p_p_char.getCPtr(buf));
    return ret;
  }

/**
   * Retrieve the value of a property associated with this object.
   */
  public int getProperty(string property, jcValue v) {
    int ret = jsToolkitPINVOKE.jcObject_getProperty(swigCPtr, property, jcValue.getCPtr(v));
    return ret;
  }

/**
   * Search this object and descendents for a named property.
   * @param property A string that may contain '/' for descendents.
   * @param v Value to be put in if property found.
   * @return Returns 0 on success, non-zero if property not found.
   */
  public virtual int searchProperty(string property, jcValue v) {
    // Returns 0 when found. Check for zero rather than treating the result as a boolean.
    int ret = jsToolkitPINVOKE.jcObject_searchProperty(swigCPtr, property, jcValue.getCPtr(v));
    return ret;
  }

  public int setProperty(string property, jcValue value) {
    // The native side may leave a pending managed exception. It is rethrown here, so a failed set
    // surfaces as an exception and not only as a return code.
    int ret = jsToolkitPINVOKE.jcObject_setProperty(swigCPtr, property, jcValue.getCPtr(value));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
   * Deletes a named property.
   */
  public int removeProperty(string property) {
    int ret = jsToolkitPINVOKE.jcObject_removeProperty(swigCPtr, property);
    return ret;
  }

/**
   * Returns the obejct properties.
   */
  public jcPropertyList getPropertyList() {
    IntPtr cPtr = jsToolkitPINVOKE.jcObject_getPropertyList(swigCPtr);
    // Non-owning wrapper. The property list stays owned by this object.
    jcPropertyList ret = (cPtr == IntPtr.Zero) ? null : new jcPropertyList(cPtr, false);
    return ret;
  }

/**
   * Set script object to the jcObject used by Plask SWIG interfaces.
   */
  public int setScriptObject(SWIGTYPE_p_PyObject arg0) {
    int ret = jsToolkitPINVOKE.jcObject_setScriptObject(swigCPtr, SWIGTYPE_p_PyObject.getCPtr(arg0));
    return ret;
  }

/**
   * Returns the script object of the jcObject used by Plask SWIG interfaces.
   */
  public SWIGTYPE_p_PyObject getScriptObject() {
    IntPtr cPtr = jsToolkitPINVOKE.jcObject_getScriptObject(swigCPtr);
    SWIGTYPE_p_PyObject ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PyObject(cPtr, false);
    return ret;
  }

  public bool removeCacheEntry(jcObject parentObj, string parentCacheName) {
    bool ret = jsToolkitPINVOKE.jcObject_removeCacheEntry(swigCPtr, jcObject.getCPtr(parentObj), parentCacheName);
    return ret;
  }

  public string peasprint(int level) {
    string ret = jsToolkitPINVOKE.jcObject_peasprint__SWIG_0(swigCPtr, level);
    return ret;
  }

  public string peasprint() {
    string ret = jsToolkitPINVOKE.jcObject_peasprint__SWIG_1(swigCPtr);
    return ret;
  }
}

}
