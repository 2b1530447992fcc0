/*
 * Declares the managed COM interop surface for one dispatch-based component: a method interface,
 * an outgoing event interface, a managed event view tied to an event provider, a coclass interface
 * that lets `new` create the component, and the delegate type for the error event. Callers create
 * the component through DALDARELSolleniaAtstEx and call its methods. Strings cross as BSTRs and
 * Boolean results as VARIANT_BOOL, while handlers attached to the four events are reached through
 * the event interface's DispIds. The managed types hold no fields, so nothing here keeps state
 * between calls.
 */
namespace DorlaVia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a dispatch-only interface (InterfaceIsIDispatch), so every call is routed through
    /// IDispatch::Invoke by its DispId rather than by vtable slot. The order of members below
    /// therefore does not matter, but each DispId must match the component's type library exactly,
    /// or the call reaches a different method or fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("68AD4DE1-8989-11D4-A70C-005004055F57")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DLSSSolleniaAtstEx
    {
        /// <summary>
        /// Caption crosses as a BSTR that the marshaler builds for the call and releases
        /// afterwards, so the caller keeps ownership of its managed string. hBitmap is a 32-bit
        /// int, so a caller holding an IntPtr handle must convert it to int first. Layout is passed
        /// through as a plain 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x91)]
        int AdminAttestDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        /// <summary>
        /// All three arguments are strings and dispatch passes them by position, so the compiler
        /// does not catch a caller that swaps the old, new and confirm values. The component
        /// receives them in the order declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x71)]
        int ChgPwd([MarshalAs(UnmanagedType.BStr)] string PasswordOld, [MarshalAs(UnmanagedType.BStr)] string PasswordNew, [MarshalAs(UnmanagedType.BStr)] string PasswordConfirm);
        /// <summary>
        /// UserID comes first and Password second. Both are strings, so reversing them at a call
        /// site still compiles and reaches the component in the wrong slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x7e)]
        int CheckSamePwd([MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Only DispId 0x93 selects the component method, and the managed name is never sent.
        /// Renaming this member changes nothing at run time, but changing the DispId sends the call
        /// to a different method. The returned BSTR is copied into a managed string and the native
        /// copy released by the marshaler, so callers never free it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x93)]
        string ToUpper([MarshalAs(UnmanagedType.BStr)] string field, [MarshalAs(UnmanagedType.BStr)] string operation, [MarshalAs(UnmanagedType.BStr)] string comparestr);
        /// <summary>
        /// Takes no arguments and returns its whole result as one string. Nothing declared here
        /// defines a separator, so any splitting into items is up to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x95)]
        string EnumAlertPCs();
        /// <summary>
        /// Like EnumAlertPCs, the result comes back as a single string. Its DispId 0xb0 sits next
        /// to SetAlertEmails at 0xb1, and the two share one string shape for their data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb0)]
        string EnumAlertEmails();
        /// <summary>
        /// No parameters are declared, so this call passes nothing about a user to the component.
        /// The int it returns is passed through unchanged to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3d)]
        int AddUser();
        /// <summary>
        /// The password is marshaled as a BSTR for the duration of the call only. The int result
        /// comes back as the component reports it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x90)]
        int AdminAttest([MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// The single int argument is forwarded unchanged as a 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xa8)]
        int CalibFingerPrintDevice(int wh);
        /// <summary>
        /// Takes no arguments, unlike ChgPwd at 0x71, which receives all three password strings
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x42)]
        int ChgPwdDlg();
        /// <summary>
        /// One string in, one int out. The marshaler converts the managed string to a BSTR for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x7f)]
        int CheckSimplePwd([MarshalAs(UnmanagedType.BStr)] string s);
        /// <summary>
        /// Has no arguments, so it acts on whatever earlier calls on the same object prepared, not
        /// on anything the caller names here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x47)]
        int CloseEventLog();
        /// <summary>
        /// MDBName is the only input and travels as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x94)]
        int CreateLocalCopyOfAttestDB([MarshalAs(UnmanagedType.BStr)] string MDBName);
        /// <summary>
        /// ReviveUser at 0x5c has exactly the same signature (int, string). Exchanging their
        /// DispIds would silently swap the two operations with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3f)]
        int DelUser(int UserKey, [MarshalAs(UnmanagedType.BStr)] string DelReason);
        /// <summary>
        /// This DispId falls in the 0x59 to 0x5f block together with InitiateAction, IsRightToLeft
        /// and the two UseRightToLeft members. Unlike those Boolean members, this one returns int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x59)]
        int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// Takes no arguments. GetPCTemp at 0x74, which takes a PC name, is the member in this
        /// interface that receives one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x75)]
        int EditPCTemp();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3e)]
        int EditUser();
        /// <summary>
        /// Takes no arguments. GetUserTemp at 0x72 is the member that receives a UserKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x73)]
        int EditUserTemp();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x7b)]
        int EditUserWithDelete();
        /// <summary>
        /// Returns one string built by the component. The marshaler copies it to a managed string
        /// and releases the native BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x41)]
        string EnumUser();
        /// <summary>
        /// Same shape as EnumUser, but it is a separate dispatch target at 0x7d, so the two can
        /// return different data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x7d)]
        string EnumUserWithDelete();
        /// <summary>
        /// This getter and the three related ones at 0x98, 0x9a and 0xac return int. Their setters
        /// at 0x99, 0x9b, 0xad and 0xaf each take a string, so the values written and read have
        /// different declared types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xae)]
        int GetDenyPCAlertEmail();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x9a)]
        int GetDenyPCAlertMsg();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xac)]
        int GetDenyUserAlertEmail();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x98)]
        int GetDenyUserAlertMsg();
        /// <summary>
        /// Takes no arguments and returns a single string, although SetEmailDetails takes four
        /// separate values including an int port.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb2)]
        string GetEmailDetails();
        /// <summary>
        /// Filter is the same kind of string argument that OpenEventLog takes first. The count
        /// comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x49)]
        int GetEventLogRecordCount([MarshalAs(UnmanagedType.BStr)] string Filter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x89)]
        int GetFingerConfig();
        /// <summary>
        /// ref makes PCs an in/out BSTR. The caller's current string goes in, and whatever the
        /// component writes back replaces the variable after the call. C# requires the variable to
        /// be assigned before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x85)]
        int GetLockoutPCs([MarshalAs(UnmanagedType.BStr)] ref string PCs);
        /// <summary>
        /// Both strings are in/out. Each variable the caller passes may be replaced independently,
        /// and the int return is separate from the two strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x84)]
        int GetLockoutUsers([MarshalAs(UnmanagedType.BStr)] ref string Users, [MarshalAs(UnmanagedType.BStr)] ref string FullNames);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x74)]
        int GetPCTemp([MarshalAs(UnmanagedType.BStr)] string PCName);
        /// <summary>
        /// GetUserWithDelete at 0x7c has the same (string) to int signature, so only the DispId
        /// tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x40)]
        int GetUser([MarshalAs(UnmanagedType.BStr)] string UserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x43)]
        int GetUserConfig();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x7c)]
        int GetUserWithDelete([MarshalAs(UnmanagedType.BStr)] string UserID);
        /// <summary>
        /// Takes an int key rather than a string ID, unlike GetUser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x72)]
        int GetUserTemp(int UserKey);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xa5)]
        int IncUpdateCount();
        /// <summary>
        /// The component returns a VARIANT_BOOL, which the marshaler turns into a managed bool: -1
        /// (VARIANT_TRUE) becomes true and 0 becomes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x5b)]
        bool IsRightToLeft();
        /// <summary>
        /// Uses the same VARIANT_BOOL conversion as IsRightToLeft. A caller gets only true or
        /// false, never the raw short value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xa9)]
        bool IsTimelimitExceed();
        /// <summary>
        /// This member and MoveLastEventLog, MoveNextEventLog and MovePreviousEventLog take no
        /// arguments. Any record they move to is chosen by earlier calls on the same object, such
        /// as OpenEventLog, not by the caller here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x77)]
        int MoveFirstEventLog();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x78)]
        int MoveLastEventLog();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x48)]
        int MoveNextEventLog();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x79)]
        int MovePreviousEventLog();
        /// <summary>
        /// Filter and Order are both strings passed by position, so reversing them still compiles.
        /// Their values are forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x46)]
        int OpenEventLog([MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.BStr)] string Order);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x88)]
        int RegistFingerPrint();
        /// <summary>
        /// Returns an int, unlike ResetErrCntForPC at 0x4b, which also takes one PC string but is
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x87)]
        int ResetLockoutPC([MarshalAs(UnmanagedType.BStr)] string PC);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x86)]
        int ResetLockoutUser([MarshalAs(UnmanagedType.BStr)] string User);
        /// <summary>
        /// No argument names a user or PC, unlike ResetLockoutPC and ResetLockoutUser.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x76)]
        int ResetLock();
        /// <summary>
        /// Declared void, so no result reaches the caller. Code that needs an outcome cannot get
        /// one from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x4b)]
        void ResetErrCntForPC([MarshalAs(UnmanagedType.BStr)] string PCName);
        /// <summary>
        /// Also void. Its int-returning counterpart by argument shape is ResetLockoutUser at 0x86.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x4a)]
        void ResetErrCntForUser([MarshalAs(UnmanagedType.BStr)] string UserName);
        /// <summary>
        /// Same argument order as DelUser: key first, reason second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x5c)]
        int ReviveUser(int UserKey, [MarshalAs(UnmanagedType.BStr)] string DelReason);
        /// <summary>
        /// The whole value travels as one string, matching the single string EnumAlertEmails
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb1)]
        int SetAlertEmails([MarshalAs(UnmanagedType.BStr)] string MAIL);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xa4)]
        int SetAlertPCs([MarshalAs(UnmanagedType.BStr)] string s);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xaf)]
        int SetDenyPCAlertEmail([MarshalAs(UnmanagedType.BStr)] string s);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x9b)]
        int SetDenyPCAlertMsg([MarshalAs(UnmanagedType.BStr)] string s);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xad)]
        int SetDenyUserAlertEmail([MarshalAs(UnmanagedType.BStr)] string s);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x99)]
        int SetDenyUserAlertMsg([MarshalAs(UnmanagedType.BStr)] string s);
        /// <summary>
        /// Order is smtp, port, subjects, from. port is the only int, so mixing it up is caught at
        /// compile time, but swapping any two of the three strings is not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb3)]
        int SetEmailDetails([MarshalAs(UnmanagedType.BStr)] string smtp, int port, [MarshalAs(UnmanagedType.BStr)] string subjects, [MarshalAs(UnmanagedType.BStr)] string from);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x8a)]
        int SetFingerConfig();
        /// <summary>
        /// Takes no arguments even though the event log is read through OpenEventLog and the Move
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x45)]
        int SetEventLog();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x44)]
        int SetUserConfig();
        /// <summary>
        /// Void with no arguments, so neither data nor status crosses in either direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x5a)]
        void InitiateAction();
        /// <summary>
        /// Converted from VARIANT_BOOL like IsRightToLeft. UseRightToLeftScrollBar at 0x5f follows
        /// the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x5e)]
        bool UseRightToLeftReading();
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x5f)]
        bool UseRightToLeftScrollBar();
        /// <summary>
        /// Takes no arguments. UserAtTestDlg and UserAtTestDlgTxt are the variants that receive a
        /// caption and layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x4d)]
        int UserAtTest();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x4c)]
        int UserAtTestDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        /// <summary>
        /// Replaces the int hBitmap of UserAtTestDlg with a Description string. Layout stays the
        /// last argument in both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xa0)]
        int UserAtTestDlgTxt([MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string Description, int Layout);
        /// <summary>
        /// Same argument shape as AdminAttestDlg and UserAtTestDlg, so only the DispId decides
        /// which dialog method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3a)]
        int UserLoginDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        /// <summary>
        /// UserLoginWithWinHandle at 0xb5 takes the same two strings plus an int window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3b)]
        int UserLogin([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Void, so the caller gets no result from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x3c)]
        void UserLogout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x9f)]
        int UserLoginDlgTxt([MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string Description, int Layout);
        /// <summary>
        /// Arguments are operation, AResult, Information, Comment. The int sits second, and the
        /// three strings around it are unchecked for order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x9c)]
        int WriteAgentSystemLog([MarshalAs(UnmanagedType.BStr)] string operation, int AResult, [MarshalAs(UnmanagedType.BStr)] string Information, [MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// RequestUnlockWindow at 0xb9 has the same empty signature, so the DispId alone separates
        /// the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb8)]
        int RequestLockWindow();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb9)]
        int RequestUnlockWindow();
        /// <summary>
        /// hWnd is a 32-bit int like hBitmap, so a caller with an IntPtr window handle converts it
        /// before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb4)]
        int UserLoginDlgWithWinHandle([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout, int hWnd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb5)]
        int UserLoginWithWinHandle([MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string Password, int hWnd);
        /// <summary>
        /// The ticket string and the 32-bit hWnd are the only inputs; no user ID or password is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0xb6)]
        int UserLoginWithTicket([MarshalAs(UnmanagedType.BStr)] string loginUserTicket, int hWnd);
    }

    /// <summary>
    /// This is the outgoing event interface, with a GUID distinct from _DLSSSolleniaAtstEx. A sink
    /// implementing it is bound through IDispatch, so its DispIds 1 to 4 must match the component's
    /// event type library exactly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("68AD4DE3-8989-11D4-A70C-005004055F57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DLSSSolleniaAtstExEvents
    {
        /// <summary>
        /// DispId 1 reports errors as a number plus message text. The handler signature must stay
        /// identical to _DLSSSolleniaAtstExEvents_OnErrorEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnError(int Number, [MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// Declared second but bound by DispId 4. The order of members in this dispatch interface
        /// does not affect which method a raised event reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OnPCLoginError([MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// Carries no arguments, so a handler learns only that DispId 2 fired.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnTimeLimitExceed();
        /// <summary>
        /// Carries only a message string, unlike OnError, which also passes a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnUserLoginError([MarshalAs(UnmanagedType.BStr)] string Message);
    }

    /// <summary>
    /// The managed view of the outgoing events. The runtime creates the event provider named here,
    /// with the component as its source, and hands it every add and remove of these events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_DLSSSolleniaAtstExEvents), typeof(_DLSSSolleniaAtstExEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DLSSSolleniaAtstExEvents_Event
    {
        /// <summary>
        /// Handlers for this event use the (int, string) delegate declared at the end of the
        /// namespace, matching OnError's sink parameters.
        /// </summary>
        event _DLSSSolleniaAtstExEvents_OnErrorEventHandler OnError;
        /// <summary>
        /// Corresponds to the sink method at DispId 2, which has no parameters.
        /// </summary>
        event _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler OnTimeLimitExceed;
        /// <summary>
        /// Corresponds to the sink method at DispId 3, whose one parameter is a message string.
        /// </summary>
        event _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler OnUserLoginError;
        /// <summary>
        /// Corresponds to the sink method at DispId 4, whose one parameter is a message string.
        /// </summary>
        event _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler OnPCLoginError;
    }

    /// <summary>
    /// The coclass interface, with the Guid of _DLSSSolleniaAtstEx, so that
    /// <c>new DALDARELSolleniaAtstEx()</c> creates DALDARELSolleniaAtstExClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("68AD4DE1-8989-11D4-A70C-005004055F57")]
    [System.Runtime.InteropServices.CoClass(typeof(DALDARELSolleniaAtstExClass))]
    public interface DALDARELSolleniaAtstEx : _DLSSSolleniaAtstEx, _DLSSSolleniaAtstExEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) leaves the delegate out of what COM sees. Its parameters mirror OnError at
    /// DispId 1, so a handler receives the number first and the message second.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLSSSolleniaAtstExEvents_OnErrorEventHandler(int Number, [MarshalAs(UnmanagedType.BStr)] string Message);
}
