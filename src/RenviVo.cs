#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenviVoSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreditDebitEntryOtherNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_SALEWISEPNR_OTHERMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Offline_PNR_CheckingOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreviousScheduleCheckingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Important_Histroy_LogOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback DELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCruisetrackdetails_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback CruiseCancellationFetchUpdateStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInsertUpdateHotelVendorCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Important_historyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchUpdateCommissionOnUserRights_RBOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback INDESKLOGINWITHOTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailSingleTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback Select_ALL_Card_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_UpdateDetailsWithCancelPopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketcancelpopup_BOANEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentToCorporateConversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Cancellation_Status_new_BOA_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_VISAOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailingbAfterOSCBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_inventory_offline_status_v1OperationCompleted;
        
        private System.Threading.SendOrPostCallback OfflineTicketUpdationAirlineOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_AIR_FARE_INSERT_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_OSC_FLIGHT_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfflineAirlineSalesReportForClientandConsoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchBussinessUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_UPDATE_AGENT_CONFIGOperationCompleted;
        
        private System.Threading.SendOrPostCallback CategoryConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback FetchUtilityCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAssignUtilityCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectAgentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAssignedUtilitySupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUtilityReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback PrintTicketTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback TrainpnrstatusUpdationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCradentialsdetailsPCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchFOPCardDetailsRawContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commision_Markup_Aprovel_entryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Deira_PrintTicketDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateServiceCharge_V3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMarkupVisaCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAgent_VisaMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertVisaMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAssignedAgentVisaMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_VISAMARKUP_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_VisaMarkUp_CategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAssignVisa_MarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Enquiry_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_EnquiryFilterationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Master_Currency_Details_PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_User_Department_PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCradentialsdetailsPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_CLIENT_RECORDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Today_FollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_FOLLOW_UP_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_ACTION_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_COSTING_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Pending_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Package_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Costing_Records_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Holiday_booking_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Package_Enquery_MailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_File_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_PASSENGER_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Pending_FileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_get_Passenger_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetcPackageCommissionMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetcPackageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_HistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback downLoadWordFileOperationCompleted;

        private System.Threading.SendOrPostCallback Fetch_filter_File_no_viewOperationCompleted;

        private System.Threading.SendOrPostCallback FETCH_VOUCHER_CREATED_FILE_NOOperationCompleted;

        private System.Threading.SendOrPostCallback Fetch_Voucher_EntryOperationCompleted;

        private System.Threading.SendOrPostCallback Insert_Voucher_Entry_NewOperationCompleted;

        private System.Threading.SendOrPostCallback UploadWordFileOperationCompleted;

        private System.Threading.SendOrPostCallback LocalSegmentCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchNewEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SENDEMPLOYEEWELCOMEMAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsuranceMasterFetchInsertUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsurancePlanMappingFetchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInsuranceMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsuranceCommisionFetchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInsuranceCommissionCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInsuranceAssignCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_Fetch_Voucher_EntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_UPLOAD_FILEOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_Fetch_View_ItineraryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_LOGIN_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormAvailreqHotelOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfflineAmadeusCancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCorporateThreadKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateCorporateThreadKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_SERVICE_CONFIGOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_UPDATE_SERVICE_CONFIGOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_HotelServiceCharge_WebHomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Package_loadOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateSchedule_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SupplierPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartnerDealOperationCompleted;
        
        private System.Threading.SendOrPostCallback AirlineBookedHistoryNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback USerMangementB2COperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchReportsB2COperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_RBOA_AgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QUEST2TRAVELOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewVisaViewStatusUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchGradeMappingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateCarGradeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCarGradeMappedDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveInactiveCarGradeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted;
        
        private System.Threading.SendOrPostCallback FlightSeriesCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Package_StockReport_PassengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLocalPublishedFare_v1OperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_PACKAGE_FAREOperationCompleted;
        
        private System.Threading.SendOrPostCallback dtFareDashBoard_v1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FecthOfllinePNRASBhookedHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomer_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectCustomerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUpdateCustomerStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_PACKAGE_PAYMENT_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_PACKAGE_PAYMENT_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Package_Transaction_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PackageStockReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback test1OperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_VISA_TRACK_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_ENQUIRY_COSTING_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInsertUpdatePGNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_VISATRACKIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_PACKAGE_EXPNSE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FareDashBoardFetchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancellationDetails_CheckPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PenalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAgent_MarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAgentMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMarkupCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAssignedRoundtripmMarkupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAssignedAgentMarkup_RoundtripOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_CATEGORY_DETAILS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMarkupCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_ThemePark_comm_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchThemeParkAgentCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchTrainAgentCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarMarkupCommissionAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VELDEVOFINBOOKMETHODOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMS_CydanexOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSSROperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockPNRDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Send_SMS_CydanexOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetcorporatecodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UtilityOfflineBokkingOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchNoShowDashPNRDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IssuePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlanDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Retrieve_TrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_SSR_Request_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchbuscancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateOTPforForgetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailForOTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOTPwithPasswordUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_Earnings_CalculationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_AirlineInsurance_Track_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Policy_Track_Transaction_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback AGN_EarningNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadLocalSegmentCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_SEGMENT_LASTUPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TopupStatementDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Hotel_agent_cancel_markupOperationCompleted;
        
        private System.Threading.SendOrPostCallback BusTrackManualUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PG_ServiceChargeMapping_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PGASSIGNCHARGEDETAILS_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PG_Card_Master_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_PG_Card_Master_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ERPCURRENTSTATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ERPCHANGESTATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendERPStatusMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_AGENT_PGDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_CODE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_OSC_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_OSC_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback SELECTCODECONFIGDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_DELETE_OSC_ENTRYOperationCompleted;
        
        private System.Threading.SendOrPostCallback DELETECODECONFIGDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DELETEOSCENTRYDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FINBOOK_INVOICE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ERPPUSHFORBOOKINGINNOVATIXOperationCompleted;
        
        private System.Threading.SendOrPostCallback InnovatixWinyatraDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RETRIEVEINVOICENOWINYATRAOperationCompleted;
        
        private System.Threading.SendOrPostCallback RETRIEVEINVOICENOINNOVATIXOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentRegistrationFetchEditOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_TDS_CATEGORYOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentGSTMappingFetchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_Select_Notice_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_Select_Print_Ticket_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPrintTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback QticketingAirlineBlockEditOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_CHECK_TRACK_PNR_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Agent_Pending_Track_Check_Other_ProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AirlineNameFormatFetchEditOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplicationBannerEditOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplicationBannerEditOptionRaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraincredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback IP_PatchingOperationCompleted;
        
        private System.Threading.SendOrPostCallback IP_INSERT_PatchingOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_FOP_MAPPINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTerminalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Mobile_Console_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_All_Agent_Branch_Details_ByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeWithStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_SequenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ServiceChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TranssactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ServiceCharge_WebHomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BankDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_OnlineTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeExsistingImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback reteriveExsistingImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeExsistingImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Bus_commssion_detalisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Bus_Comm_Mrk_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_DASH_BOARD_APPLICATIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_FLIGHT_NO_PASSAGENR_DETALISOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_FLIGHT_NO_PASSAGENR_DETALIS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_day_month_yearOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_MissedEmailPNROperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Supplier_TranssactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateSupplierSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchsupplierPNRwiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback newdashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback newdashboardreportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWebConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyWebConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMail_SingleticketOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeairlinecredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback getairlinecredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBalanceReFOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_Verification_Details_New1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Distinct_Pax_Count_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback agentmail_mailserviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_CLIENT_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLIENT_ALL_BOA_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHotelPassengerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_CRM_PassengerNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSequenceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WinyatraDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_WinYatra_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHomePageChartDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BranchWise_SalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_POSWise_SalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ClientWise_SalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInvoiceFromWinyataBusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInvoiceFromWinyataINSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThreadPushWinYatraDataIBEOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_DETAILS_CBTOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeClientLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSeatTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Flight_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertWEBEmployeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHomePageChartDatacbtOperationCompleted;
        
        private System.Threading.SendOrPostCallback Book_CarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Car_UserTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback generatetrackidOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRMCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCRMEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFlightAndMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassenger_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_CRM_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ServiceCharge_WebHomeByte_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ServiceCharge_clientOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Detailed_LogDetails_PgOperationCompleted;
        
        private System.Threading.SendOrPostCallback APPSSECCHECKOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAPPSSECCHECKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ERPPUSHOperationCompleted;
        
        private System.Threading.SendOrPostCallback PolicyOnloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Version_UpdateAndInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPolicylevelDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientInsertUpdateNewMigrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConsoleModules_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminalKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PassThrough_Card_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_MarkupAmount_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateagentstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertDetailedLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHotelAmenitysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenityDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAmenityOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchcitydetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchhoteldetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchhoteldetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewHotelDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHoteldetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadimagedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchimagedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteImagedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRoomdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHotelStackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchroomdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoomDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadallHotelNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchEmployeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertEmployeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback assigncostcenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchUserRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckEmailAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectcostcenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveInactiveemployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchSSRComplementryOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchGroupRequestDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ContactDetails_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateManualAccounts_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentBalanceAlertMailBOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_PassengerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPassengerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_CRM_PassangerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLT_prerequest_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_sales_reportOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchFlightNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_offline_sales_reportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_StockReport_PassengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateVisaSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VISAPNRWISESALESREPORTOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_VisaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback threadDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback processThreadDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertVisaCancellationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_LogDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchCancellationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCancellationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_manual_bookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Activity_TrackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_Delete_TrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateBusCanceltaionOperationCompleted;
        
        private System.Threading.SendOrPostCallback BusOnlineCancelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_UpdateDetailsBusOperationCompleted;
        
        private System.Threading.SendOrPostCallback BusOnlineCancelationPenalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BusCancelation_PenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Apps_Booking_Response_Receive_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCalenderAvailabiltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PassThrough_Card_detailsRetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLIENT_GST_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchLast5TransOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_SMARTVIEW_MASTEROperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPaymentChequeOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_NET_TRANSFEROperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_CASH_DEPOSITOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAgentLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Call_back_ReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_GroupBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Client_Credit_Balance_DetailsWEBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CommissionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CustomerProfile_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_UPDATE_AGENT_AGREEMENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ServiceChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ServiceCharge_WebHomeByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_CRM_AVAILABILITYOperationCompleted;
        
        private System.Threading.SendOrPostCallback Top5ReminderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ContactDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PassengerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TranssactionbyteOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeAgentTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAgentLogoByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemindersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_CRM_CALL_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnquiryStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_BlockPNR_Delete_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_Credit_Balance_Details_MailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErrorLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateManualAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchTrainNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchTrainDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTrainScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InserTrainFareDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_LastSuppliertransactiondetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_InsertOnlinePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSupplierBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Supplier_Debit_Balance_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBookingPaxDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SlectMailForPowerUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_AddAssignTerminal_POSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TerminalID_Status_Details_POS_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUpdateAgentStatus_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback updaetTerminalUserPassword_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback updaetTerminalUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserlogindetails_BOA_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalcnt_POSOperationCompleted;
        
        private System.Threading.SendOrPostCallback View_TerminalID_Status_Details_POS_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignTerminalType_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPOSAgentDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserlogindetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminalKey_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCommissionCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAssignCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPlanedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_car_commssion_detalisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Car_commssion_detalis_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Commcar_PLB_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Commission_CategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Commission_CategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAgent_CommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentCommission_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCurrency_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Master_Currency_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Master_Currency_ROE_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Master_Currency_ROE_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegmentProductSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_ROEOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Level_MasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Level_MasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_Verification_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback schedule_changes_updationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Activity_BookedHistory_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Both_Activity_CancelAndRescheduleCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicket_Activity_canceldetalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_Activity_TicketcancelpopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_Cancel_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_Cancel_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Activity_Consolidate_SalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Activity_PNR_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Activity_PNR_wiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientDetails_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_View_FilterDetails_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTerminalPwd_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TerminalID_Status_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTerminalPwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserlogindetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminal_Key_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLoginNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserDetails_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignTerminalType_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminalStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTerminalUserCreationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_AddAssignTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback updaetTerminalUserPassword_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminalCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_TerminalID_Status_Details_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_User_Department_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalcnt_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectPendingAgentDetails_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectPendingAgentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkPendingrequestagentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalcnt_ConOperationCompleted;
        
        private System.Threading.SendOrPostCallback View_TerminalID_Status_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAgentDeatilsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_BOA_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Availabilty_Block_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback insert_blockavailability_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancellationPenaltyRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdatePenaltyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Master_City_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Master_City_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSegmentsWithFlightNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFlightsSegmentAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFareOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLocalPublishedFareOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Payment_Gateway_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAirlineTrackDetails_HDFCOperationCompleted;
        
        private System.Threading.SendOrPostCallback PAYMENT_GATEWAY_UPDATEOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReteriveEZPaymentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormReceiptTableForIndifiOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHolidayBookedHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHolidayBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAirlineTrackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback offlineAccountingHotelOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_inventory_offline_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfflineTicketUpdationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_Verification_Details_HolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestDatetimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Enquiry_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PackageCancelRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_PACKAGE_LOADOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPackageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteBytesToHolidayFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Insert_PackageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback dtOffAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback dtHotelDashBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPackageUpdateStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProfileMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoleMasterLoadUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchOutstandingReportCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThemeInsertUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback marketManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VSA_Supp_Mapping_View_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Inser_VSA_Supp_MappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMailConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback dbChangesApiOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchDetailsMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_UPDATE_FORCE_LOGOUTOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchTransactionTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_CityCreationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_CityCreationwith_supplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Infant_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Infant_Ticket_DetailsNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_INSURANCE_BOOKED_HISTROYOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Insurancr_Pnr_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_SupplierCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatetrackriyastatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchTripTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Holiday_BookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBookingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchFilterDetailsNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAirlineHolidayTrackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHINSURANCETRACKDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHBUSTRACKDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrackAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Airline_TrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback cencelAirlineTrackPNROperationCompleted;
        
        private System.Threading.SendOrPostCallback TripcorporateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_inventory_offline_status_hejoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatestatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyChangeTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MyChangeTestUOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchTrackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generate_S_PNROperationCompleted;
        
        private System.Threading.SendOrPostCallback BusManualBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCarManualBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarCommisssionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchserverTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseBlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Client_Credit_Balance_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_CREDIT_DEBITOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_Fetch_Client_CurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAgentCreditDebitBalanceNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback FSC_TOURCODEOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_FSC_TOURCODE_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Group_Booking_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGruopBookingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginHomeFetchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Markup_ReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_MARKUP_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeAppsNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeClientAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback paymentGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback pgMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAssignedAgentCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_COMMISSION_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAssignedPgChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_PG_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Block_PNR_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInvoiceFromWinyataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BHK_BookedHistory_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InVoiceAirlinePNRdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFreeTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFreeTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BlockPNR_CanceledOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockedPNRToCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_DiscountAmtForJODOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_Verification_Details_NewByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Winyatra_RemarksupdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BUS_BookedHistory_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Train_BookedHistory_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateManualPendingTrainTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback changePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ResheduleSequenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Insert_Reshedule_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Agent_TransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Send_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockedPNRTicketingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_and_Ticketing_BlockPnr_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WINYATHRAPUSH_SUCCESS_BOOKINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancellationXOMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPrimaryMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_UpdateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPDFMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXCELAPUSH_SUCCESS_BOOKINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchHotelPNRwiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateInsuranceSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchINSURANCEPNRwiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCradentialsdetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSupplierWiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback strTerminalDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BothCancelAndRescheduleCheck_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Reschedule_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketreschedule_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_URL_To_Cancel_Ticket_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_fully_Cancel_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkAppmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkdatacheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOfflinebalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOfflineAgentBalnceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientBalanceCheckforTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientCreditbalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientBalanceNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientBalanceNewTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSend_MissedEmailPNROperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Client_Credit_Balance_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Balance_topupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_TOPUP_STATUS_PAYMENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_topup_details_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMasterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTopupStatus_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback CANCEL_UPDATE_TOPUP_REQUESTOperationCompleted;

        private System.Threading.SendOrPostCallback AgentBalanceAlertMailOperationCompleted;

        private System.Threading.SendOrPostCallback BlockOptionForMTFOperationCompleted;

        private System.Threading.SendOrPostCallback AgentDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback SetUpdateAgentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchInsertUpdateAirlinePopupMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeBranchLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBOABranchCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBOABranchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPlandetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_INS_commssion_detalisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_INS_commssion_detalis_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_CommINS_PLB_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Mobile_Recharge_historyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_User_DepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateRechargeSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMRECHARGEPNRwiseSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Visa_CommOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_VSA_Comm_Mrk_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Gateway_ChargesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHoc_OnlineTransfer_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdHoc_GatewaychargesRights_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Adhoc_Fetch_Transaction_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHoc_OnlineTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback Version_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Insert_AppkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCheckKKKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportantHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback BusPnrdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Bus_ScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatetrackriyastatus_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FailedAirlineTrackPNROperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAirlineTrackDetails_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_UserTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_Insert_UserTrackID_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSURANCE_Insert_UserTrackID_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback BUS_Insert_UserTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MRchrgTrack_Insert_UserTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_PNR_HistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchhoteltrackdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Airline_TrackID_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrackAccounting_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePendingAirlineTrack_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePendingHotelTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePendingInsuranceTrack_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePendingBusTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePendingMRechargeTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback cencelAirlineTrackPNR_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetchhoteltrackdetails_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHINSURANCETRACKDETAILS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHBUSTRACKDETAILS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHMOBRECHARGETRACKDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBranchMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SELECTBRANCHMAPPINGDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DELETEBRANCHMAPPINGDETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERTBRANCHMAPPINGDETAILSOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCradentialxmlNewOperationCompleted;

        private System.Threading.SendOrPostCallback SupplierUserCreationUpdationOperationCompleted;

        private System.Threading.SendOrPostCallback Get_ERP_PNRDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Cydanex_ERP_PUSHOperationCompleted;
        
        private System.Threading.SendOrPostCallback Select_PG_Card_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Select_FOP_MAP_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_FOP_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_FOP_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMappingServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Ghost_TrackID_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOfflinePNRAccountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOffline_PNROperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOffline_PNR_ModificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertStockMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_Account_Statement_topupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_vendor_stock_boaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBalanceReF_boaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Offline_WinyatraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThreadPushWinYatraDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExceldataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ERPPUSHFORBOOKINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback Winyatra_Remarksupdate_BusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_DETAILS_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Offline_Winyatra_BusOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushWinYatraDataBusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Offline_Winyatra_INSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Winyatra_Remarksupdate_INSOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushWinYatraDataINSOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAdvertisementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAdvertisementOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_CLT_TYPEOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchOrDeleteImages_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_CLT_DETAILS_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Advertisement_Image_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNoticeBoard_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback wirteNoticeBoardFiles_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserlogindetails_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeExsistingImage_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback reteriveExsistingImages_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeExsistingImages_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeImageToDirectory_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAgentDepositDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkairlinecredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailsentOperationCompleted;
        
        private System.Threading.SendOrPostCallback airlinecredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateairlinecredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchBUSPNRwiseSales_boaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientFetchtransctiondetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_DealCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchTourCodeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDealCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Inset_Update_FSCTOURCODEOperationCompleted;
        
        private System.Threading.SendOrPostCallback creditdebitOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCHCRADENTIALSDETAILS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CRONEREPORTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATECRONEREPORTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_PAYMENT_ID_CHECKING_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchWinYatraClientBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback p_check_clientidOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrivePNRccounting_BOA_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_TOTICKET_UPDATE_STATUS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadcorporatelevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback genearetgstOperationCompleted;
        
        private System.Threading.SendOrPostCallback DELETE_MARKUPSERVICEFEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSET_UPDATE_MARKUPSERVICEFEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_balance_Open_Close_ReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Future_fly_pax_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Payment_Gateway_Track_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePGTrack_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePGTrackVerifiedStatusConsole_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback PG_ServiceChargeMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllPGRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPGStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_ServiceCharge_WebHome_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ServiceCharge_CydanexOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketcancelpopup_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCancelTicketStatus_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback PKGBOOKEDHISTORYOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Detailed_LogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Detailed_LogDetails_WebOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Pre_Request_LogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_LogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchGMTTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted;
        
        private System.Threading.SendOrPostCallback EventLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Purge_PNR_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkInsert_Purge_DetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_INSERT_MUA_FEEDBACKOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintTicket_EvtarenOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintTicket_RoundTripOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ClearOutStandingtrackREQOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_SpecialRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCarTicketCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCarcancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarCancelIgnoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGroupBookingRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Infant_Ticket_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_Balance_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Report_AgentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchLoungCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPolicyOfflineRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_OfflinePolicyNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_PolicyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_OfflinePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyDatasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Policy_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePolicydetails_1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Cancel_Policy_requestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetech_RejectSSRStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback update_RejectSSRStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_SSR_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertThemeParkManualBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommisssionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Book_ThemeParkOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generate_ThemePark_S_PNROperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ThemePark_bookdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraterefidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Login_User_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Login_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Console_Login_Details_ByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLient_Login_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsoleMasterDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_LOGIN_HISTORYOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Login_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Version_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_All_Agent_Branch_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_supplier_topupOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSupplierDepositDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketHTLcanceldetalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BothHTLCancelAndRescheduleCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHotelCancelTicketStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_HOTEL_BOOKED_HISTROYOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHTLTicketcancelpopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateSPNROperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_Cancel_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Hotelcancel_Pnr_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_Cancel_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCradentialsdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupplierPointManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback hotelRetrievePNROperationCompleted;
        
        private System.Threading.SendOrPostCallback Hotel_Insert_TransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Agent_Pending_Track_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Hotel_ScheduletOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetch_hotel_supplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Htl_Comm_Mrk_Details_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_POS_CRE_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Hotel_Comm_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Hotel_commssion_detalis_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_MarkUP_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Hotel_CommOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Hotel_commssion_detalis_NewOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}

#pragma warning restore 1591
