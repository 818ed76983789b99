using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit.Posturing {

/// <summary>
/// Module class of the posture prediction module.
/// </summary>
public class jsToolkit {
  /// <summary>
  /// Predicts a posture for the human from the goals and options of the input; the message tells
  /// how the solve went.
  /// </summary>
  public static string solveJackPosture(jcHuman human, jackPostureInput input) {
    string ret = jsPosturingPINVOKE.solveJackPosture(jcHuman.getCPtr(human), jackPostureInput.getCPtr(input));
    if (jsPosturingPINVOKE.SWIGPendingException.Pending) throw jsPosturingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
