namespace WelraVan
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("357E9A28-DB4B-427E-A2E2-CB5A00D2BF29")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface __xnDialogs
    {
        /// <summary>
        /// PreserveSig means no HRESULT translation happens. A handler that throws does not turn
        /// into a COM error return here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void WMCommand([System.Runtime.InteropServices.InAttribute()] int hDlg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int wParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lParam);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void InitDialog([System.Runtime.InteropServices.InAttribute()] int hDlg);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void FileChange([System.Runtime.InteropServices.InAttribute()] int hDlg);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FolderChange([System.Runtime.InteropServices.InAttribute()] int hDlg);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DialogOK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bCancel);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void TypeChange([System.Runtime.InteropServices.InAttribute()] int hDlg);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DialogClose();
    }

    /// <summary>
    /// These delegates are marked not COM-visible because only the sink helpers are exposed to COM.
    /// Their signatures must match the interface methods exactly, including the ref parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_WMCommandEventHandler([System.Runtime.InteropServices.In()] int hDlg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int wParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lParam);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_InitDialogEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FileChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    /// <summary>
    /// The ref bool lets the handler's assignment reach the sink and, through it, the COM caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogOKEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bCancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler([System.Runtime.InteropServices.In()] int hDlg);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("4BC1435C-46CB-4208-8281-E37F56E42C39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface __xnTimer
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnTimer();
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __xnTimer_OnTimerEventHandler();

    /// <summary>
    /// The events of __xnDialogs as .NET events. The runtime reads ComEventInterface to create the
    /// provider when a caller subscribes on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    public interface __xnDialogs_Event
    {
        event __xnDialogs_WMCommandEventHandler WMCommand;
        event __xnDialogs_InitDialogEventHandler InitDialog;
        event __xnDialogs_FileChangeEventHandler FileChange;
        event __xnDialogs_FolderChangeEventHandler FolderChange;
        event __xnDialogs_DialogOKEventHandler DialogOK;
        event __xnDialogs_TypeChangeEventHandler TypeChange;
        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }

    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    public interface __xnTimer_Event
    {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }
}
