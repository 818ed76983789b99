using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit
{

public class jcChannel : jcObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Same two-pointer scheme: the base holds the upcast pointer, and this level holds the
  /// jcChannel-typed one.
  /// </summary>
  internal jcChannel(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcChannel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~jcChannel() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_jcChannel, then lets base.Dispose zero the jcObject and jcSubject
  /// pointers without deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_jcChannel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/**
   * Constructor.
   */
/// <param name="start">
/// time of the first sample
/// </param>
/// <param name="durate">
/// duration of the channel
/// </param>
/// <param name="param">
/// used to initialize domain structures
/// </param>
/// <param name="ds">
/// delta sample time in msec (duration / F.R.)
/// </param>
  public jcChannel(int t, int start, int durate, SWIGTYPE_p_void param, uint ds, string name) : this(jsToolkitPINVOKE.new_jcChannel(t, start, durate, SWIGTYPE_p_void.getCPtr(param), ds, name), true) {
  }

/**
   * Turn on or off is used to define if the channel will be sampled.
   *
   * @param on
   *        if on is not 0 and the channel is turned off it will be turned on
   *        if on is 0 and the channel is turned on is will be turn off
   * @return
   *        Value of channel's needed attribute.
   */
  public int activate(int on) {
    // Any non-zero on counts as on. The result is the channel's needed attribute, not necessarily
    // the value passed in.
    int ret = jsToolkitPINVOKE.jcChannel_activate(swigCPtr, on);
    return ret;
  }

/**
   * Returns the activation state of channel
   *
   * @return
   *        0 if activation off
   *        non-zero if activation on.
   */
  public int activep() {
    int ret = jsToolkitPINVOKE.jcChannel_activep(swigCPtr);
    return ret;
  }

/**
   * Returns the restriction state of channel.
   *
   * @return
   *        0 if the channel is at time t,
   *        non-zero if the channel is before or after time t.
   */
  public int at(int t) {
    // The result is inverted: 0 means the channel covers time t, and non-zero means t falls before
    // or after it.
    int ret = jsToolkitPINVOKE.jcChannel_at(swigCPtr, t);
    return ret;
  }

/**
   * Obtains the general list of channels.
   *
   * @return
   *        A pointer to the list of channels.
   */
  public static SWIGTYPE_p_jcChannel__channelList getList() {
    // Non-owning wrapper over the shared native channel list. Disposing it leaves the list and its
    // channels in place.
    IntPtr cPtr = jsToolkitPINVOKE.jcChannel_getList();
    SWIGTYPE_p_jcChannel__channelList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcChannel__channelList(cPtr, false);
    return ret;
  }

/**
   * Returns the first channel that has the same name, and whose parameters
   * match those supplied. Usually, such matches are based on structure size.
   *
   * @param name
   *        name of the channel
   * @param param
   *        parameter of the requested channel; optional
   * @return A pointer to the first matching channel in the list or channel
   *        list. A null is returned if no channels are found.
   */
  public static jcChannel findChannel(string name, SWIGTYPE_p_void param) {
    // Returns null when nothing matches. The wrapper is a non-owning jcChannel even for joint
    // channels, so disposing it never removes the channel.
    IntPtr cPtr = jsToolkitPINVOKE.jcChannel_findChannel__SWIG_0(name, SWIGTYPE_p_void.getCPtr(param));
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Matches on name only, with no parameter check.
  /// </summary>
  public static jcChannel findChannel(string name) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannel_findChannel__SWIG_1(name);
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

/**
   * Returns the channel data type.
   *
   * @return Channel type as encoded in C++.
   */
  public int getChannelType() {
    int ret = jsToolkitPINVOKE.jcChannel_getChannelType(swigCPtr);
    return ret;
  }

/**
   * Returns the size in bytes of a data sample in the channel.
   *
   * @return 
   *      The size of struct or array of deta in bytes (2 bytes for Scheme char).
   */
  public int getSize() {
    // Size in bytes of one sample.
    int ret = jsToolkitPINVOKE.jcChannel_getSize(swigCPtr);
    return ret;
  }

/**
   * Returns an abbreviated representation of a channel.
   *
   * @return
   *        A string describing channel.
   */
  public string getPrototype() {
    string ret = jsToolkitPINVOKE.jcChannel_getPrototype(swigCPtr);
    return ret;
  }

/**
   * Finds a channel with channel type.
   *
   * @return
   *        Returns a pointer to the channel with the specified type. Return NULL otherwise.
   */
  public static jcChannel findByType(jList chlist, int type) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannel_findByType(jList.getCPtr(chlist), type);
    // Null when no channel in chlist has this type. The result is non-owning.
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

/**
   * Returns a transform's channel (searches specifically for transform type code).
   */
  public static jcChannel resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcChannel_resolve(jList.getCPtr(l));
    jcChannel ret = (cPtr == IntPtr.Zero) ? null : new jcChannel(cPtr, false);
    return ret;
  }

/**
   * Prints all channels with a time-stamp greater than zero.
   *
   * @param all
   *        If all is -1 the channels are printed with all available data,
   *        otherwise only a summary of the channels is printed.
   * @param show
   *        If the length of the number of characters of strings that
   *        represent channels is greater than show, those strings are truncated.
   * @return
   *        Returns the number of channels printed.
   */
  public static int printAll(int all, int show) {
    int ret = jsToolkitPINVOKE.jcChannel_printAll__SWIG_0(all, show);
    return ret;
  }

  /// <summary>
  /// Shorter overloads leave the missing arguments to the native defaults.
  /// </summary>
  public static int printAll(int all) {
    int ret = jsToolkitPINVOKE.jcChannel_printAll__SWIG_1(all);
    return ret;
  }

  public static int printAll() {
    int ret = jsToolkitPINVOKE.jcChannel_printAll__SWIG_2();
    return ret;
  }

/**
   * Prints all channels in a channnel list that match the specified channel
   * name.
   *
   * @param channels
   *        List of channels to print from.
   * @param name
   *        Name of the channel.
   * @param all
   *        If all is -1, the channel is printed with entire object data
   *          included (default).
   *        If all is 0, the channel is printed with no object data.
   *        If all is 1, the channel is printed with just the zeroth element of
   *          any object data.
   * @param show
   *        If number of characters of string that represent channels is
   *          greater than show, those strings are truncated.
   *        If show is -1, all characters are shown.
   *        If show is 0, not characters of strings are shown (same as 'all' as 0).
   * @return
   *        Number of times the channel was printed.
   */
  public static int printList(jList channels, string name, int all, int show) {
    // all = -1 prints full object data, 0 prints none, and 1 prints only element zero. show = -1
    // prints full strings.
    int ret = jsToolkitPINVOKE.jcChannel_printList__SWIG_0(jList.getCPtr(channels), name, all, show);
    return ret;
  }

  public static int printList(jList channels, string name, int all) {
    int ret = jsToolkitPINVOKE.jcChannel_printList__SWIG_1(jList.getCPtr(channels), name, all);
    return ret;
  }

  public static int printList(jList channels, string name) {
    int ret = jsToolkitPINVOKE.jcChannel_printList__SWIG_2(jList.getCPtr(channels), name);
    return ret;
  }

  public static int printChannel(string name, int all) {
    int ret = jsToolkitPINVOKE.jcChannel_printChannel__SWIG_0(name, all);
    return ret;
  }

  public static int printChannel(string name) {
    int ret = jsToolkitPINVOKE.jcChannel_printChannel__SWIG_1(name);
    return ret;
  }

/**
   * Prints internal information about a channel.
   *
   * @param all
   *        If all is -1 the channel is printed with all available data, otherwise
   *        only a summary of the channel is printed.
   * @param show
   *        If the length of the number of characters of strings that represent channels
   *        is greater than show, those strings are truncated.
   */
  public int printinfo(int all, int show) {
    int ret = jsToolkitPINVOKE.jcChannel_printinfo__SWIG_0(swigCPtr, all, show);
    return ret;
  }

  public int printinfo(int all) {
    int ret = jsToolkitPINVOKE.jcChannel_printinfo__SWIG_1(swigCPtr, all);
    return ret;
  }

  public int printinfo() {
    int ret = jsToolkitPINVOKE.jcChannel_printinfo__SWIG_2(swigCPtr);
    return ret;
  }
}

}
