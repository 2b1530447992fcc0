/*
 * Declares the delegate signatures for three event callbacks; ComVisible(false) keeps these
 * delegates themselves from being exposed to COM.
 */
namespace DorlaVia;

/// <summary>
/// When the call crosses from unmanaged code, the message argument is marshaled as a BSTR, COM's
/// length-prefixed string.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler();

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
