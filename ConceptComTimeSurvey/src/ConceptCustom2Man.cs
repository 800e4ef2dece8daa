/*
 * Declares runtime-callable wrappers for six COM classes. None of their members has a managed
 * body, so every call is marshaled into the COM object, with strings crossing as BSTR and
 * interface types as COM interface pointers. The survey engine class works on int values:
 * NewSession takes a firm and user, NewSurvey takes a session id, and the parameter, check, write,
 * automate and finalize calls take a survey id. A survey object holding a details collection is
 * passed by reference into the WriteAndCheck calls. Several check, write and delete calls return
 * an error collection whose wrapper class implements IEnumerable, and one quantity class raises an
 * event to managed handlers.
 */
namespace ConceptComTimeSurvey {
    /// <summary>
    /// Runtime-callable wrapper for a COM coclass. ComImport makes `new cptTimeSurveyClass()`
    /// activate the COM object whose CLSID is in the Guid below, so that Guid must not change.
    /// The TypeLibType flag FCanCreate allows that activation. ComConversionLoss
    /// marks that some type information was lost on import, so the exposed signatures may cover
    /// less than the COM side offers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("85C921EB-862A-4AF7-ABC4-5FBD9F81648B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public class cptTimeSurveyClass : ConceptComTimeSurvey._cptTimeSurvey, ConceptComTimeSurvey.cptTimeSurvey {
        /// <summary>
        /// Declared as a plain method rather than a C# property because it takes an index, so
        /// callers write get_TimeError(i). The returned BSTR is converted to a managed string. No
        /// managed code checks the index; the COM side decides which values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_TimeError([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Takes the firm and user as BSTRs and returns an int, which has the same type as
        /// NewSurvey's lSessionId parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public extern virtual int NewSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sUser);

        /// <summary>
        /// Takes a session id and a cause string and returns an int. GetParam, SetParam,
        /// CheckSurvey, WriteSurvey, AutomateSurvey, DeautomateSurvey and FinalizeSurvey each take
        /// an int lSurveyId, which this result can feed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public extern virtual int NewSurvey([System.Runtime.InteropServices.InAttribute()] int lSessionId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCause);

