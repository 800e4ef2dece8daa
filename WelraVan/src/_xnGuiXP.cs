/*
 * Declares the managed view of a COM dual interface through which the program calls a component's
 * GUI-related members. None of the members has a managed body. Each is an InternalCall stub that
 * the runtime routes to the COM object, either by vtable slot for early binding or by DispId
 * through IDispatch. Strings cross as BSTRs, object parameters cross as IDispatch, and handles
 * cross as 32-bit ints.
 */
namespace WelraVan
{
    /// <summary>
    /// The runtime queries the COM object for this Guid as the interface ID. Because the interface
    /// is dual, vtable slots follow declaration order, so reordering, adding or removing members
    /// breaks calls unless the component matches.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E4B57A12-1762-4E7B-BD22-F9CDAF411A34")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface _xnGuiXP
    {
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by interop. The DispIds run
        /// consecutively from this value and must match the component's type library for late-bound
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        bool xnXPInterfaceActive();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        bool xnInitCommonControls();
        
        /// <summary>
        /// lEndColour comes before lStartColour, so positional callers must pass the end colour
        /// first. bVertical is false when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        void xnDrawGradient([System.Runtime.InteropServices.In()] int hDC, [System.Runtime.InteropServices.In()] int lLeft, [System.Runtime.InteropServices.In()] int lTop, [System.Runtime.InteropServices.In()] int lRight, [System.Runtime.InteropServices.In()] int lBottom, [System.Runtime.InteropServices.In()] int lEndColour, [System.Runtime.InteropServices.In()] int lStartColour, [System.Runtime.InteropServices.In()] bool bVertical = false);
        
        /// <summary>
        /// fControls is marshaled as IDispatch in both directions, so after the call it may refer
        /// to a different object than the one passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void xnMakeTransparentControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object fControls);
        
        /// <summary>
        /// This has the same signature as xnPreparaTabsDeprecated. An omitted lBckColor becomes -1
        /// and an omitted bResize becomes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void xnPreparaTabs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objForm, [System.Runtime.InteropServices.In()] int lBckColor = -1, [System.Runtime.InteropServices.In()] bool bResize = false);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void xnPreparaTabsDeprecated([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objForm, [System.Runtime.InteropServices.In()] int lBckColor = -1, [System.Runtime.InteropServices.In()] bool bResize = false);
        
        /// <summary>
        /// Like the other ref object parameters, obj may be replaced by the callee. sClassTheme is
        /// sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void xnApplyXpTheme([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sClassTheme, [System.Runtime.InteropServices.In()] int lPart);
        
        /// <summary>
        /// The int and double results here need no special marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        int xnGetFontsDPI();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        double xnGetAspectRatio();
        
        /// <summary>
        /// The enum argument crosses as its underlying integer value, so its members must keep the
        /// numbers the component expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        int xnGetSystemMetrics([System.Runtime.InteropServices.In()] WelraVan.xn_eSystemMetrics iMetric);
        
        /// <summary>
        /// objControl is passed in only. dLeft and dTop are sent in and read back afterwards, so
        /// the caller's variables receive the results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        void xnGetAbsolutePosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objControl, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dTop);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        void xnLockWindow([System.Runtime.InteropServices.In()] int hWnd);
        
        /// <summary>
        /// This takes no handle, so the caller does not name the window it acts on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        void xnUnlockWindow();
    }
}
