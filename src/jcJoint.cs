/*
 * Wraps one native joint object for managed code: each instance method passes the stored handle,
 * plus the handles of its arguments, to a jsToolkitPINVOKE entry point and returns the native
 * result unchanged. Static helpers create, find, resolve or remove joints. Each native pointer
 * they get back is wrapped in a new non-owning jcJoint, jcFigure, jcSite or similar wrapper, or
 * becomes null when it is zero. Null arguments go across as zero handles through the getCPtr
 * helpers. Methods taking jVector arguments check the pending-exception slot after the native call
 * and rethrow anything recorded there.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

/** Class representing the joint between two <a href="jcSite.html"><tt> jcSite </tt></a> objects in a figure.
  <p> A <tt> jcJoint </tt> connects two <tt> jcSite </tt>objects, each on either end of the
joint.</p>
*/

public class jcJoint : jcNode {
  /// <summary>
  /// Native address of the joint as this type, kept apart from the upcast address that the
  /// constructor hands to the base class; jcJoint's own native calls use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after jcJoint_SWIGUpcast converts it, while this class keeps the
  /// unconverted one; cMemoryOwn goes to the base, and every wrapper created in this file passes
  /// false.
  /// </summary>
  public jcJoint(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so statics such as destroy(null) still reach the native side,
  /// which then receives a null joint.
  /// </summary>
  public static HandleRef getCPtr(jcJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the inherited swigCMemOwn flag is set, the flag is cleared and a MethodAccessException is
  /// thrown before the handle is zeroed or base.Dispose runs. A second call then finds the flag
  /// clear and completes. Wrappers built with cMemoryOwn false skip the throw and just drop the
  /// handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  throw new MethodAccessException("C++ destructor does not have public access");
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

	/** Create a joint by specifying the two sites to be connected, or
		abutted <tt> s1 , s2 </tt>.
	 */ 
	 static public jcJoint createBetweenSites(Jack.Toolkit.jcSite site1,
		   		     	       Jack.Toolkit.jcSite site2) {
	    // A zero pointer from native creation becomes null; otherwise the new joint is wrapped
	    // without ownership, so disposing the wrapper leaves the native joint in place.
	    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_createBetweenSites(jcSite.getCPtr(site1), jcSite.getCPtr(site2));
						      return (cPtr == IntPtr.Zero) ? null :
							new jcJoint(cPtr, false);
	}


  /// <summary>
  /// Returns the native status code as is; nothing here clears the handle held by the wrapper
  /// passed in.
  /// </summary>
  static public int destroy(jcJoint joint) {
    return jsToolkitPINVOKE.jcJoint_destroy(jcJoint.getCPtr(joint));
  }

  /**
  Remove the joint from its figure. The figure that held the joint is returned.
  */
  static public jcFigure editRemove(jcJoint joint) {
    // Builds a fresh figure wrapper on every call, and that wrapper does not own the native
    // figure.
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_editRemove(jcJoint.getCPtr(joint));
    return (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
  }

  /// <summary>
  /// The name source is passed as a raw char** wrapper rather than a string; a zero result yields
  /// null.
  /// </summary>
  static public jcJoint find(Jack.Toolkit.jcFigure fig, SWIGTYPE_p_p_char bufp) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_find(jcFigure.getCPtr(fig), SWIGTYPE_p_p_char.getCPtr(bufp));
    return (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
  }

  public virtual int assignConnectivity(Jack.Toolkit.jcSite site1, Jack.Toolkit.jcSite site2) {
    return jsToolkitPINVOKE.jcJoint_assignConnectivity(swigCPtr, jcSite.getCPtr(site1), jcSite.getCPtr(site2));
  }

  /// <summary>
  /// The caller-allocated array goes to native code as is, arg1 is forwarded unchanged, and the int
  /// result is returned without any check.
  /// </summary>
  public virtual int getAngles(float[] outangles, int arg1) {
    return jsToolkitPINVOKE.jcJoint_getAngles(swigCPtr, outangles, arg1);
  }

  public virtual int getDOFAxis(int dofNum, Jack.Toolkit.jVector axis) {
    // Unlike the array getters, this call can leave an exception pending natively; the next line
    // turns it into a managed throw, so ret is returned only when none is pending.
    int ret = jsToolkitPINVOKE.jcJoint_getDOFAxis(swigCPtr, dofNum, jVector.getCPtr(axis));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual jcJoint.DOFType getDOFType(int dofNum) {
    // The native int is cast straight to DOFType, so 0, 1 and 2 give NONE, ROT and TRANS. Any
    // other value still casts and produces an unnamed enum value rather than an error.
    return (jcJoint.DOFType)jsToolkitPINVOKE.jcJoint_getDOFType(swigCPtr, dofNum);
  }

  public virtual int clearDOFs() {
    return jsToolkitPINVOKE.jcJoint_clearDOFs(swigCPtr);
  }

  public virtual int appendDOF(jcJoint.DOFType type, Jack.Toolkit.jVector axis) {
    // The enum is sent as its int value, so appendDOF(DOFType.TRANS, axis) passes 2; a pending
    // native exception is rethrown before ret is returned.
    int ret = jsToolkitPINVOKE.jcJoint_appendDOF(swigCPtr, (int)type, jVector.getCPtr(axis));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Set the name of this joint, overriding the inherited <a
    href="jcNode.html#setName"><tt>jcNode::setName()</tt></a> function. */
  public override int setName(string newName) {
    return jsToolkitPINVOKE.jcJoint_setName(swigCPtr, newName);
  }


  public string getDOFstring(int dofNum) {
    return jsToolkitPINVOKE.jcJoint_getDOFstring(swigCPtr, dofNum);
  }

/// <summary>
/// These numbers are the ints exchanged with native code by getDOFType and appendDOF; renumbering
/// them would change what is sent and how results are decoded.
/// </summary>
public enum DOFType {
    NONE = 0,
    ROT = 1,
    TRANS = 2};


  public virtual sgJoint getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getSG(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new sgJoint(cPtr, false);
  }

  public override int searchProperty(string property, jcValue v) {
    return jsToolkitPINVOKE.jcJoint_searchProperty(swigCPtr, property, jcValue.getCPtr(v));
  }

  public virtual void getDisplacement(jMatrix D, jMatrix I) {
    jsToolkitPINVOKE.jcJoint_getDisplacement(swigCPtr, jMatrix.getCPtr(D), jMatrix.getCPtr(I));
  }

  public virtual int setDisplacement(jMatrix D, jMatrix I) {
    return jsToolkitPINVOKE.jcJoint_setDisplacement(swigCPtr, jMatrix.getCPtr(D), jMatrix.getCPtr(I));
  }

  public virtual int setAngles(float[] inangles, int arg1) {
    return jsToolkitPINVOKE.jcJoint_setAngles(swigCPtr, inangles, arg1);
  }

  public virtual int setFrozen(int temp) {
    return jsToolkitPINVOKE.jcJoint_setFrozen(swigCPtr, temp);
  }

  /// <summary>
  /// Limits are passed as a raw float pointer wrapper, unlike getLowerLimits, which takes a float[]
  /// and an extra int.
  /// </summary>
  public virtual void setLowerLimits(SWIGTYPE_p_float lower) {
    jsToolkitPINVOKE.jcJoint_setLowerLimits(swigCPtr, SWIGTYPE_p_float.getCPtr(lower));
  }

  public virtual void setUpperLimits(SWIGTYPE_p_float upper) {
    jsToolkitPINVOKE.jcJoint_setUpperLimits(swigCPtr, SWIGTYPE_p_float.getCPtr(upper));
  }

public virtual jcFigure getFigure() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getFigure(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
  }

  /// <summary>
  /// Each call allocates a new jcSite wrapper, so two calls for the same native site return
  /// distinct objects that are not reference-equal.
  /// </summary>
  public virtual jcSite getFromSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getFromSite(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
  }

  public virtual jcSite getToSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getToSite(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
  }

  /// <summary>
  /// Any value of oneOrTwo is forwarded unchecked; a zero native result becomes null.
  /// </summary>
  public virtual jcSite site(int oneOrTwo) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_site(swigCPtr, oneOrTwo);
    return (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
  }

  public virtual int getFrozen() {
    return jsToolkitPINVOKE.jcJoint_getFrozen(swigCPtr);
  }

  public virtual int getLowerLimits(float[] lowerlimits, int arg1) {
    return jsToolkitPINVOKE.jcJoint_getLowerLimits(swigCPtr, lowerlimits, arg1);
  }

  public virtual int getNDOFs() {
    return jsToolkitPINVOKE.jcJoint_getNDOFs(swigCPtr);
  }

  public virtual int getUpperLimits(float[] upperlimits, int arg1) {
    return jsToolkitPINVOKE.jcJoint_getUpperLimits(swigCPtr, upperlimits, arg1);
  }

  public virtual int isReverse() {
    return jsToolkitPINVOKE.jcJoint_isReverse(swigCPtr);
  }

  /**
  This Convenience Method takes a site on one end of this joint,
  and returns the site on the other end of this joint.
  @note If you pass in a site which does not exist on either end of this
  joint, you will get back a null
  */
  public virtual jcSite getOtherSite(jcSite site) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getOtherSite(swigCPtr, jcSite.getCPtr(site));
    return (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
  }

  /**
  This Convenience Method returns which ever Site on this joint which
  is further back from the root site in the hierarchy.
  */
  public virtual jcSite getRootSite() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getRootSite(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
  }

  public virtual int clampToLimits() {
    return jsToolkitPINVOKE.jcJoint_clampToLimits(swigCPtr);
  }

  /// <summary>
  /// The tolerance, rest, stiffness and damping accessors here each take one SWIGTYPE_p_float
  /// handle, for set and get alike, and return the native int unchanged.
  /// </summary>
  public virtual int setTolerance(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_setTolerance(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int getTolerance(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_getTolerance(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int setRest(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_setRest(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int getRest(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_getRest(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int setStiffness(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_setStiffness(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int getStiffness(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_getStiffness(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int setDamp(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_setDamp(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual int getDamp(SWIGTYPE_p_float value) {
    return jsToolkitPINVOKE.jcJoint_getDamp(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
  }

  public virtual SWIGTYPE_p_jcJointPhys getPhysical() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_getPhysical(swigCPtr);
    // The result is an opaque SWIGTYPE_p_jcJointPhys pointer wrapper, not a typed object; a zero
    // pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcJointPhys(cPtr, false);
  }

  public static jcJoint resolve(Jack.Toolkit.jList l) {
    // Turns a jList into a non-owning joint wrapper, or null when native resolution yields zero.
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_resolve(jList.getCPtr(l));
    return (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
  }

  static public jcJoint createInMemory(Jack.Toolkit.jcFigure figure,
				        string name) {
    // The figure handle and name go straight to native creation; a zero pointer yields null, and
    // anything else is wrapped without ownership.
    IntPtr cPtr = jsToolkitPINVOKE.jcJoint_createInMemory(jcFigure.getCPtr(figure),
				   name);
    return (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
  }

  public void reset() {
    jsToolkitPINVOKE.jcJoint_reset(swigCPtr);
  }

  /// <summary>
  /// Returns the native int as is, so callers test for nonzero rather than getting a bool.
  /// </summary>
  public int isGroup() {
    return jsToolkitPINVOKE.jcJoint_isGroup(swigCPtr);
  }

}

}