        /// <summary>
        /// Reads the survey value keyed by the sCode string and returns it as a string. As with
        /// every member here, a failing HRESULT from the COM side surfaces as a managed exception
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetParam([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// sUser is an In/Out ref, so the caller's string goes in as a BSTR, and whatever the COM
        /// side leaves in it replaces the caller's variable on return. bRefreshOnly is Optional
        /// with no C# default, so a C# caller that omits it passes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public extern virtual int SetParam([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool bRefreshOnly);

        /// <summary>
        /// lCheck has a C# default of 0, so CheckSurvey(id) and CheckSurvey(id, 0) make the same
        /// call. The bool result is converted by the interop marshaler from the COM side's boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public extern virtual bool CheckSurvey([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] int lCheck = 0);

        /// <summary>
        /// All three trailing parameters can be left out. lCheck then falls back to 0, and
        /// sForcedTerminalName falls back to an empty string. dtForcedDateTime falls back to the
        /// fixed DateTime stored as ticks in its DateTimeConstant, which is the same value used by
        /// every optional date parameter in these wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public extern virtual int WriteSurvey([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int lCheck, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dtForcedDateTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sForcedTerminalName = "");

        /// <summary>
        /// bForce defaults to false. bUser is an optional In/Out ref bool with a default of false,
        /// so the call can change the caller's variable. Read it after the call, together with the
        /// int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public extern virtual int AutomateSurvey([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bForce, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bUser);

        /// <summary>
        /// Unlike AutomateSurvey, it takes only the survey id, with no force flag and no by-ref
        /// output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public extern virtual int DeautomateSurvey([System.Runtime.InteropServices.InAttribute()] int lSurveyId);

        /// <summary>
        /// lRilTempId is an In/Out ref, so the int the caller passes in can be replaced by the COM
        /// side before return. bIstantBalance defaults to false. The bool result and the updated
        /// lRilTempId are the two outputs to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public extern virtual bool FinalizeSurvey([System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lRilTempId, [System.Runtime.InteropServices.InAttribute()] bool bIstantBalance = false);

        /// <summary>
        /// Takes a production sheet id, its type and the firm, then a run of optional switches.
        /// bUseBalanceServer and bIgnoraLavEsterne default to false, the four bUpdate flags default
        /// to true, and sListinoVen defaults to an empty string. lNestingID is Optional with no
        /// value, so an omitted one arrives as 0; the lNestingID written by
        /// IsProductionSheetSurveyable has the same type and can be passed here.
        /// bTerminaForzatamente is an In/Out ref flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Time([System.Runtime.InteropServices.InAttribute()] int lProdSheetId, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProdSheetType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int lNestingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bUseBalanceServer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bUpdateLavorazioni, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bUpdateComponent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bUpdatePrezzi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bUpdateCosti, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bIgnoraLavEsterne, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sListinoVen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bTerminaForzatamente);

        /// <summary>
        /// Only the firm is required. sEmployee defaults to an empty string, and both dates default
        /// to the shared DateTimeConstant value, so a call with just the firm sends that fixed
        /// value for both bounds. It returns the same error collection type as CheckSeq_Time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Presence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dateStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dateEnd);

        /// <summary>
        /// The survey object goes in as an In/Out ref COM interface, so after the call the caller's
        /// variable may refer to a different object than before. iRollBack defaults to
        /// eRollBackOnError. The result is the error collection interface, wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Time([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Takes the same inputs as WriteAndCheck_Time, with the same rollback default, but returns
        /// an int instead of an error collection. Callers of the two methods therefore read their
        /// results differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public extern virtual int WriteAndCheck_Operation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// objRecords is an In/Out ref object marshaled as IDispatch, so it must be a COM-visible
        /// object, and the call may replace it. bUseBalanceServer is Optional without a value and
        /// gives false when omitted. iRollBack defaults to eRollBackOnError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyErrs DeleteAndCheck_Time([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [System.Runtime.InteropServices.InAttribute()] int lSurveyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool bUseBalanceServer, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// The first four parameters are required. iRollBack gets its default through
        /// DefaultParameterValue. The trailing lID, lSeconds and sJustification are Optional
        /// without a value, so C# callers that omit them send 0, 0 and null. dateCheckStart and
        /// dateCheckEnd fall back to the shared DateTimeConstant value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Presence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCause, [System.Runtime.InteropServices.InAttribute()] System.DateTime dateSurvey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError)] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int lID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int lSeconds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sJustification, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dateCheckStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dateCheckEnd);

        /// <summary>
        /// Takes a string sWhere where DeleteAndCheck_Time takes an int survey id. It passes
        /// objRecords by In/Out ref as IDispatch and returns an int rather than an error
        /// collection. iRollBack defaults to eRollBackOnError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public extern virtual int DeleteAndCheck_Presence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sWhere, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);

        /// <summary>
        /// Returns nothing, so a failure reaches the caller only as an exception from the COM call.
        /// Firm and employee are required. Both date bounds fall back to the shared
        /// DateTimeConstant value, and bRebuildAll falls back to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public extern virtual void UpdateTimeSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sEmployee, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dtStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dtEnd, [System.Runtime.InteropServices.InAttribute()] bool bRebuildAll = false);

        /// <summary>
        /// Returns a string, not a bool, and writes two more results through In/Out refs,
        /// lNestingID and bNestingExist, both marked Optional. bCheckQuantity defaults to false,
        /// and iProductionSheetMode defaults to eSurveyModeProduction. Its first three inputs, the
        /// sheet id, sheet type and firm, are the same ones that CheckSeq_Time and
        /// cptTimeSurveyDetsClass.Initialize take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string IsProductionSheetSurveyable([System.Runtime.InteropServices.InAttribute()] int lProductionSheetId, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProductionSheetType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bCheckQuantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int lNestingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bNestingExist, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eTimeSurveyModes iProductionSheetMode = ConceptComTimeSurvey.xn_eTimeSurveyModes.eSurveyModeProduction);

        /// <summary>
        /// Only the firm is required. sSheetCode can be left out, in which case it passes an empty
        /// string. The result is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public extern virtual bool ExportCamSheets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSheetCode = "");

        /// <summary>
        /// Takes a table name and a firm and returns a string. bAddSpaces is an optional In/Out ref
        /// bool with a default of true, so the COM side can change the caller's flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bAddSpaces);
    }

    /// <summary>
    /// Wraps a COM coclass with its own Guid. Unlike the survey, Dets and Obj wrappers, it carries
    /// no FCanCreate type-library flag, and it declares only ResetSurveyID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("38DF0CB1-73C2-43C0-83B6-5ED8F6C00CFC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cptTimeSurveyDetClass : ConceptComTimeSurvey._cptTimeSurveyDet, ConceptComTimeSurvey.cptTimeSurveyDet {
        /// <summary>
        /// Has the same name as cptTimeSurveyObjClass.ResetSurveyID but a different DispId, because
        /// each is bound to its own interface. The two ids must not be swapped when editing either
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public extern virtual void ResetSurveyID();
    }

