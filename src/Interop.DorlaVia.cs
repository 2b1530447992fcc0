/*
 * Declares a managed wrapper for a COM class and two integer enums. Creating the class with new
 * makes the runtime create the COM object whose class ID is in the Guid attribute, so that COM
 * class must be registered on the machine or construction throws a COMException. Every method is
 * extern with no managed body: the runtime forwards each call to the COM object and marshals every
 * string, whether argument, return value or ref parameter, as a BSTR. The four events are
 * connected to the object's outgoing event interface, so a handler runs only when the COM object
 * raises that event.
 */
namespace DorlaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this type, so callers
    /// reach its members only through the three interfaces it implements. ComSourceInterfaces takes
    /// a list of event interface names separated by null characters and ended by a double null,
    /// which is why the single name here ends in \0\0.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DorlaVia._DLSSSolleniaAtstExEvents\0\0")]
    [Guid("68AD4DE5-8989-11D4-A70C-005004055F57")]
    [TypeLibType(((short)(6)))]
    [ComImport()]
    public class DALDARELSolleniaAtstExClass : _DLSSSolleniaAtstEx, DALDARELSolleniaAtstEx, _DLSSSolleniaAtstExEvents_Event {
        
        /// <summary>
        /// The DispId must equal the dispatch ID of the matching member on the COM side, because
        /// IDispatch callers bind by this number and not by name. Caption goes across as a BSTR,
        /// while the hBitmap handle and the Layout value are plain 32-bit ints passed unchanged.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLoginDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        
        /// <summary>
        /// Both strings are copied into newly allocated BSTRs for the call and freed after it
        /// returns. Neither parameter is ref, so the int result is the only value the caller gets
        /// back.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLogin([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Returns void, so unlike most methods in this class it hands the caller no status value.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UserLogout();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddUser();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EditUser();
        
        /// <summary>
        /// UserKey is an int, while GetUser and GetUserWithDelete identify a user by a string
        /// UserID, so deleting needs the numeric key rather than the ID text. ReviveUser has this
        /// same (int, string) shape.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int DelUser(int UserKey, [MarshalAs(UnmanagedType.BStr)] string DelReason);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUser([MarshalAs(UnmanagedType.BStr)] string UserID);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native copy is freed by the
        /// marshaler, so the caller never owns native memory. Any layout inside the text is set by
        /// the COM object.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumUser();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ChgPwdDlg();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUserConfig();
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetUserConfig();
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetEventLog();
        
        /// <summary>
        /// Filter and Order are passed through as text with no checking on this side, so their
        /// syntax is whatever the COM object accepts. GetEventLogRecordCount also takes a Filter
        /// string.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OpenEventLog([MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.BStr)] string Order);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CloseEventLog();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MoveNextEventLog();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEventLogRecordCount([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetErrCntForUser([MarshalAs(UnmanagedType.BStr)] string UserName);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResetErrCntForPC([MarshalAs(UnmanagedType.BStr)] string PCName);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserAtTestDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ReviveUser(int UserKey, [MarshalAs(UnmanagedType.BStr)] string DelReason);
        
        /// <summary>
        /// The old, new and confirmation passwords travel as three separate BSTRs. No managed code
        /// here compares PasswordNew with PasswordConfirm.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ChgPwd([MarshalAs(UnmanagedType.BStr)] string PasswordOld, [MarshalAs(UnmanagedType.BStr)] string PasswordNew, [MarshalAs(UnmanagedType.BStr)] string PasswordConfirm);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUserTemp(int UserKey);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EditUserTemp();
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPCTemp([MarshalAs(UnmanagedType.BStr)] string PCName);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EditPCTemp();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ResetLock();
        
        /// <summary>
        /// MoveFirstEventLog, MoveLastEventLog and MovePreviousEventLog share the parameterless int
        /// shape of MoveNextEventLog. Their DispIds are not contiguous with it (72 against 119 to
        /// 121), so each must keep its own number.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MoveFirstEventLog();
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MoveLastEventLog();
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MovePreviousEventLog();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EditUserWithDelete();
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUserWithDelete([MarshalAs(UnmanagedType.BStr)] string UserID);
        
        /// <summary>
        /// Like EnumUser, the BSTR result is copied into a managed string and freed by the
        /// marshaler.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumUserWithDelete();
        
        /// <summary>
        /// UserID and Password are sent as two BSTRs. The int result is the only output, since
        /// nothing is passed by ref.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CheckSamePwd([MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CheckSimplePwd([MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// Both parameters are ref BSTRs. The caller's current strings are sent in, and whatever
        /// strings the COM object leaves in those slots are copied back into the caller's
        /// variables, so read Users and FullNames after the call rather than the return value
        /// alone.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLockoutUsers([MarshalAs(UnmanagedType.BStr)] ref string Users, [MarshalAs(UnmanagedType.BStr)] ref string FullNames);
        
        /// <summary>
        /// Same in-and-out BSTR handling as GetLockoutUsers, but with one ref string.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLockoutPCs([MarshalAs(UnmanagedType.BStr)] ref string PCs);
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ResetLockoutUser([MarshalAs(UnmanagedType.BStr)] string User);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ResetLockoutPC([MarshalAs(UnmanagedType.BStr)] string PC);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AdminAttest([MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Takes the same Caption, hBitmap and Layout trio as UserLoginDlg and UserAtTestDlg, with
        /// Caption as a BSTR and the other two as plain ints.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AdminAttestDlg([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout);
        
        /// <summary>
        /// Same parameters as UserLoginDlg plus hWnd, a window handle carried in a 32-bit int.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLoginDlgWithWinHandle([MarshalAs(UnmanagedType.BStr)] string Caption, int hBitmap, int Layout, int hWnd);
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLoginWithWinHandle([MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string Password, int hWnd);
        
        /// <summary>
        /// The loginUserTicket string goes across as a BSTR next to the same int hWnd that
        /// UserLoginWithWinHandle takes.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLoginWithTicket([MarshalAs(UnmanagedType.BStr)] string loginUserTicket, int hWnd);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RequestLockWindow();
        
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RequestUnlockWindow();
        
        /// <summary>
        /// DispIds need not follow declaration order. UserAtTest (77) is declared after 185, and
        /// IDispatch binding goes by the number, so moving a declaration does not change which
        /// member a dispatch call reaches.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserAtTest();

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// The bool return has no MarshalAs, so COM interop's default for bool applies and the
        /// VARIANT_BOOL result is converted to true or false. UseRightToLeftReading,
        /// UseRightToLeftScrollBar and IsTimelimitExceed work the same way.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RegistFingerPrint();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFingerConfig();
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetFingerConfig();
        
        /// <summary>
        /// Takes three strings (field, operation, comparestr) and returns a BSTR built by the COM
        /// object. No managed code here changes the case of any input.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToUpper([MarshalAs(UnmanagedType.BStr)] string field, [MarshalAs(UnmanagedType.BStr)] string operation, [MarshalAs(UnmanagedType.BStr)] string comparestr);
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CreateLocalCopyOfAttestDB([MarshalAs(UnmanagedType.BStr)] string MDBName);
        
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumAlertPCs();
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDenyUserAlertMsg();
        
        /// <summary>
        /// The string s is copied into a BSTR for the call only. The int result is all that comes
        /// back, and the same holds for the other Set methods that take a single string.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDenyUserAlertMsg([MarshalAs(UnmanagedType.BStr)] string s);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDenyPCAlertMsg();
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDenyPCAlertMsg([MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// AResult is a plain int, so a TxAgentSyslogResult value has to be cast to int to pass it.
        /// The three strings travel as separate BSTRs.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int WriteAgentSystemLog([MarshalAs(UnmanagedType.BStr)] string operation, int AResult, [MarshalAs(UnmanagedType.BStr)] string Information, [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Replaces the int hBitmap of UserLoginDlg with a Description string. UserAtTestDlgTxt
        /// makes the same change to UserAtTestDlg.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserLoginDlgTxt([MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string Description, int Layout);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UserAtTestDlgTxt([MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string Description, int Layout);
        
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAlertPCs([MarshalAs(UnmanagedType.BStr)] string s);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IncUpdateCount();
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CalibFingerPrintDevice(int wh);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsTimelimitExceed();
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDenyUserAlertEmail();
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDenyUserAlertEmail([MarshalAs(UnmanagedType.BStr)] string s);
        
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDenyPCAlertEmail();
        
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDenyPCAlertEmail([MarshalAs(UnmanagedType.BStr)] string s);
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumAlertEmails();
        
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAlertEmails([MarshalAs(UnmanagedType.BStr)] string MAIL);
        
        /// <summary>
        /// Returns its result as one BSTR, while SetEmailDetails takes the same kind of details as
        /// four separate arguments.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEmailDetails();
        
        /// <summary>
        /// port is a plain int with no range check on this side, so a value outside 0 to 65535
        /// reaches the COM object unchanged. The smtp, subjects and from strings are each marshaled
        /// as a BSTR.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetEmailDetails([MarshalAs(UnmanagedType.BStr)] string smtp, int port, [MarshalAs(UnmanagedType.BStr)] string subjects, [MarshalAs(UnmanagedType.BStr)] string from);
        
        /// <summary>
        /// The runtime implements these through the event provider of _DLSSSolleniaAtstExEvents_Event.
        /// </summary>
        public virtual extern event _DLSSSolleniaAtstExEvents_OnErrorEventHandler OnError;
        
        /// <summary>
        /// Like OnError, this event is extern with no managed add or remove body. Handlers fire
        /// only when the COM object raises the matching event.
        /// </summary>
        public virtual extern event _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler OnTimeLimitExceed;
        
        public virtual extern event _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler OnUserLoginError;
        
        public virtual extern event _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler OnPCLoginError;
    }
    
    /// <summary>
    /// Each member has an explicit value, so casting to int always gives 0, 1 or 2 however the
    /// members are ordered. Renumbering a member changes the int that callers send across.
    /// </summary>
    public enum TxAgentSyslogResult {
        
        AGSyslog_OK = 0,
        
        AGSyslog_NG = 1,
        
        AGSyslog_Warning = 2,
    }
    
    /// <summary>
    /// The underlying type is the default int, and the explicit values 0, 1 and 2 stay fixed if
    /// members are reordered.
    /// </summary>
    public enum TxDB_KIND {
        
        DBK_ACCESS = 0,
        
        DBK_SQLSRV = 1,
        
        DBK_ORACLE = 2,
    }
}
