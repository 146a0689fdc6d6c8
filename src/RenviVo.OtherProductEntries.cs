/*
 * Client-side proxy for a SOAP web service, built on SoapHttpClientProtocol, which turns each
 * call's arguments into a document/literal SOAP request and turns the reply back into .NET values.
 * It declares a long list of completion events that callers subscribe to, and it implements two
 * operations in full. Each of those operations comes in three shapes. A blocking method calls
 * Invoke and unpacks the results array by position. Async overloads create one SendOrPostCallback
 * per operation on first use and start InvokeAsync. A private handler runs when the reply arrives
 * and raises the operation's Completed event. The only per-operation state this code keeps between
 * calls is that stored callback field.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The events below are field-like events, so code outside this class can only add or
        /// remove handlers with += and -=, and only the class itself can raise them. An event with
        /// no handlers holds null, which is why the completion handlers test for null before
        /// raising. Each event's type is a handler delegate named after the same operation, and
        /// that delegate fixes the sender and event-args signature a subscriber must match.
        /// </summary>
        public event AddHoc_OnlineTransferCompletedEventHandler AddHoc_OnlineTransferCompleted;
        
        /// <summary>
        /// Version_UpdateCompleted and Update_Version_DetailsCompleted further down are separate
        /// events. A handler attached to one is not called when the other is raised.
        /// </summary>
        public event Version_UpdateCompletedEventHandler Version_UpdateCompleted;
        
        public event Update_Insert_AppkeyCompletedEventHandler Update_Insert_AppkeyCompleted;
        
        public event TestCheckCompletedEventHandler TestCheckCompleted;
        
        public event TestCheckKKKCompletedEventHandler TestCheckKKKCompleted;
        
        public event ImportantHistoryCompletedEventHandler ImportantHistoryCompleted;
        
        public event BusPnrdetailsCompletedEventHandler BusPnrdetailsCompleted;
        
        public event Update_Bus_ScheduleCompletedEventHandler Update_Bus_ScheduleCompleted;
        
        public event Insert_Corporate_other_dataCompletedEventHandler Insert_Corporate_other_dataCompleted;
        
        public event INSERT_CORPORATE_MAIL_CONFIGURATIONCompletedEventHandler INSERT_CORPORATE_MAIL_CONFIGURATIONCompleted;
        
        public event Delete_Htl_Comm_Mrk_Details_NewCompletedEventHandler Delete_Htl_Comm_Mrk_Details_NewCompleted;
        
        public event FETCH_BOA_OWN_SUPP_DETAILSCompletedEventHandler FETCH_BOA_OWN_SUPP_DETAILSCompleted;
        
        public event Insert_Airline_Mapping_BOACompletedEventHandler Insert_Airline_Mapping_BOACompleted;
        
        public event Select_Airline_Mapping_BOACompletedEventHandler Select_Airline_Mapping_BOACompleted;
        
        public event Delete_Airline_Mapping_BOACompletedEventHandler Delete_Airline_Mapping_BOACompleted;
        
        public event DeleteOtherProductTracksCydanexCompletedEventHandler DeleteOtherProductTracksCydanexCompleted;
        
        public event Fetch_CarTrackIDInfoCompletedEventHandler Fetch_CarTrackIDInfoCompleted;
        
        /// <summary>
        /// fetchAirlineTrackDetails_BOANEWCompleted and fetchAirlineTrackDetails_BOACompleted a few
        /// lines down are distinct members despite the close names. Subscribe to the one whose name
        /// matches the operation being started.
        /// </summary>
        public event fetchAirlineTrackDetails_BOANEWCompletedEventHandler fetchAirlineTrackDetails_BOANEWCompleted;
        
        public event updatetrackriyastatus_BOACompletedEventHandler updatetrackriyastatus_BOACompleted;
        
        public event FailedAirlineTrackPNRCompletedEventHandler FailedAirlineTrackPNRCompleted;
        
        public event fetchAirlineTrackDetails_BOACompletedEventHandler fetchAirlineTrackDetails_BOACompleted;
        
        public event Insert_UserTrackIDCompletedEventHandler Insert_UserTrackIDCompleted;
        
        public event Hotel_Insert_UserTrackID_BOACompletedEventHandler Hotel_Insert_UserTrackID_BOACompleted;
        
        public event INSURANCE_Insert_UserTrackID_BOACompletedEventHandler INSURANCE_Insert_UserTrackID_BOACompleted;
        
        public event BUS_Insert_UserTrackIDCompletedEventHandler BUS_Insert_UserTrackIDCompleted;
        
        public event MRchrgTrack_Insert_UserTrackIDCompletedEventHandler MRchrgTrack_Insert_UserTrackIDCompleted;
        
        public event Insert_PNR_HistoryCompletedEventHandler Insert_PNR_HistoryCompleted;
        
        /// <summary>
        /// FetchhoteltrackdetailsCompleted and Fetchhoteltrackdetails_BOACompleted further down are
        /// two separate events, so a handler on one never sees the other's completions.
        /// </summary>
        public event FetchhoteltrackdetailsCompletedEventHandler FetchhoteltrackdetailsCompleted;
        
        public event Fetch_Airline_TrackID_BOACompletedEventHandler Fetch_Airline_TrackID_BOACompleted;
        
        public event TrackAccounting_BOACompletedEventHandler TrackAccounting_BOACompleted;
        
        public event UpdatePendingAirlineTrack_BOACompletedEventHandler UpdatePendingAirlineTrack_BOACompleted;
        
        public event UpdatePendingHotelTrackCompletedEventHandler UpdatePendingHotelTrackCompleted;
        
        public event UpdatePendingInsuranceTrack_BOACompletedEventHandler UpdatePendingInsuranceTrack_BOACompleted;
        
        public event UpdatePendingBusTrackCompletedEventHandler UpdatePendingBusTrackCompleted;
        
        public event UpdatePendingMRechargeTrackCompletedEventHandler UpdatePendingMRechargeTrackCompleted;
        
        public event cencelAirlineTrackPNR_BOACompletedEventHandler cencelAirlineTrackPNR_BOACompleted;
        
        public event Fetchhoteltrackdetails_BOACompletedEventHandler Fetchhoteltrackdetails_BOACompleted;
        
        public event FETCHINSURANCETRACKDETAILS_BOACompletedEventHandler FETCHINSURANCETRACKDETAILS_BOACompleted;
        
        public event FETCHBUSTRACKDETAILS_BOACompletedEventHandler FETCHBUSTRACKDETAILS_BOACompleted;
        
        /// <summary>
        /// Event names keep their exact mixed casing. Because C# identifiers are case-sensitive, a
        /// subscriber must use the spelling exactly as declared, for example
        /// FETCHMOBRECHARGETRACKDETAILSCompleted in capitals.
        /// </summary>
        public event FETCHMOBRECHARGETRACKDETAILSCompletedEventHandler FETCHMOBRECHARGETRACKDETAILSCompleted;
        
        public event FETCHTRAINTRACKDETAILS_BOACompletedEventHandler FETCHTRAINTRACKDETAILS_BOACompleted;
        
        public event UPDATE_RESPONSE_STATUSCompletedEventHandler UPDATE_RESPONSE_STATUSCompleted;
        
        public event Fetch_Pnr_DetailsCompletedEventHandler Fetch_Pnr_DetailsCompleted;
        
        public event Fetch_Utility_Track_DetailsCompletedEventHandler Fetch_Utility_Track_DetailsCompleted;
        
        public event Fetch_Money_Track_DetailsCompletedEventHandler Fetch_Money_Track_DetailsCompleted;
        
        public event MTF_Refund_ProcessCompletedEventHandler MTF_Refund_ProcessCompleted;
        
        public event GetbranchDetailsCompletedEventHandler GetbranchDetailsCompleted;
        
        public event ActivateCradentialsCompletedEventHandler ActivateCradentialsCompleted;
        
        public event FetchAirlineforCredentialsCompletedEventHandler FetchAirlineforCredentialsCompleted;
        
        public event FetchCresentialDashboardCompletedEventHandler FetchCresentialDashboardCompleted;
        
        public event InsertBranchMappingCompletedEventHandler InsertBranchMappingCompleted;
        
        public event SelectBranchMappingCompletedEventHandler SelectBranchMappingCompleted;
        
        public event SELECTBRANCHMAPPINGDETAILSCompletedEventHandler SELECTBRANCHMAPPINGDETAILSCompleted;
        
        public event DELETEBRANCHMAPPINGDETAILSCompletedEventHandler DELETEBRANCHMAPPINGDETAILSCompleted;
        
        public event INSERTBRANCHMAPPINGDETAILSCompletedEventHandler INSERTBRANCHMAPPINGDETAILSCompleted;
        
        public event UpdateCradentialxmlNewCompletedEventHandler UpdateCradentialxmlNewCompleted;
        
        public event SupplierUserCreationUpdationCompletedEventHandler SupplierUserCreationUpdationCompleted;
        
        public event Get_ERP_PNRDetailsCompletedEventHandler Get_ERP_PNRDetailsCompleted;
        
        public event Update_Cydanex_ERP_PUSHCompletedEventHandler Update_Cydanex_ERP_PUSHCompleted;
        
        public event Select_PG_Card_DetailsCompletedEventHandler Select_PG_Card_DetailsCompleted;
        
        public event Select_FOP_MAP_DetailsCompletedEventHandler Select_FOP_MAP_DetailsCompleted;
        
        /// <summary>
        /// Insert_Update_FOP_Details_NewCompleted and Insert_FOP_DetailsCompleted just below are
        /// independent events. Attaching to one does not attach to the other.
        /// </summary>
        public event Insert_Update_FOP_Details_NewCompletedEventHandler Insert_Update_FOP_Details_NewCompleted;
        
        public event Insert_FOP_DetailsCompletedEventHandler Insert_FOP_DetailsCompleted;
        
        public event UpdateMappingServiceCompletedEventHandler UpdateMappingServiceCompleted;
        
        public event Fetch_Ghost_TrackID_BOACompletedEventHandler Fetch_Ghost_TrackID_BOACompleted;
        
        public event SelectOfflinePNRAccountingCompletedEventHandler SelectOfflinePNRAccountingCompleted;
        
        public event InsertOffline_PNRCompletedEventHandler InsertOffline_PNRCompleted;
        
        public event InsertOffline_PNR_ModificationCompletedEventHandler InsertOffline_PNR_ModificationCompleted;
        
        public event InsertStockMappingCompletedEventHandler InsertStockMappingCompleted;
        
        public event Fetch_Agent_Account_Statement_topupCompletedEventHandler Fetch_Agent_Account_Statement_topupCompleted;
        
        public event Fetch_vendor_stock_boaCompletedEventHandler Fetch_vendor_stock_boaCompleted;
        
        public event GetVendorBalanceReF_boaCompletedEventHandler GetVendorBalanceReF_boaCompleted;
        
        public event Fetch_Offline_WinyatraCompletedEventHandler Fetch_Offline_WinyatraCompleted;
        
        public event ThreadPushWinYatraDataCompletedEventHandler ThreadPushWinYatraDataCompleted;
        
        public event UpdateExceldataCompletedEventHandler UpdateExceldataCompleted;
        
        public event ERPPUSHFORBOOKINGCompletedEventHandler ERPPUSHFORBOOKINGCompleted;
        
        public event Winyatra_Remarksupdate_BusCompletedEventHandler Winyatra_Remarksupdate_BusCompleted;
        
        /// <summary>
        /// Three events share the Fetch_BOA_POS_DETAILS stem: this _new one, the plain one and the
        /// _OFFICEID one further down. Each is its own event, and a handler must be attached to the
        /// variant that is actually called.
        /// </summary>
        public event Fetch_BOA_POS_DETAILS_newCompletedEventHandler Fetch_BOA_POS_DETAILS_newCompleted;
        
        public event Fetch_Offline_Winyatra_BusCompletedEventHandler Fetch_Offline_Winyatra_BusCompleted;
        
        public event PushWinYatraDataBusCompletedEventHandler PushWinYatraDataBusCompleted;
        
        public event Fetch_Offline_Winyatra_INSCompletedEventHandler Fetch_Offline_Winyatra_INSCompleted;
        
        public event Winyatra_Remarksupdate_INSCompletedEventHandler Winyatra_Remarksupdate_INSCompleted;
        
        public event PushWinYatraDataINSCompletedEventHandler PushWinYatraDataINSCompleted;
        
        public event InsertAdvertisementCompletedEventHandler InsertAdvertisementCompleted;
        
        public event UpdateAdvertisementCompletedEventHandler UpdateAdvertisementCompleted;
        
        public event Fetch_BOA_CLT_TYPECompletedEventHandler Fetch_BOA_CLT_TYPECompleted;
        
        public event FetchOrDeleteImages_BOACompletedEventHandler FetchOrDeleteImages_BOACompleted;
        
        public event Fetch_BOA_CLT_DETAILS_newCompletedEventHandler Fetch_BOA_CLT_DETAILS_newCompleted;
        
        public event Fetch_BOA_POS_DETAILSCompletedEventHandler Fetch_BOA_POS_DETAILSCompleted;
        
        public event Insert_Advertisement_Image_BOACompletedEventHandler Insert_Advertisement_Image_BOACompleted;
        
        public event UpdateNoticeBoard_BOACompletedEventHandler UpdateNoticeBoard_BOACompleted;
        
        public event wirteNoticeBoardFiles_BOACompletedEventHandler wirteNoticeBoardFiles_BOACompleted;
        
        public event getUserlogindetails_NewCompletedEventHandler getUserlogindetails_NewCompleted;
        
        public event removeExsistingImage_BOACompletedEventHandler removeExsistingImage_BOACompleted;
        
        public event reteriveExsistingImages_BOACompletedEventHandler reteriveExsistingImages_BOACompleted;
        
        public event writeExsistingImages_BOACompletedEventHandler writeExsistingImages_BOACompleted;
        
        public event writeImageToDirectory_BOACompletedEventHandler writeImageToDirectory_BOACompleted;
        
        public event FetchAgentDepositDetailsCompletedEventHandler FetchAgentDepositDetailsCompleted;
        
        public event checkairlinecredentialCompletedEventHandler checkairlinecredentialCompleted;
        
        public event mailsentCompletedEventHandler mailsentCompleted;
        
        public event airlinecredentialCompletedEventHandler airlinecredentialCompleted;
        
        public event updateairlinecredentialCompletedEventHandler updateairlinecredentialCompleted;
        
        public event FetchBUSPNRwiseSales_boaCompletedEventHandler FetchBUSPNRwiseSales_boaCompleted;
        
        public event ClientFetchtransctiondetailsCompletedEventHandler ClientFetchtransctiondetailsCompleted;
        
        public event Fetch_BOA_POS_DETAILS_OFFICEIDCompletedEventHandler Fetch_BOA_POS_DETAILS_OFFICEIDCompleted;
        
        public event Insert_DealCodeCompletedEventHandler Insert_DealCodeCompleted;
        
        public event FetchTourCodeDetailsCompletedEventHandler FetchTourCodeDetailsCompleted;
        
        public event DeleteDealCodeCompletedEventHandler DeleteDealCodeCompleted;
        
        public event Inset_Update_FSCTOURCODECompletedEventHandler Inset_Update_FSCTOURCODECompleted;
        
        /// <summary>
        /// creditdebitCompleted is not the event for CreditDebitEntryOtherNew. The completion
        /// handler for that call raises CreditDebitEntryOtherNewCompleted, so subscribing here does
        /// not observe it.
        /// </summary>
        public event creditdebitCompletedEventHandler creditdebitCompleted;
        
        public event FETCHCRADENTIALSDETAILS2CompletedEventHandler FETCHCRADENTIALSDETAILS2Completed;
        
        public event CRONEREPORTSCompletedEventHandler CRONEREPORTSCompleted;
        
        public event UPDATECRONEREPORTSCompletedEventHandler UPDATECRONEREPORTSCompleted;
        
        public event P_PAYMENT_ID_CHECKING_BOACompletedEventHandler P_PAYMENT_ID_CHECKING_BOACompleted;
        
        public event FetchWinYatraClientBalanceCompletedEventHandler FetchWinYatraClientBalanceCompleted;
        
        public event p_check_clientidCompletedEventHandler p_check_clientidCompleted;
        
        public event RetrivePNRccounting_BOA_NEWCompletedEventHandler RetrivePNRccounting_BOA_NEWCompleted;
        
        public event P_TOTICKET_UPDATE_STATUS_BOACompletedEventHandler P_TOTICKET_UPDATE_STATUS_BOACompleted;
        
        public event RetrivePNRccounting_DUP_CHK_BOA_NEWCompletedEventHandler RetrivePNRccounting_DUP_CHK_BOA_NEWCompleted;
        
        public event loadcorporatelevelsCompletedEventHandler loadcorporatelevelsCompleted;
        
        public event genearetgstCompletedEventHandler genearetgstCompleted;
        
        public event DELETE_MARKUPSERVICEFEECompletedEventHandler DELETE_MARKUPSERVICEFEECompleted;
        
        public event INSET_UPDATE_MARKUPSERVICEFEECompletedEventHandler INSET_UPDATE_MARKUPSERVICEFEECompleted;
        
        public event Fetch_balance_Open_Close_ReportCompletedEventHandler Fetch_balance_Open_Close_ReportCompleted;
        
        public event Future_fly_pax_detailsCompletedEventHandler Future_fly_pax_detailsCompleted;
        
        public event Fetch_Payment_Gateway_Track_BOACompletedEventHandler Fetch_Payment_Gateway_Track_BOACompleted;
        
        public event UpdatePGTrack_BOACompletedEventHandler UpdatePGTrack_BOACompleted;
        
        public event UpdatePGTrackVerifiedStatusConsole_BOACompletedEventHandler UpdatePGTrackVerifiedStatusConsole_BOACompleted;
        
        public event PG_ServiceChargeMappingCompletedEventHandler PG_ServiceChargeMappingCompleted;
        
        public event AllPGRequestCompletedEventHandler AllPGRequestCompleted;
        
        public event GetPGStatusCompletedEventHandler GetPGStatusCompleted;
        
        public event Fetch_ServiceCharge_WebHome_ViewCompletedEventHandler Fetch_ServiceCharge_WebHome_ViewCompleted;
        
        public event Insert_ServiceCharge_CydanexCompletedEventHandler Insert_ServiceCharge_CydanexCompleted;
        
        public event GetTicketcancelpopup_BOACompletedEventHandler GetTicketcancelpopup_BOACompleted;
        
        public event UpdateCancelTicketStatus_BOACompletedEventHandler UpdateCancelTicketStatus_BOACompleted;
        
        public event PKGBOOKEDHISTORYCompletedEventHandler PKGBOOKEDHISTORYCompleted;
        
        /// <summary>
        /// GetDateTimeCompleted and GetDateTimeAppsCompleted are separate events, so a subscriber
        /// interested in both must attach a handler to each.
        /// </summary>
        public event GetDateTimeCompletedEventHandler GetDateTimeCompleted;
        
        public event GetDateTimeAppsCompletedEventHandler GetDateTimeAppsCompleted;
        
        /// <summary>
        /// The four log-insert events here (detailed, detailed web, pre-request and plain) are
        /// separate members. A handler attached to one receives none of the others' completions.
        /// </summary>
        public event Insert_Detailed_LogDetailsCompletedEventHandler Insert_Detailed_LogDetailsCompleted;
        
        public event Insert_Detailed_LogDetails_WebCompletedEventHandler Insert_Detailed_LogDetails_WebCompleted;
        
        public event Insert_Pre_Request_LogDetailsCompletedEventHandler Insert_Pre_Request_LogDetailsCompleted;
        
        public event Insert_LogDetailsCompletedEventHandler Insert_LogDetailsCompleted;
        
        public event FetchGMTTableCompletedEventHandler FetchGMTTableCompleted;
        
        public event Insert_TicketPassengerDetails_BOA_RetrerivePNRCompletedEventHandler Insert_TicketPassengerDetails_BOA_RetrerivePNRCompleted;
        
        public event EventLogCompletedEventHandler EventLogCompleted;
        
        public event Fetch_Purge_PNR_DetailsCompletedEventHandler Fetch_Purge_PNR_DetailsCompleted;
        
        public event BulkInsert_Purge_DetailCompletedEventHandler BulkInsert_Purge_DetailCompleted;
        
        public event P_INSERT_MUA_FEEDBACKCompletedEventHandler P_INSERT_MUA_FEEDBACKCompleted;
        
        public event MUA_updateagentstatusCompletedEventHandler MUA_updateagentstatusCompleted;
        
        public event FetchImagicaTicketCancelCompletedEventHandler FetchImagicaTicketCancelCompleted;
        
        public event UpdateThemeParkcancellationCompletedEventHandler UpdateThemeParkcancellationCompleted;
        
        public event ThemeParkCancelIgnoreCompletedEventHandler ThemeParkCancelIgnoreCompleted;
        
        public event FetchLoungeTicketCancelCompletedEventHandler FetchLoungeTicketCancelCompleted;
        
        public event UpdateLoungecancellationCompletedEventHandler UpdateLoungecancellationCompleted;
        
        public event LoungeCancelIgnoreCompletedEventHandler LoungeCancelIgnoreCompleted;
        
        public event Fetch_Policy_Pending_Track_DetailsCompletedEventHandler Fetch_Policy_Pending_Track_DetailsCompleted;
        
        public event Fetch_Exist_PolicyNoCompletedEventHandler Fetch_Exist_PolicyNoCompleted;
        
        public event CheckPolicystatusCompletedEventHandler CheckPolicystatusCompleted;
        
        public event P_Fetch_ServiceCharegeCompletedEventHandler P_Fetch_ServiceCharegeCompleted;
        
        public event PrintTicket_CydanexCompletedEventHandler PrintTicket_CydanexCompleted;
        
        public event PrintTicket_EvtarenCompletedEventHandler PrintTicket_EvtarenCompleted;
        
        public event PrintTicket_RoundTripCompletedEventHandler PrintTicket_RoundTripCompleted;
        
        public event Insert_ClearOutStandingtrackREQCompletedEventHandler Insert_ClearOutStandingtrackREQCompleted;
        
        public event Insert_SpecialRequestCompletedEventHandler Insert_SpecialRequestCompleted;
        
        public event FetchCarTicketCancelCompletedEventHandler FetchCarTicketCancelCompleted;
        
        public event UpdateCarcancellationCompletedEventHandler UpdateCarcancellationCompleted;
        
        public event CarCancelIgnoreCompletedEventHandler CarCancelIgnoreCompleted;
        
        public event UpdateGroupBookingRequestCompletedEventHandler UpdateGroupBookingRequestCompleted;
        
        public event Fetch_Infant_Ticket_RequestCompletedEventHandler Fetch_Infant_Ticket_RequestCompleted;
        
        public event Fetch_Agent_Balance_DetailsCompletedEventHandler Fetch_Agent_Balance_DetailsCompleted;
        
        public event Fetch_Report_AgentDetailsCompletedEventHandler Fetch_Report_AgentDetailsCompleted;
        
        public event FetchLoungCommissionCompletedEventHandler FetchLoungCommissionCompleted;
        
        public event FetchPolicyOfflineRequestCompletedEventHandler FetchPolicyOfflineRequestCompleted;
        
        public event Check_OfflinePolicyNumberCompletedEventHandler Check_OfflinePolicyNumberCompleted;
        
        public event Insert_PolicyDetailsCompletedEventHandler Insert_PolicyDetailsCompleted;
        
        public event Update_OfflinePolicyCompletedEventHandler Update_OfflinePolicyCompleted;
        
        public event GetPolicyDatasCompletedEventHandler GetPolicyDatasCompleted;
        
        public event Fetch_Policy_DetailsCompletedEventHandler Fetch_Policy_DetailsCompleted;
        
        public event UpdatePolicydetails_1CompletedEventHandler UpdatePolicydetails_1Completed;
        
        public event Cancel_Policy_requestCompletedEventHandler Cancel_Policy_requestCompleted;
        
        public event Fetech_RejectSSRStatusCompletedEventHandler Fetech_RejectSSRStatusCompleted;
        
        public event update_RejectSSRStatusCompletedEventHandler update_RejectSSRStatusCompleted;
        
        public event Fetch_SSR_Details_NewCompletedEventHandler Fetch_SSR_Details_NewCompleted;
        
        public event InsertThemeParkManualBookingCompletedEventHandler InsertThemeParkManualBookingCompleted;
        
        public event CommisssionCompletedEventHandler CommisssionCompleted;
        
        public event Book_ThemeParkCompletedEventHandler Book_ThemeParkCompleted;
        
        public event Generate_ThemePark_S_PNRCompletedEventHandler Generate_ThemePark_S_PNRCompleted;
        
        public event Insert_ThemePark_bookdetailsCompletedEventHandler Insert_ThemePark_bookdetailsCompleted;
        
        public event GeneraterefidCompletedEventHandler GeneraterefidCompleted;
        
        public event Insert_Login_User_DetailsCompletedEventHandler Insert_Login_User_DetailsCompleted;
        
        public event Fetch_Login_DetailsCompletedEventHandler Fetch_Login_DetailsCompleted;
        
        public event Fetch_Console_Login_Details_ByteCompletedEventHandler Fetch_Console_Login_Details_ByteCompleted;
        
        public event Fetch_CLient_Login_detailsCompletedEventHandler Fetch_CLient_Login_detailsCompleted;
        
        public event FetchConsoleMasterDetailsCompletedEventHandler FetchConsoleMasterDetailsCompleted;
        
        public event INSERT_LOGIN_HISTORYCompletedEventHandler INSERT_LOGIN_HISTORYCompleted;
        
        public event Insert_Update_Login_StatusCompletedEventHandler Insert_Update_Login_StatusCompleted;
        
        public event Update_Version_DetailsCompletedEventHandler Update_Version_DetailsCompleted;
        
        public event Fetch_All_Agent_Branch_DetailsCompletedEventHandler Fetch_All_Agent_Branch_DetailsCompleted;
        
        public event Fetch_supplier_topupCompletedEventHandler Fetch_supplier_topupCompleted;
        
        public event FetchSupplierDepositDetailsCompletedEventHandler FetchSupplierDepositDetailsCompleted;
        
        public event GetTicketHTLcanceldetalsCompletedEventHandler GetTicketHTLcanceldetalsCompleted;
        
        public event BothHTLCancelAndRescheduleCheckCompletedEventHandler BothHTLCancelAndRescheduleCheckCompleted;
        
        public event UpdateHotelCancelTicketStatusCompletedEventHandler UpdateHotelCancelTicketStatusCompleted;
        
        public event FETCH_HOTEL_BOOKED_HISTROYCompletedEventHandler FETCH_HOTEL_BOOKED_HISTROYCompleted;
        
        public event GetHTLTicketcancelpopupCompletedEventHandler GetHTLTicketcancelpopupCompleted;
        
        public event GenerateSPNRCompletedEventHandler GenerateSPNRCompleted;
        
        public event Hotel_Cancel_RequestCompletedEventHandler Hotel_Cancel_RequestCompleted;
        
        public event FETCH_HOTEL_VIEWPNR_DETAILSCompletedEventHandler FETCH_HOTEL_VIEWPNR_DETAILSCompleted;
        
        public event Fetch_Hotelcancel_Pnr_DetailsCompletedEventHandler Fetch_Hotelcancel_Pnr_DetailsCompleted;
        
        public event Hotel_Cancel_InsertCompletedEventHandler Hotel_Cancel_InsertCompleted;
        
        public event FetchCradentialsdetailsCompletedEventHandler FetchCradentialsdetailsCompleted;
        
        public event SupplierPointManagementCompletedEventHandler SupplierPointManagementCompleted;
        
        public event hotelRetrievePNRCompletedEventHandler hotelRetrievePNRCompleted;
        
        public event Hotel_Insert_TransactionCompletedEventHandler Hotel_Insert_TransactionCompleted;
        
        public event Agent_Pending_Track_CheckCompletedEventHandler Agent_Pending_Track_CheckCompleted;
        
        public event Update_Hotel_ScheduletCompletedEventHandler Update_Hotel_ScheduletCompleted;
        
        public event fetch_hotel_supplierCompletedEventHandler fetch_hotel_supplierCompleted;
        
        public event Delete_Htl_Comm_Mrk_Details_BOACompletedEventHandler Delete_Htl_Comm_Mrk_Details_BOACompleted;
        
        public event Fetch_BOA_POS_CRE_DETAILSCompletedEventHandler Fetch_BOA_POS_CRE_DETAILSCompleted;
        
        /// <summary>
        /// Insert_Update_Hotel_Comm_BOACompleted and Insert_Update_Hotel_CommCompleted, like the
        /// _BOA and _New commission-detail fetch events, are pairs of distinct events rather than
        /// aliases.
        /// </summary>
        public event Insert_Update_Hotel_Comm_BOACompletedEventHandler Insert_Update_Hotel_Comm_BOACompleted;
        
        public event Fetch_agent_Hotel_commssion_detalis_BOACompletedEventHandler Fetch_agent_Hotel_commssion_detalis_BOACompleted;
        
        public event Insert_MarkUP_Details_NewCompletedEventHandler Insert_MarkUP_Details_NewCompleted;
        
        public event Insert_Update_Hotel_CommCompletedEventHandler Insert_Update_Hotel_CommCompleted;
        
        public event Fetch_agent_Hotel_commssion_detalis_NewCompletedEventHandler Fetch_agent_Hotel_commssion_detalis_NewCompleted;
        
        /// <summary>
        /// This attribute sets the SOAP action URI and the namespace of the request and response
        /// wrappers. Literal use with the Wrapped style means the arguments are serialized as child
        /// elements of one wrapper element named after the operation, and the reply is read back
        /// the same way. Invoke finds this method's metadata by the name string passed to it, so
        /// that string must keep matching the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreditDebitEntryOtherNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditDebitEntryOtherNew(string strconsoleUserName, string strConsoleTerminal, string strIpAddress, string strsequenceNo, string strjsonstringData, string strCurrency, ref string strResultCode) {
            // The array order must match the method's parameter order, because the base class maps
            // values to parameters by position. strResultCode is included because a ref parameter
            // is both sent in the request and read back from the reply. Invoke blocks until the
            // reply arrives. A SOAP fault surfaces as a SoapException and an HTTP failure as a
            // WebException, and in either case neither the return value nor strResultCode is
            // assigned.
            object[] results = this.Invoke("CreditDebitEntryOtherNew", new object[] {
                        strconsoleUserName,
                        strConsoleTerminal,
                        strIpAddress,
                        strsequenceNo,
                        strjsonstringData,
                        strCurrency,
                        strResultCode});
            // The results array holds the return value at index 0, followed by each ref or out
            // parameter in declaration order. strResultCode is the only ref parameter, so it sits
            // at index 1. For example, a reply carrying result text A and code B yields results
            // {A, B}, so the method returns A and strResultCode becomes B.
            strResultCode = ((string)(results[1]));
            // Casting a null entry to string succeeds, so a null return element reaches the caller
            // as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. strResultCode is taken
        /// by value here, so the caller's variable is never updated. The code comes back instead
        /// inside the completion event's results array.
        /// </summary>
        public void CreditDebitEntryOtherNewAsync(string strconsoleUserName, string strConsoleTerminal, string strIpAddress, string strsequenceNo, string strjsonstringData, string strCurrency, string strResultCode) {
            // Forwards every argument unchanged, with null as the user-state token.
            this.CreditDebitEntryOtherNewAsync(strconsoleUserName, strConsoleTerminal, strIpAddress, strsequenceNo, strjsonstringData, strCurrency, strResultCode, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event args. A caller that starts
        /// several calls at once can use it to tell the replies apart.
        /// </summary>
        public void CreditDebitEntryOtherNewAsync(string strconsoleUserName, string strConsoleTerminal, string strIpAddress, string strsequenceNo, string strjsonstringData, string strCurrency, string strResultCode, object userState) {
            // The callback is created on the first async call and reused by every later one, since
            // it always points at the same private handler.
            if ((this.CreditDebitEntryOtherNewOperationCompleted == null)) {
                // The base class posts this callback through the synchronization context captured
                // when the call starts. In an application that has one, such as a Windows Forms UI
                // thread, the handler and the Completed event therefore run on that thread.
                this.CreditDebitEntryOtherNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditDebitEntryOtherNewOperationCompleted);
            }
            // InvokeAsync returns at once and uses the same positional argument order as the
            // blocking call. Failures are not thrown here: they arrive through the Error value in
            // the completion args, and a cancelled call sets the Cancelled flag instead.
            this.InvokeAsync("CreditDebitEntryOtherNew", new object[] {
                        strconsoleUserName,
                        strConsoleTerminal,
                        strIpAddress,
                        strsequenceNo,
                        strjsonstringData,
                        strCurrency,
                        strResultCode}, this.CreditDebitEntryOtherNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. Its argument is the base class's
        /// InvokeCompletedEventArgs, which carries the results array, the error, the cancelled flag
        /// and the user state.
        /// </summary>
        private void OnCreditDebitEntryOtherNewOperationCompleted(object arg) {
            // When no handler is attached, the reply, including any error it carries, is dropped
            // without any notice to the caller.
            if ((this.CreditDebitEntryOtherNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancelled flag and user state into the operation-specific
                // args type, then raises the event with this proxy as sender. The results array
                // has the same layout as in the blocking method: index 0 is the returned string
                // and index 1 the result code.
                this.CreditDebitEntryOtherNewCompleted(this, new CreditDebitEntryOtherNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as above, under this operation's own SOAP action.
        /// The return attribute on the method marks the response element as base64Binary, so the
        /// XML serializer decodes the element's text into the returned byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_SALEWISEPNR_OTHERMB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_SALEWISEPNR_OTHERMB(string branchid, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string Pagename, string terminaltype, string description, string Function, string strBOATerminalID, string strClient, string strspnr, string strcorptype) {
            // All fifteen arguments are sent as strings in parameter order, including fromDate and
            // toDate. Nothing here checks their format, so the text the caller passes is what the
            // service receives. The operation has no ref parameters, so the reply carries only the
            // return value.
            object[] results = this.Invoke("FETCH_SALEWISEPNR_OTHERMB", new object[] {
                        branchid,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        terminaltype,
                        description,
                        Function,
                        strBOATerminalID,
                        strClient,
                        strspnr,
                        strcorptype});
            // Index 0 holds the bytes already decoded from base64 text. For example, element text
            // "AQID" becomes the three bytes 1, 2 and 3.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the fetch with a null userState.
        /// </summary>
        public void FETCH_SALEWISEPNR_OTHERMBAsync(string branchid, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string Pagename, string terminaltype, string description, string Function, string strBOATerminalID, string strClient, string strspnr, string strcorptype) {
            // Forwards every argument unchanged, with null as the token.
            this.FETCH_SALEWISEPNR_OTHERMBAsync(branchid, fromDate, toDate, paymentMode, userName, ipAddress, sequenceID, Pagename, terminaltype, description, Function, strBOATerminalID, strClient, strspnr, strcorptype, null);
        }
        
        /// <summary>
        /// Passing the same userState object for two concurrent calls leaves their completion
        /// events indistinguishable, because the token is the only thing that tells the replies
        /// apart.
        /// </summary>
        public void FETCH_SALEWISEPNR_OTHERMBAsync(string branchid, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string Pagename, string terminaltype, string description, string Function, string strBOATerminalID, string strClient, string strspnr, string strcorptype, object userState) {
            // This operation has its own callback field, created once on first use, so its replies
            // are routed only to its own handler and never to the credit/debit handler above.
            if ((this.FETCH_SALEWISEPNR_OTHERMBOperationCompleted == null)) {
                this.FETCH_SALEWISEPNR_OTHERMBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_SALEWISEPNR_OTHERMBOperationCompleted);
            }
            // Starts the request without blocking. Faults and transport errors are delivered
            // through the completion args rather than thrown to the caller here.
            this.InvokeAsync("FETCH_SALEWISEPNR_OTHERMB", new object[] {
                        branchid,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        terminaltype,
                        description,
                        Function,
                        strBOATerminalID,
                        strClient,
                        strspnr,
                        strcorptype}, this.FETCH_SALEWISEPNR_OTHERMBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the fetch, run through the callback stored above.
        /// </summary>
        private void OnFETCH_SALEWISEPNR_OTHERMBOperationCompleted(object arg) {
            // With no subscriber attached, the decoded bytes and any error are discarded.
            if ((this.FETCH_SALEWISEPNR_OTHERMBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args wrap the same positional results array as the blocking call, with the
                // decoded byte array at index 0.
                this.FETCH_SALEWISEPNR_OTHERMBCompleted(this, new FETCH_SALEWISEPNR_OTHERMBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