    /// <summary>
    /// Creatable collection wrapper. cptTimeSurveyObjClass hands out an instance of its interface
    /// through get_Details and takes one back through set_Details.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A8B1E7A-C8C0-41EF-9791-795B5EEB490D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cptTimeSurveyDetsClass : ConceptComTimeSurvey._cptTimeSurveyDets, ConceptComTimeSurvey.cptTimeSurveyDets {
        /// <summary>
        /// Takes a connection object as an In/Out ref COM interface, plus the firm, production
        /// sheet id and sheet type. lSurveyId is Optional without a value and arrives as 0 when
        /// left out. Apart from an exception, the bool result is the only success signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public extern virtual bool Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZenrorioComDatabase.xnConnection objConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFirm, [System.Runtime.InteropServices.InAttribute()] int lProdSheet, [System.Runtime.InteropServices.InAttribute()] ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProdSheetType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int lSurveyId);

        /// <summary>
        /// bRestoreChildren defaults to true, so a bare call passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public extern virtual void RestoreOriginalQuantities([System.Runtime.InteropServices.InAttribute()] bool bRestoreChildren = true);
    }

    /// <summary>
    /// Not marked FCanCreate. Instances of its interface come back from CheckSeq_Time,
    /// CheckSeq_Presence, WriteAndCheck_Time, DeleteAndCheck_Time and WriteAndCheck_Presence.
    /// Because it implements IEnumerable, foreach over an instance goes through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AAAD4A9D-FA4A-4418-A384-B9667238E12F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cptTimeSurveyErrsClass : ConceptComTimeSurvey._cptTimeSurveyErrs, ConceptComTimeSurvey.cptTimeSurveyErrs, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard enumerator slot, and FHidden marks the
        /// member hidden. The runtime's own marshaler for an IEnumerator return wraps the COM
        /// IEnumVARIANT in a managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable survey object that can be passed by ref into WriteAndCheck_Time and
    /// WriteAndCheck_Operation. Its details collection is read through get_Details and replaced
    /// through set_Details.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F852D6E4-5D22-4D5D-9F2B-4852493A95CD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cptTimeSurveyObjClass : ConceptComTimeSurvey._cptTimeSurveyObj, ConceptComTimeSurvey.cptTimeSurveyObj {
        /// <summary>
        /// Indexed getter declared as a method, so callers write get_RuleKey(i). The index goes
        /// straight to the COM side, and the returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_RuleKey([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Shares its DispId with set_Details, which is how COM dispatch pairs the read and the
        /// write of one property. Changing one DispId without the other breaks that pairing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConceptComTimeSurvey.cptTimeSurveyDets get_Details();

        /// <summary>
        /// Takes the collection as an In/Out ref COM interface, so the variable passed may refer to
        /// a different object when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public extern virtual void set_Details([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyDets p0);

        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId differs from the details wrapper's
        /// ResetSurveyID, and each must keep the DispId of its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public extern virtual void ResetSurveyID();
    }

    /// <summary>
    /// Besides its two interfaces, it implements the managed event interface for
    /// __cptTimeSurveyQty. ComSourceInterfaces names that source interface in a null-separated list
    /// ended by a double null, which is what lets the runtime connect managed handlers to the COM
    /// object's events. Like the Det and Errs wrappers, it has no FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4BFC71C-03B9-4626-8487-7742513BA682")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ConceptComTimeSurvey.__cptTimeSurveyQty\0\0")]
    public class cptTimeSurveyQtyClass : ConceptComTimeSurvey._cptTimeSurveyQty, ConceptComTimeSurvey.cptTimeSurveyQty, ConceptComTimeSurvey.__cptTimeSurveyQty_Event {
        /// <summary>
        /// Takes and returns nothing, so its only effect is on the COM object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public extern virtual void RestoreOriginal();

        /// <summary>
        /// Extern event with no managed add or remove body. Subscribing and unsubscribing go
        /// through the runtime to the source interface named on the class. Handlers must match
        /// __cptTimeSurveyQty_ChangeRilRightEventHandler.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual event ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }
}
