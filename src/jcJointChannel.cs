using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

public class jcJointChannel : jcChannel {
  private HandleRef swigCPtr;

  internal jcJointChannel(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcJointChannel_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passes the upcast pointer to jcChannel and keeps the joint-typed pointer for joint calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcJointChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native destructor is not public, so an owning wrapper cannot free it. The ownership flag
  /// is cleared, and then MethodAccessException is thrown before the pointer is zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wrappers built here own the native channel, so their Dispose reaches the throwing branch
  /// above.
  /// </summary>
  public jcJointChannel(jcJoint join, int start, int durate, string name) : this(jsToolkitPINVOKE.new_jcJointChannel__SWIG_0(jcJoint.getCPtr(join), start, durate, name), true) {
  }

  public jcJointChannel(jcJoint join, int start, int durate) : this(jsToolkitPINVOKE.new_jcJointChannel__SWIG_1(jcJoint.getCPtr(join), start, durate), true) {
  }

  public virtual void bind(jcChannelBinding cb, jcFigure fig) {
    jsToolkitPINVOKE.jcJointChannel_bind(swigCPtr, jcChannelBinding.getCPtr(cb), jcFigure.getCPtr(fig));
  }

/**
   * set @p cb to the binding and walk through all the attached figure parts.
   */
  public virtual void rebind(jcChannelBinding cb) {
    jsToolkitPINVOKE.jcJointChannel_rebind(swigCPtr, jcChannelBinding.getCPtr(cb));
  }

/**
   * Grab a static of the channel at the specified time.
   *
   * @return the address of the static data, or 0
   */
  public virtual SWIGTYPE_p_void grab(int t) {
    // Returns a non-owning wrapper over raw sample memory at time t, or null when the native side
    // returns 0.
    IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_grab(swigCPtr, t);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/**
   * Grab a temporaty static of the channel at the specified time. Joint grabing at
   * run-time.
   *
   * @return the address of the static data, or 0
   */
  public virtual SWIGTYPE_p_void stuff(int t, float fraction) {
    // fraction is passed through with t. The one-argument overload leaves it to the native
    // default.
    IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_stuff__SWIG_0(swigCPtr, t, fraction);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_void stuff(int t) {
    IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_stuff__SWIG_1(swigCPtr, t);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/**
   * Print (in a readable form, i.e., string) the data at a the given time in
   * the channel into a string.
   */
  public virtual void sprintat(int t, string buf) {
    jsToolkitPINVOKE.jcJointChannel_sprintat(swigCPtr, t, buf);
  }

/**
   * Scan the data from 'this' channel into memory at the time.
   */
  public virtual void scan(int t, jcValue val) {
    jsToolkitPINVOKE.jcJointChannel_scan(swigCPtr, t, jcValue.getCPtr(val));
  }

/**
   * Returns the jcJoint for this channel.
   */
  public jcJoint getJoint() {
    IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_getJoint(swigCPtr);
    jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
    return ret;
  }

/**
   * Returns the number of Degrees-Of-Freedom channel has.
   */
  public int getNDOFs() {
    int ret = jsToolkitPINVOKE.jcJointChannel_getNDOFs(swigCPtr);
    return ret;
  }

/**
   * Returns the angle for a specified time and degree-of-freedom.
   */
  public float getAngle(int t, int dof) {
    float ret = jsToolkitPINVOKE.jcJointChannel_getAngle__SWIG_0(swigCPtr, t, dof);
    return ret;
  }

  /// <summary>
  /// Without dof, the degree of freedom is left to the native default.
  /// </summary>
  public float getAngle(int t) {
    float ret = jsToolkitPINVOKE.jcJointChannel_getAngle__SWIG_1(swigCPtr, t);
    return ret;
  }

/**
   * Returns the displacement for a specific time.
   */
  public void getDisplacement(int t, jMatrix displ) {
    // Fills displ in place, then rethrows any exception the native side left pending.
    jsToolkitPINVOKE.jcJointChannel_getDisplacement(swigCPtr, t, jMatrix.getCPtr(displ));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

/**
   * Returns the data structure at a given time.
   */
  public jcJointChannel.Data getData(int t) {
    // Non-owning Data wrapper, or null when there is no data at time t. Its Dispose only zeroes
    // the pointer.
    IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_getData(swigCPtr, t);
    jcJointChannel.Data ret = (cPtr == IntPtr.Zero) ? null : new jcJointChannel.Data(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only ever created non-owning here. An owning instance would throw on Dispose because the
  /// native destructor is not public.
  /// </summary>
  public class Data : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Data(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(jcJointChannel.Data obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Raw float pointer with no length attached. Reading and writing go straight to native memory.
    /// </summary>
    public SWIGTYPE_p_float angles {
      set {
        jsToolkitPINVOKE.jcJointChannel_Data_angles_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = jsToolkitPINVOKE.jcJointChannel_Data_angles_get(swigCPtr);
        SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
        return ret;
      } 
    }

  }

}

}
