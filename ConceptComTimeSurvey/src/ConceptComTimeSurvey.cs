/*
 * Declares .NET bindings for a set of COM time-survey objects and turns one COM event,
 * ChangeRilRight, into a .NET event. Each coclass interface extends its underscore interface and
 * shares its Guid, so calls from .NET go to the COM object through the declared members. When a
 * handler subscribes to ChangeRilRight, the runtime creates __cptTimeSurveyQty_EventProvider on
 * that object. The provider gives each added handler its own sink helper and advises it on the
 * object's connection point; the COM object then calls the helper's ChangeRilRight, which forwards
 * to the stored delegate. The provider's helper list and connection point are shared state,
 * guarded by a lock on the provider, and the connection point is released when the last helper is
 * removed.
 */
namespace ConceptComTimeSurvey {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink helper for com event ChangeRilRight
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : __cptTimeSurveyQty {
        
        /// <summary>
        /// Delegate to forward to. It is set only after Advise returns, so until then it is null
        /// and any incoming call is skipped by the check in ChangeRilRight.
        /// </summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        
        /// <summary>
        /// Cookie that identifies this helper on the connection point, filled by Advise.
        /// remove_ChangeRilRight passes it to Unadvise; it stays 0 until Advise sets it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method to call sink of the event ChangeRilRight
        /// </summary>
        public void ChangeRilRight() {
            // The check covers a call that arrives between Advise and the delegate assignment in
            // add_ChangeRilRight. Without it, invoking the still-null delegate would throw
            // NullReferenceException.
            if (this.m_ChangeRilRightDelegate != null) {
                m_ChangeRilRightDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create helpers; add_ChangeRilRight creates one per
        /// subscription.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ChangeRilRightDelegate = null;
        }
    }
    
    /// <summary>
    /// Event Provider Implementation for com event ChangeRilRight
    /// </summary>
    internal sealed partial class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, System.IDisposable {
        
        /// <summary>
        /// The COM object passed to the constructor, viewed as a connection point container. Init
        /// asks it for the event's connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per added handler, kept in subscription order. It is null before the first
        /// add and null again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the event interface. Null means it has not been found yet or has
        /// already been released, and add_ChangeRilRight treats that as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Create a connection point
        /// </summary>
        private void Init() {
            // Init runs only inside the lock in add_ChangeRilRight. It looks up the connection
            // point by this interface id and then starts a fresh helper list, replacing any
            // earlier one.
            Guid eventGuid = new Guid(new byte[] { 32, 149, 11, 249, 32, 195, 35, 67, 136, 127, 50, 27, 79, 239, 134, 154 });
            // The out argument writes the connection point straight into the field. A failing
            // HRESULT from the ComTypes declaration surfaces as an exception, and then no list is
            // created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add an event sink for the listen event ChangeRilRight
        /// </summary>
        /// <param name="eh">A pointer to the __cptTimeSurveyQty event</param>
        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler eh) {
            // Locking on the provider serializes this method with remove_ChangeRilRight. Init,
            // Advise and the list update therefore never interleave with another subscription
            // change.
            lock(this) {
                // True on the first subscription, and again after the last handler was removed and
                // the connection point released, so a later subscription reconnects.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // A new helper is made on every call, even for a handler already added. Adding the
                // same delegate twice advises two sinks, and it then runs twice per event.
                __cptTimeSurveyQty_SinkHelper helper = new __cptTimeSurveyQty_SinkHelper();
                // Advise the connection point.
                // The cookie returned by Advise is the only way to Unadvise this helper later, so
                // it is stored on the helper itself.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is attached only after Advise succeeds. If Advise throws, neither
                // this line nor the Add runs, and the helper is not kept.
                helper.m_ChangeRilRightDelegate = eh;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Remove an event sink for the listen event ChangeRilRight
        /// </summary>
        /// <param name="eh">A pointer to the __cptTimeSurveyQty event</param>
        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler eh) {
            // Takes the same lock as add_ChangeRilRight, so a removal never sees a half-built
            // subscription.
            lock(this) {
                // Null when nothing is subscribed, so removing then does nothing. A handler that
                // matches no helper is also ignored without error.
                if (this.m_aEventSinkHelpers != null) {
                    // len is the count before removal. It is not updated after RemoveAt because
                    // the loop exits right after the first match.
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++) {
                        __cptTimeSurveyQty_SinkHelper helper = (__cptTimeSurveyQty_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately built
                        // delegate for the same method and target matches. Only the first match is
                        // removed, and any duplicate stays subscribed.
                        if (helper.m_ChangeRilRightDelegate != null && helper.m_ChangeRilRightDelegate.Equals(eh)) {
                            // The helper leaves the list first; Unadvise then detaches it from the
                            // COM object using the cookie stored on it.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one helper, len is 1, the list is now empty, and the
                            // connection point is released. With three helpers, len is 3 and the
                            // connection point stays in use.
                            if (len <= 1) {
                                // ReleaseComObject drops the runtime wrapper's reference. The
                                // fields are then nulled so the next add_ChangeRilRight goes
                                // through Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="control">A pointer to the __cptTimeSurveyQty interface</param>
        public __cptTimeSurveyQty_EventProvider(object control) {
            // Casting a COM object to IConnectionPointContainer queries it for that interface and
            // throws InvalidCastException if the object does not implement it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)control;
        }
        
        /// <summary>
        /// Runs the finalization logic directly, then suppresses finalization so the garbage
        /// collector does not run it again for this object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Outgoing dispatch-only interface that the COM object calls on each advised sink. Because it
    /// is IDispatch-only, the call arrives by DispId 1 and binds to ChangeRilRight on the helper.
    /// </summary>
    [ComImport()]
    [Guid("F90B9520-C320-4323-887F-321B4FEF869A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __cptTimeSurveyQty {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeRilRight();
    }
    
    /// <summary>
    /// Excluded from COM visibility. It takes no arguments, matching the event method it is invoked
    /// from.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();
    
    /// <summary>
    /// Dual interface. Early-bound calls go through the vtable, where members take slots in
    /// declaration order, so that order has to match the COM type. DispIds serve late-bound
    /// callers. ComConversionLoss marks that some type information could not be expressed here.
    /// </summary>
    [Guid("4B809100-A3B1-446D-A98E-A022E58277B7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComConversionLoss()]
    [ComImport()]
    public interface _cptTimeSurvey {
        
        /// <summary>
        /// SpecialName get_ accessor for an indexed property: lIndex selects the entry, and the
        /// result comes back as a BSTR marshaled to string.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeError([In()] int lIndex);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NewSession([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sUser);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NewSurvey([In()] int lSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCause);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParam([In()] int lSurveyId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// sUser is in/out, so the COM method may replace the string and the caller sees the new
        /// value after the call. bRefreshOnly is optional.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetParam([In()] int lSurveyId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUser, [In()] [Optional()] bool bRefreshOnly);
        
        /// <summary>
        /// lCheck defaults to 0 when omitted.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckSurvey([In()] int lSurveyId, [In()] int lCheck = 0);
        
        /// <summary>
        /// Trailing optional parameters may be omitted. The DateTimeConstant attribute supplies the
        /// DateTime used when dtForcedDateTime is left out, and sForcedTerminalName defaults to an
        /// empty string.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteSurvey([In()] int lSurveyId, [In()] [Optional()] [DefaultParameterValue(0)] int lCheck, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtForcedDateTime, [In()] [MarshalAs(UnmanagedType.BStr)] string sForcedTerminalName = "");
        
        /// <summary>
        /// bUser is in/out with a false default, so a value may be written back to the caller.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AutomateSurvey([In()] int lSurveyId, [In()] [Optional()] [DefaultParameterValue(false)] bool bForce, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bUser);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeautomateSurvey([In()] int lSurveyId);
        
        /// <summary>
        /// lRilTempId is in/out, so the caller reads it after the call. bIstantBalance defaults to
        /// false.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FinalizeSurvey([In()] int lSurveyId, [In()] [Out()] ref int lRilTempId, [In()] bool bIstantBalance = false);
    
        /// <summary>
        /// Returns an error collection that can be walked with foreach through its GetEnumerator.
        /// Most update flags default to true. bTerminaForzatamente is in/out, so the COM method can
        /// set it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Time([In()] int lProdSheetId, [In()] xn_eTimeSurveyProductionSheets iProdSheetType, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] int lNestingID, [In()] [Optional()] [DefaultParameterValue(false)] bool bUseBalanceServer, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateLavorazioni, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateComponent, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdatePrezzi, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateCosti, [In()] [Optional()] [DefaultParameterValue(false)] bool bIgnoraLavEsterne, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string sListinoVen, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bTerminaForzatamente);
        
        /// <summary>
        /// Both date bounds are optional and take the constant from DateTimeConstant when omitted.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Presence([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateEnd);
        
        /// <summary>
        /// The survey object is passed by reference as an interface, so the COM method may hand
        /// back a different object. iRollBack defaults to eRollBackOnError.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Time([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In()] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteAndCheck_Operation([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In()] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        /// <summary>
        /// objRecords is marshaled as IDispatch and passed by reference, so records may be returned
        /// through it.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs DeleteAndCheck_Time([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] int lSurveyId, [In()] [Optional()] bool bUseBalanceServer, [In()] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        /// <summary>
        /// Many optional parameters follow the required ones. Named arguments are the practical way
        /// to set a later one without spelling out the rest.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Presence([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [MarshalAs(UnmanagedType.BStr)] string sCause, [In()] System.DateTime dateSurvey, [In()] [Optional()] [DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)] xn_eWriteAndCheckRollBacks iRollBack, [In()] [Optional()] int lID, [In()] [Optional()] int lSeconds, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string sJustification, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateCheckStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateCheckEnd);
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteAndCheck_Presence([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] [MarshalAs(UnmanagedType.BStr)] string sWhere, [In()] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTimeSheet([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtEnd, [In()] bool bRebuildAll = false);
        
        /// <summary>
        /// lNestingID and bNestingExist are in/out, so results come back through them. The
        /// production-sheet mode defaults to eSurveyModeProduction.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsProductionSheetSurveyable([In()] int lProductionSheetId, [In()] xn_eTimeSurveyProductionSheets iProductionSheetType, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] [DefaultParameterValue(false)] bool bCheckQuantity, [In()] [Out()] [Optional()] ref int lNestingID, [In()] [Out()] [Optional()] ref bool bNestingExist, [In()] xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportCamSheets([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sSheetCode = "");

        /// <summary>
        /// bAddSpaces is in/out and defaults to true.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTable([In()] [MarshalAs(UnmanagedType.BStr)] string sTable, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bAddSpaces);
    }

    [Guid("31BF7023-76CC-4E14-B352-9312894B9AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _cptTimeSurveyDet {
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSurveyID();
    }

    [Guid("904B079D-D58D-4C55-B133-4631A06E38BA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _cptTimeSurveyDets {
        
        /// <summary>
        /// The connection is passed by reference as an interface and may be replaced. lSurveyId is
        /// optional.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Initialize([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ZenrorioComDatabase.xnConnection objConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] int lProdSheet, [In()] xn_eTimeSurveyProductionSheets iProdSheetType, [In()] [Optional()] int lSurveyId);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreOriginalQuantities([In()] bool bRestoreChildren = true);
    }

    [Guid("CB818913-9CBC-4951-82A6-2B69544580BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _cptTimeSurveyErrs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id. The runtime's own marshaler for an
        /// IEnumerator return turns the returned enumerator into an IEnumerator, so foreach works
        /// over the errors.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [Guid("E949CE14-9C6A-4974-8CBF-CB6C0C6A19F5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _cptTimeSurveyObj {
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RuleKey([In()] int lIndex);
        
        /// <summary>
        /// get_Details and set_Details share one DispId because COM identifies both accessors of a
        /// property by the same id. The setter takes its value by reference.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyDets get_Details();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Details([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSurveyID();
    }

    [Guid("C1CE1F13-4B50-4767-A313-8923FDEBFE5E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface _cptTimeSurveyQty {
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreOriginal();
    }

    /// <summary>
    /// Events of cptTimeSurveyQty as .NET events. When a caller subscribes on the COM object, the
    /// runtime reads ComEventInterface, creates the provider with that object and calls it.
    /// </summary>
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
    public interface __cptTimeSurveyQty_Event {
        
        /// <summary>
        /// Adding or removing a handler here on a cptTimeSurveyQty reaches add_ChangeRilRight or
        /// remove_ChangeRilRight on the provider made for that object.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }
    
    /// <summary>
    /// Coclass interfaces: each shares the Guid of its _ interface, and CoClass makes
    /// `new cptTimeSurvey()` create its wrapper class.
    /// </summary>
    [ComImport()]
    [Guid("4B809100-A3B1-446D-A98E-A022E58277B7")]
    [CoClass(typeof(cptTimeSurveyClass))]
    public interface cptTimeSurvey : _cptTimeSurvey {
    }
    
    [ComImport()]
    [Guid("31BF7023-76CC-4E14-B352-9312894B9AE3")]
    [CoClass(typeof(cptTimeSurveyDetClass))]
    public interface cptTimeSurveyDet : _cptTimeSurveyDet {
    }
    
    [ComImport()]
    [Guid("904B079D-D58D-4C55-B133-4631A06E38BA")]
    [CoClass(typeof(cptTimeSurveyDetsClass))]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets {
    }
    
    [ComImport()]
    [Guid("CB818913-9CBC-4951-82A6-2B69544580BE")]
    [CoClass(typeof(cptTimeSurveyErrsClass))]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs {
    }
    
    [ComImport()]
    [Guid("E949CE14-9C6A-4974-8CBF-CB6C0C6A19F5")]
    [CoClass(typeof(cptTimeSurveyObjClass))]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj {
    }
    
    /// <summary>
    /// Extending __cptTimeSurveyQty_Event exposes ChangeRilRight directly on this interface.
    /// </summary>
    [ComImport()]
    [Guid("C1CE1F13-4B50-4767-A313-8923FDEBFE5E")]
    [CoClass(typeof(cptTimeSurveyQtyClass))]
    public interface cptTimeSurveyQty : _cptTimeSurveyQty, __cptTimeSurveyQty_Event {
    }
    
    /// <summary>
    /// No named members. Arguments of this type are marshaled as their underlying integer value.
    /// </summary>
    public enum xn_eTimeSurveyProductionSheets {
    }
    
    public enum xn_eWriteAndCheckRollBacks {
        /// <summary>
        /// Value 0, and the default rollback argument in every WriteAndCheck and DeleteAndCheck
        /// method above.
        /// </summary>
        eRollBackOnError,
    }
    
    public enum xn_eTimeSurveyModes {
        /// <summary>
        /// Value 0, and the default mode in IsProductionSheetSurveyable.
        /// </summary>
        eSurveyModeProduction,
    }
}
